/*
 * Checks the lang resource class through reflection. Its non-public static string properties are
 * read, counted and checked to be non-blank, including with a different culture set.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using blogapi.lang;
using Xunit;

namespace tests
{
    public class LangTests
    {
        private static string[] Texts()
        {
            // The properties are internal, hence NonPublic, and the string filter keeps properties
            // of other types, such as Culture, out of the list.
            return typeof(lang).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string))
                .Select(p => (string)p.GetValue(null)).ToArray();
        }

        [Fact]
        public void EveryTextIsThere()
        {
            string[] texts = Texts();

            // 127 is the expected number of texts, so adding or removing a resource string must
            // change it.
            Assert.Equal(127, texts.Length);
            Assert.All(texts, text => Assert.False(string.IsNullOrWhiteSpace(text)));
        }

        [Fact]
        public void AnotherCultureStillGetsTheTexts()
        {
            lang.Culture = new CultureInfo("en-US");
            try
            {
                Assert.All(Texts(), text => Assert.False(string.IsNullOrWhiteSpace(text)));
                // With en-US set, the Czech text is still expected, so lookups must fall back to
                // the neutral resources.
                Assert.Equal("Chyba", lang.chyba);
            }
            finally
            {
                // Setting Culture back to null stops the en-US setting from reaching later tests.
                lang.Culture = null;
            }
        }
    }
}
