using System.Collections.Generic;
using Client.Common;
using Client.Service.StaticService;

namespace Client.EntityModels.Login
{
    /// <summary>What the client keeps for a user in the local store.</summary>
    public class UserConfiguration
    {
        public string UserName { get; set; }
        public string DesPassword { get; set; }
        public bool IsRemenbered { get; set; }
        /// <summary>Set on the user who logged in last.</summary>
        public bool RecentLogin { get; set; }
        public string UILang { get; set; }
        public bool EnableTransImage { get; set; }
        public double ImageOpacity { get; set; }
        public string ThemeName { get; set; }
        public List<string> Themes { get; set; }
        public string ColorName { get; set; }
        /// <summary>The colour names of each theme.</summary>
        public Dictionary<string, List<string>> Colors { get; set; }
        /// <summary>The codes of the user's languages, and the two a file is translated from and into.</summary>
        public List<string> Flags { get; set; }
        public string SoureLangCode { get; set; }
        public string TargetLangCode { get; set; }
        public string DomainType { get; set; }
        public string MemoryDomainTypeID { get; set; }
        public string TranslateFilePath { get; set; }
        public TranslateMode TranslateMode { get; set; }
        public DoubleLangEnum DoubleLang { get; set; }
    }

    public class FlagInfo
    {
        public string LangCode { get; set; }
    }

    /// <summary>A theme and its colours, with the user's choice checked.</summary>
    public class ExtendStyleToColor
    {
        public string StyleName { get; set; }
        public bool IsChecked { get; set; }
        public List<ColorNameInfo> ColorNames { get; set; }
    }

    public class ColorNameInfo
    {
        public string Name { get; set; }
        public bool IsChecked { get; set; }
    }

    /// <summary>One named colour of a colour file, such as "#FF2D7BD8".</summary>
    public class BrushInfo
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
