using System;

namespace Client.Basic
{
    /// <summary>
    /// The interface texts the client shows, in the language it has chosen.
    /// </summary>
    public class LanguageManager
    {
        public static LangUnit Lang { get; } = new LangUnit();

        /// <summary>
        /// Fills Lang from /Client.Controls;component/Language/&lt;culture&gt;.xaml; a culture
        /// without a dictionary raises LanguageException and leaves the texts as they were.
        /// </summary>
        public static void SetLanguage(string culture)
        {
            Lang.Source = new Uri(culture, UriKind.Relative);
        }
    }
}
