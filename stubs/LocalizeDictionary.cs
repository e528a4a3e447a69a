// Stand-in for WPFLocalizeExtension's LocalizeDictionary: the culture name given to SetCurrentThreadCulture
// becomes the current culture of the thread that sets it.
using System.Globalization;
using System.Threading;

namespace WPFLocalizeExtension.Engine
{
    public class LocalizeDictionary
    {
        public static LocalizeDictionary Instance { get; } = new LocalizeDictionary();

        public string SetCurrentThreadCulture
        {
            set
            {
                Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo(value);
            }
        }
    }
}
