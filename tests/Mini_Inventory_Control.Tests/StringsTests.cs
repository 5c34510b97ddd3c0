/*
 * Checks the Strings resource texts across cultures. Every static non-public string property must
 * be non-empty in English and Spanish, the Spanish save-order text must differ from the English
 * one, and French must fall back to English. A second test checks that the copy class gives the
 * same order title. Culture is static shared state, so each test sets it back to null in finally,
 * even when an assertion fails.
 */
using System.Globalization;
using System.Reflection;
using Mini_Inventory_Control.Languages;
using Xunit;

namespace Mini_Inventory_Control.Tests
{
    public class StringsTests
    {
        [Fact]
        public void EveryTextIsThereInEnglishAndSpanishAndOtherLanguagesFallBackToEnglish()
        {
            try
            {
                foreach (string language in new[] { "en", "es" })
                {
                    Strings.Culture = new CultureInfo(language);
                    // Only static non-public properties are scanned; the string-type check below
                    // skips any that are not texts.
                    foreach (PropertyInfo text in typeof(Strings).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
                    {
                        if (text.PropertyType == typeof(string))
                        {
                            Assert.False(string.IsNullOrEmpty((string)text.GetValue(null)), language + ": " + text.Name);
                        }
                    }
                }

                Strings.Culture = new CultureInfo("en");
                string english = Strings.btnSaveOrder;
                Strings.Culture = new CultureInfo("es");
                Assert.NotEqual(english, Strings.btnSaveOrder);
                // French is expected to have no texts of its own, so it must give the English
                // value.
                Strings.Culture = new CultureInfo("fr");
                Assert.Equal(english, Strings.btnSaveOrder);
            }
            finally
            {
                Strings.Culture = null;
            }
        }

        [Fact]
        public void TheCopyGivesTheSameTextsInBothLanguages()
        {
            try
            {
                foreach (string language in new[] { "en", "es" })
                {
                    Strings.Culture = Strings___Copy.Culture = new CultureInfo(language);
                    Assert.Equal(Strings.titleorder, Strings___Copy.titleorder);
                }
            }
            finally
            {
                Strings.Culture = Strings___Copy.Culture = null;
            }
        }
    }
}
