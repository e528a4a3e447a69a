using System.Collections.Generic;
using Client.Basic;
using Client.Common;
using Client.EntityModels.Enums;
using Client.MapModels;
using Core.Model.MemoryWriting;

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

        /// <summary>The user logged in.</summary>
        public UserInfoVModel User { get; set; }

        /// <summary>The logo the server gave at login, as the client's icons (BitmapImage).</summary>
        public object IIcon { get; set; }
        public object IIconM { get; set; }
        public object IIconA { get; set; }
        public IconType IconType { get; set; }

        public string ThemeName { get; set; }
        public string ColorName { get; set; }

        /// <summary>Whether images in files are translated too (the user's EnableTransImage).</summary>
        public bool EnableTransImage { get; set; }

        /// <summary>The memory domains, the edition's first.</summary>
        public List<MemoryDomain> AllDomains { get; set; }

        /// <summary>The languages the user translates between.</summary>
        public List<FlagInfoVModel> AllFlags { get; set; }

        /// <summary>The target of the last translation.</summary>
        public string TransFileName { get; set; }

        public DoubleLangEnum DoubleLangEnum { get; set; }
        public TranslateMode TranslateMode { get; set; }

        /// <summary>The file type a PDF or image is translated into; none keeps the source's.</summary>
        public string TranslateSelectFileType { get; set; }

        /// <summary>Pages per part when the user splits the next file; none lets the server decide.</summary>
        public int? SplitPages { get; set; }
    }

    /// <summary>How files are translated: the tray menu's two modes, or offline.</summary>
    public enum TranslateMode
    {
        NormalMode,
        ExactMode,
        Offline
    }

    public enum CurrentViewProcess
    {
        Login,
        Main
    }
}
