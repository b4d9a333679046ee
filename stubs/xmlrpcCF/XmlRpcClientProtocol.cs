// Stand-in for the xmlrpcCF XML-RPC client library: the base of a proxy class. Invoke writes an
// XML-RPC methodCall, POSTs it to Url and reads the methodResponse into the proxy method's
// return type. Written from the callers in ApiHandler.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Xml.Linq;

namespace xmlrpcCF
{
    public class XmlRpcClientProtocol
    {
        private const string DateFormat = "yyyyMMdd'T'HH':'mm':'ss";

        public XmlRpcClientProtocol()
        {
            XmlRpcUrlAttribute url = GetType().GetCustomAttribute<XmlRpcUrlAttribute>();
            Url = url == null ? null : url.Url;
        }

        public string Url { get; set; }

        public ICredentials Credentials { get; set; }

        /// <summary>
        /// Calls the proxy's public method of this name whose parameters fit the arguments: its
        /// XmlRpcMethod attribute gives the wire name and its return type the result's type.
        /// </summary>
        public object Invoke(string methodName, object[] parameters)
        {
            MethodInfo method = GetType().GetMethods().First(m => m.Name == methodName && Fits(m.GetParameters(), parameters));
            XDocument call = new XDocument(new XElement("methodCall",
                new XElement("methodName", method.GetCustomAttribute<XmlRpcMethodAttribute>().Method),
                new XElement("params", parameters.Select(p => new XElement("param", ToValue(p))))));

            using (HttpClient http = new HttpClient(new HttpClientHandler { Credentials = Credentials }))
            using (HttpResponseMessage response = http.Send(new HttpRequestMessage(HttpMethod.Post, Url)
            {
                Content = new StringContent(call.ToString(), Encoding.UTF8, "text/xml")
            }))
            {
                response.EnsureSuccessStatusCode();
                XElement answer = XDocument.Load(response.Content.ReadAsStream()).Root;
                XElement fault = answer.Element("fault");
                if (fault != null)
                {
                    string faultString = fault.Descendants("member")
                        .Where(m => m.Element("name").Value == "faultString")
                        .Select(m => m.Element("value").Value).FirstOrDefault();
                    throw new Exception("XML-RPC fault: " + faultString);
                }
                return FromValue(answer.Element("params").Element("param").Element("value"), method.ReturnType);
            }
        }

        private static bool Fits(ParameterInfo[] wanted, object[] given)
        {
            return wanted.Length == given.Length
                && wanted.Zip(given, (w, g) => g == null || w.ParameterType.IsInstanceOfType(g)).All(fits => fits);
        }

        private static XElement ToValue(object o)
        {
            object content;
            switch (o)
            {
                case string s: content = new XElement("string", s); break;
                case int i: content = new XElement("int", i); break;
                case bool b: content = new XElement("boolean", b ? "1" : "0"); break;
                case double d: content = new XElement("double", d); break;
                case DateTime t: content = new XElement("dateTime.iso8601", t.ToString(DateFormat, CultureInfo.InvariantCulture)); break;
                case Array a: content = new XElement("array", new XElement("data", a.Cast<object>().Select(ToValue))); break;
                default:
                    content = new XElement("struct", o.GetType().GetFields()
                        .Where(f => f.GetValue(o) != null)
                        .Select(f => new XElement("member", new XElement("name", f.Name), ToValue(f.GetValue(o)))));
                    break;
            }
            return new XElement("value", content);
        }

        private static object FromValue(XElement value, Type type)
        {
            XElement typed = value.Elements().FirstOrDefault();
            if (typed == null)
            {
                return value.Value;
            }
            string text = typed.Value;
            switch (typed.Name.LocalName)
            {
                case "array":
                    XElement[] items = typed.Element("data").Elements("value").ToArray();
                    Array array = Array.CreateInstance(type.GetElementType(), items.Length);
                    for (int i = 0; i < items.Length; i++)
                    {
                        array.SetValue(FromValue(items[i], type.GetElementType()), i);
                    }
                    return array;
                case "struct":
                    object o = Activator.CreateInstance(type);
                    foreach (XElement member in typed.Elements("member"))
                    {
                        FieldInfo field = type.GetField(member.Element("name").Value);
                        if (field != null)
                        {
                            field.SetValue(o, FromValue(member.Element("value"), field.FieldType));
                        }
                    }
                    return o;
                case "boolean": return text == "1";
                case "int":
                case "i4": return int.Parse(text, CultureInfo.InvariantCulture);
                case "double": return double.Parse(text, CultureInfo.InvariantCulture);
                case "dateTime.iso8601": return DateTime.ParseExact(text, DateFormat, CultureInfo.InvariantCulture);
                default: return text;
            }
        }
    }
}
