using System;
using System.Globalization;

namespace Update.Entry.Base
    {
    /// <summary>
    /// The update windows' texts. Lang starts with the dictionary of the current culture, en-US where there is none;
    /// an instance is the "UpdateLanguageManager" resource of the updater's App.xaml and gives the same texts as Language.
    /// </summary>
    public class UpdateLanguageManager
        {
        public static UpdateLangUnit Lang { get; } = Load();

        public UpdateLangUnit Language
            {
            get { return Lang; }
            }

        private static UpdateLangUnit Load()
            {
            try
                {
                return new UpdateLangUnit(new Uri("/Update.Entry;component/Language/" + CultureInfo.CurrentCulture.Name + ".xaml", UriKind.RelativeOrAbsolute));
                }
            catch
                {
                return new UpdateLangUnit(new Uri("/Update.Entry;component/Language/en-US.xaml", UriKind.RelativeOrAbsolute));
                }
            }
        }
    }
