using Client.Basic;

namespace Client.Service.StaticService
{
    /// <summary>
    /// What the running client knows of itself: its edition, custom branding, start arguments and state.
    /// </summary>
    public class CacheService
    {
        public static CacheService Current { get; } = new CacheService();

        public string[] CustomFiles { get; set; }
        public bool IsCustom { get; set; }
        public string CustomMenus { get; set; }
        public string CustomSubMenus { get; set; }
        public string[] CustomAllMenus { get; set; }
        public string CustomName { get; set; }
        public string CustomNameShort { get; set; }

        /// <summary>The edition, a Core.Model.DomainType name.</summary>
        public string DomainType { get; set; }

        /// <summary>The edition's own folder name under the user's application data and temp folders.</summary>
        public string DomainPathUnique => DomainType;

        public bool IsDebug { get; set; }
        public bool IsAdminDebug { get; set; }
        public bool IsSepicalLang { get; set; }

        private string _SepicalLang;

        /// <summary>The interface language; setting it fills LanguageManager.Lang from that language's dictionary.</summary>
        public string SepicalLang
        {
            get { return _SepicalLang; }
            set
            {
                _SepicalLang = value;
                LanguageManager.SetLanguage(value);
            }
        }

        public string Version { get; set; }
        public string ProjectName { get; set; }
        public CurrentViewProcess ViewProcess { get; set; }
        public bool IsNoServer { get; set; }
        public bool IsInitConnected { get; set; }
    }

    public enum CurrentViewProcess
    {
        Login,
        Main
    }
}
