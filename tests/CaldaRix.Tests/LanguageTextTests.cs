using System.Linq;
using System.Reflection;
using CaldaRix;
using Xunit;

namespace CaldaRix.Tests
{
    public class LanguageTextTests
    {
        [Fact]
        public void BuiltInTextFillsEveryKey()
        {
            Language lang = new Language();
            Assert.True(Utility.ParseStringToLang(CaldaRix.Properties.Resources.Default, ref lang));

            // Every Prompt_* key of the built-in text has its line: the last key of the last
            // category is reached, and no plain text field stays null.
            var empty = typeof(Language).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(string) && f.Name.StartsWith("lang_") && f.Name != "lang_codePage")
                .Where(f => f.GetValue(lang) == null)
                .Select(f => f.Name).ToList();
            Assert.Empty(empty);
        }
    }
}
