using CaldaRix;

namespace CaldaRix.Tests
{
    static class TestLang
    {
        /// <summary>
        /// The built-in language text, parsed as Main.LoadLanguage parses it.
        /// </summary>
        public static Language Load()
        {
            Language lang = new Language();
            Utility.ParseStringToLang(CaldaRix.Properties.Resources.Default, ref lang);
            return lang;
        }
    }
}
