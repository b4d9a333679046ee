namespace blogapi.lang {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class lang {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("blogapi.lang.lang", typeof(lang).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string aktualizovat {
            get {
                return ResourceManager.GetString("aktualizovat", resourceCulture);
            }
        }
        
        internal static string autodrad {
            get {
                return ResourceManager.GetString("autodrad", resourceCulture);
            }
        }
        
        internal static string autokatdown {
            get {
                return ResourceManager.GetString("autokatdown", resourceCulture);
            }
        }
        
        internal static string automatickyod {
            get {
                return ResourceManager.GetString("automatickyod", resourceCulture);
            }
        }
        
        internal static string autori {
            get {
                return ResourceManager.GetString("autori", resourceCulture);
            }
        }
        
        internal static string autors {
            get {
                return ResourceManager.GetString("autors", resourceCulture);
            }
        }
        
        internal static string blog {
            get {
                return ResourceManager.GetString("blog", resourceCulture);
            }
        }
        
        internal static string chosepolozka {
            get {
                return ResourceManager.GetString("chosepolozka", resourceCulture);
            }
        }
        
        internal static string chyba {
            get {
                return ResourceManager.GetString("chyba", resourceCulture);
            }
        }
        
        internal static string chyba_nacitani {
            get {
                return ResourceManager.GetString("chyba_nacitani", resourceCulture);
            }
        }
        
        internal static string chyba_nacitani_titulek {
            get {
                return ResourceManager.GetString("chyba_nacitani_titulek", resourceCulture);
            }
        }
        
        internal static string chybaaplikace {
            get {
                return ResourceManager.GetString("chybaaplikace", resourceCulture);
            }
        }
        
        internal static string chybacisteni {
            get {
                return ResourceManager.GetString("chybacisteni", resourceCulture);
            }
        }
        
        internal static string chybamazani {
            get {
                return ResourceManager.GetString("chybamazani", resourceCulture);
            }
        }
        
        internal static string chybamazanitit {
            get {
                return ResourceManager.GetString("chybamazanitit", resourceCulture);
            }
        }
        
        internal static string chybapripublikac {
            get {
                return ResourceManager.GetString("chybapripublikac", resourceCulture);
            }
        }
        
        internal static string chybneudaje {
            get {
                return ResourceManager.GetString("chybneudaje", resourceCulture);
            }
        }
        
        internal static string dalsi {
            get {
                return ResourceManager.GetString("dalsi", resourceCulture);
            }
        }
        
        internal static string datum {
            get {
                return ResourceManager.GetString("datum", resourceCulture);
            }
        }
        
        internal static string delpolozka {
            get {
                return ResourceManager.GetString("delpolozka", resourceCulture);
            }
        }
        
        internal static string delvybrane {
            get {
                return ResourceManager.GetString("delvybrane", resourceCulture);
            }
        }
        
        internal static string dotazodstraneni {
            get {
                return ResourceManager.GetString("dotazodstraneni", resourceCulture);
            }
        }
        
        internal static string dotazodstranenitit {
            get {
                return ResourceManager.GetString("dotazodstranenitit", resourceCulture);
            }
        }
        
        internal static string dotazvypnuti {
            get {
                return ResourceManager.GetString("dotazvypnuti", resourceCulture);
            }
        }
        
        internal static string empty {
            get {
                return ResourceManager.GetString("empty", resourceCulture);
            }
        }
        
        internal static string emptyfield {
            get {
                return ResourceManager.GetString("emptyfield", resourceCulture);
            }
        }
        
        internal static string firsttime {
            get {
                return ResourceManager.GetString("firsttime", resourceCulture);
            }
        }
        
        internal static string forwm {
            get {
                return ResourceManager.GetString("forwm", resourceCulture);
            }
        }
        
        internal static string generovani {
            get {
                return ResourceManager.GetString("generovani", resourceCulture);
            }
        }
        
        internal static string grafik {
            get {
                return ResourceManager.GetString("grafik", resourceCulture);
            }
        }
        
        internal static string kategorie {
            get {
                return ResourceManager.GetString("kategorie", resourceCulture);
            }
        }
        
        internal static string kategorieoddelte {
            get {
                return ResourceManager.GetString("kategorieoddelte", resourceCulture);
            }
        }
        
        internal static string konec {
            get {
                return ResourceManager.GetString("konec", resourceCulture);
            }
        }
        
        internal static string konecbezzmen {
            get {
                return ResourceManager.GetString("konecbezzmen", resourceCulture);
            }
        }
        
        internal static string languagechose {
            get {
                return ResourceManager.GetString("languagechose", resourceCulture);
            }
        }
        
        internal static string loading {
            get {
                return ResourceManager.GetString("loading", resourceCulture);
            }
        }
        
        internal static string login {
            get {
                return ResourceManager.GetString("login", resourceCulture);
            }
        }
        
        internal static string moznosti {
            get {
                return ResourceManager.GetString("moznosti", resourceCulture);
            }
        }
        
        internal static string nastaveni {
            get {
                return ResourceManager.GetString("nastaveni", resourceCulture);
            }
        }
        
        internal static string nastavenimain {
            get {
                return ResourceManager.GetString("nastavenimain", resourceCulture);
            }
        }
        
        internal static string nastavovanikategorii {
            get {
                return ResourceManager.GetString("nastavovanikategorii", resourceCulture);
            }
        }
        
        internal static string nazev {
            get {
                return ResourceManager.GetString("nazev", resourceCulture);
            }
        }
        
        internal static string nevyplnenapole {
            get {
                return ResourceManager.GetString("nevyplnenapole", resourceCulture);
            }
        }
        
        internal static string nevyplnenepoleucet {
            get {
                return ResourceManager.GetString("nevyplnenepoleucet", resourceCulture);
            }
        }
        
        internal static string newac {
            get {
                return ResourceManager.GetString("newac", resourceCulture);
            }
        }
        
        internal static string newpost {
            get {
                return ResourceManager.GetString("newpost", resourceCulture);
            }
        }
        
        internal static string newucetadd {
            get {
                return ResourceManager.GetString("newucetadd", resourceCulture);
            }
        }
        
        internal static string novy {
            get {
                return ResourceManager.GetString("novy", resourceCulture);
            }
        }
        
        internal static string odstraneniuspesne {
            get {
                return ResourceManager.GetString("odstraneniuspesne", resourceCulture);
            }
        }
        
        internal static string odstransoubory {
            get {
                return ResourceManager.GetString("odstransoubory", resourceCulture);
            }
        }
        
        internal static string odznacit {
            get {
                return ResourceManager.GetString("odznacit", resourceCulture);
            }
        }
        
        internal static string ok {
            get {
                return ResourceManager.GetString("ok", resourceCulture);
            }
        }
        
        internal static string opravdustornovat {
            get {
                return ResourceManager.GetString("opravdustornovat", resourceCulture);
            }
        }
        
        internal static string oznacitvse {
            get {
                return ResourceManager.GetString("oznacitvse", resourceCulture);
            }
        }
        
        internal static string pass {
            get {
                return ResourceManager.GetString("pass", resourceCulture);
            }
        }
        
        internal static string posledniverze {
            get {
                return ResourceManager.GetString("posledniverze", resourceCulture);
            }
        }
        
        internal static string potrebnapole {
            get {
                return ResourceManager.GetString("potrebnapole", resourceCulture);
            }
        }
        
        internal static string prelozil {
            get {
                return ResourceManager.GetString("prelozil", resourceCulture);
            }
        }
        
        internal static string pridaniuspe {
            get {
                return ResourceManager.GetString("pridaniuspe", resourceCulture);
            }
        }
        
        internal static string pridat {
            get {
                return ResourceManager.GetString("pridat", resourceCulture);
            }
        }
        
        internal static string prihlaseni {
            get {
                return ResourceManager.GetString("prihlaseni", resourceCulture);
            }
        }
        
        internal static string prihlasudaje {
            get {
                return ResourceManager.GetString("prihlasudaje", resourceCulture);
            }
        }
        
        internal static string pripojenicheck {
            get {
                return ResourceManager.GetString("pripojenicheck", resourceCulture);
            }
        }
        
        internal static string pripravujesepublikace {
            get {
                return ResourceManager.GetString("pripravujesepublikace", resourceCulture);
            }
        }
        
        internal static string pripub {
            get {
                return ResourceManager.GetString("pripub", resourceCulture);
            }
        }
        
        internal static string prispevekprepare {
            get {
                return ResourceManager.GetString("prispevekprepare", resourceCulture);
            }
        }
        
        internal static string prispevkyvyber {
            get {
                return ResourceManager.GetString("prispevkyvyber", resourceCulture);
            }
        }
        
        internal static string procestrvat {
            get {
                return ResourceManager.GetString("procestrvat", resourceCulture);
            }
        }
        
        internal static string progpom {
            get {
                return ResourceManager.GetString("progpom", resourceCulture);
            }
        }
        
        internal static string progprost {
            get {
                return ResourceManager.GetString("progprost", resourceCulture);
            }
        }
        
        internal static string progsynch {
            get {
                return ResourceManager.GetString("progsynch", resourceCulture);
            }
        }
        
        internal static string protokol {
            get {
                return ResourceManager.GetString("protokol", resourceCulture);
            }
        }
        
        internal static string psanipris {
            get {
                return ResourceManager.GetString("psanipris", resourceCulture);
            }
        }
        
        internal static string publikace {
            get {
                return ResourceManager.GetString("publikace", resourceCulture);
            }
        }
        
        internal static string publikacepris {
            get {
                return ResourceManager.GetString("publikacepris", resourceCulture);
            }
        }
        
        internal static string publikacepriss {
            get {
                return ResourceManager.GetString("publikacepriss", resourceCulture);
            }
        }
        
        internal static string publikacevybrat {
            get {
                return ResourceManager.GetString("publikacevybrat", resourceCulture);
            }
        }
        
        internal static string publikovani {
            get {
                return ResourceManager.GetString("publikovani", resourceCulture);
            }
        }
        
        internal static string publikovanipris {
            get {
                return ResourceManager.GetString("publikovanipris", resourceCulture);
            }
        }
        
        internal static string publikovat {
            get {
                return ResourceManager.GetString("publikovat", resourceCulture);
            }
        }
        
        internal static string publyzprav {
            get {
                return ResourceManager.GetString("publyzprav", resourceCulture);
            }
        }
        
        internal static string rememberme {
            get {
                return ResourceManager.GetString("rememberme", resourceCulture);
            }
        }
        
        internal static string resetnastaveni {
            get {
                return ResourceManager.GetString("resetnastaveni", resourceCulture);
            }
        }
        
        internal static string savetype {
            get {
                return ResourceManager.GetString("savetype", resourceCulture);
            }
        }
        
        internal static string server {
            get {
                return ResourceManager.GetString("server", resourceCulture);
            }
        }
        
        internal static string serverautsel {
            get {
                return ResourceManager.GetString("serverautsel", resourceCulture);
            }
        }
        
        internal static string serverprepare {
            get {
                return ResourceManager.GetString("serverprepare", resourceCulture);
            }
        }
        
        internal static string sifrovani {
            get {
                return ResourceManager.GetString("sifrovani", resourceCulture);
            }
        }
        
        internal static string smazanipris {
            get {
                return ResourceManager.GetString("smazanipris", resourceCulture);
            }
        }
        
        internal static string smazat {
            get {
                return ResourceManager.GetString("smazat", resourceCulture);
            }
        }
        
        internal static string smazatautomat {
            get {
                return ResourceManager.GetString("smazatautomat", resourceCulture);
            }
        }
        
        internal static string smazatprisp {
            get {
                return ResourceManager.GetString("smazatprisp", resourceCulture);
            }
        }
        
        internal static string smazatserv {
            get {
                return ResourceManager.GetString("smazatserv", resourceCulture);
            }
        }
        
        internal static string spatneoznac {
            get {
                return ResourceManager.GetString("spatneoznac", resourceCulture);
            }
        }
        
        internal static string spravauctu {
            get {
                return ResourceManager.GetString("spravauctu", resourceCulture);
            }
        }
        
        internal static string stahovanikat {
            get {
                return ResourceManager.GetString("stahovanikat", resourceCulture);
            }
        }
        
        internal static string storned {
            get {
                return ResourceManager.GetString("storned", resourceCulture);
            }
        }
        
        internal static string storno {
            get {
                return ResourceManager.GetString("storno", resourceCulture);
            }
        }
        
        internal static string text {
            get {
                return ResourceManager.GetString("text", resourceCulture);
            }
        }
        
        internal static string textpris {
            get {
                return ResourceManager.GetString("textpris", resourceCulture);
            }
        }
        
        internal static string titulekpris {
            get {
                return ResourceManager.GetString("titulekpris", resourceCulture);
            }
        }
        
        internal static string ukonceniaplikace {
            get {
                return ResourceManager.GetString("ukonceniaplikace", resourceCulture);
            }
        }
        
        internal static string ulozeniselhalo {
            get {
                return ResourceManager.GetString("ulozeniselhalo", resourceCulture);
            }
        }
        
        internal static string uloznast {
            get {
                return ResourceManager.GetString("uloznast", resourceCulture);
            }
        }
        
        internal static string update {
            get {
                return ResourceManager.GetString("update", resourceCulture);
            }
        }
        
        internal static string updateaktualni {
            get {
                return ResourceManager.GetString("updateaktualni", resourceCulture);
            }
        }
        
        internal static string updatecheck {
            get {
                return ResourceManager.GetString("updatecheck", resourceCulture);
            }
        }
        
        internal static string updatefailed {
            get {
                return ResourceManager.GetString("updatefailed", resourceCulture);
            }
        }
        
        internal static string updatenovapred {
            get {
                return ResourceManager.GetString("updatenovapred", resourceCulture);
            }
        }
        
        internal static string updatenovaza {
            get {
                return ResourceManager.GetString("updatenovaza", resourceCulture);
            }
        }
        
        internal static string upozorneni {
            get {
                return ResourceManager.GetString("upozorneni", resourceCulture);
            }
        }
        
        internal static string upozornenipripojeni {
            get {
                return ResourceManager.GetString("upozornenipripojeni", resourceCulture);
            }
        }
        
        internal static string upravit {
            get {
                return ResourceManager.GetString("upravit", resourceCulture);
            }
        }
        
        internal static string urlblog {
            get {
                return ResourceManager.GetString("urlblog", resourceCulture);
            }
        }
        
        internal static string user {
            get {
                return ResourceManager.GetString("user", resourceCulture);
            }
        }
        
        internal static string username {
            get {
                return ResourceManager.GetString("username", resourceCulture);
            }
        }
        
        internal static string uspesnepridano {
            get {
                return ResourceManager.GetString("uspesnepridano", resourceCulture);
            }
        }
        
        internal static string uvitanispusteni {
            get {
                return ResourceManager.GetString("uvitanispusteni", resourceCulture);
            }
        }
        
        internal static string volbakat {
            get {
                return ResourceManager.GetString("volbakat", resourceCulture);
            }
        }
        
        internal static string vypnutibezulozeni {
            get {
                return ResourceManager.GetString("vypnutibezulozeni", resourceCulture);
            }
        }
        
        internal static string vysledkypubli {
            get {
                return ResourceManager.GetString("vysledkypubli", resourceCulture);
            }
        }
        
        internal static string xml {
            get {
                return ResourceManager.GetString("xml", resourceCulture);
            }
        }
        
        internal static string zapisbin {
            get {
                return ResourceManager.GetString("zapisbin", resourceCulture);
            }
        }
        
        internal static string zpet {
            get {
                return ResourceManager.GetString("zpet", resourceCulture);
            }
        }
        
        internal static string zvolit {
            get {
                return ResourceManager.GetString("zvolit", resourceCulture);
            }
        }
        
        internal static string zvolteucet {
            get {
                return ResourceManager.GetString("zvolteucet", resourceCulture);
            }
        }
        
        internal static string zvolucet {
            get {
                return ResourceManager.GetString("zvolucet", resourceCulture);
            }
        }
    }
}
