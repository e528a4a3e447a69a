using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using Client.Controls.Themes;
using Client.EntityModels.Login;
using Client.EntityModels.SystemInfo;
using Client.MapModels;
using Client.Service.Extensions;
using Client.Service.StaticService;
using Core.Model;
using Core.Model.MemoryWriting;
using Newtonsoft.Json;

namespace Client.Service.WcfService
{
    /// <summary>
    /// The client's local services: what it keeps for the user in the local store (STSHelper) and how it applies it.
    /// </summary>
    public partial class LocalClientService
    {
        private const string UserConfigurations = "UserConfigurations";
        private const string DomainUserInfos = "DomainUserInfos";
        private const string UserFlags = "UserFlags";
        private const string CustomPalettes = "CustomPalettes";
        private const string CustomBrushes = "CustomBrushes";

        /// <summary>Records this process (id, name, start time, folder) in the edition's folder, ProcessInfo.json.</summary>
        public void SaveProcessInfo()
        {
            var process = Process.GetCurrentProcess();
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), CacheService.Current.DomainPathUnique);
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "ProcessInfo.json"), JsonConvert.SerializeObject(new { process.Id, process.ProcessName, process.StartTime, Environment.CurrentDirectory }));
        }

        #region user configurations
        /// <summary>The first configuration that match takes, given the user name it is kept under (lower case); null when none.</summary>
        public UserConfigurationVModel GetUserConfiguration(Func<string, UserConfigurationVModel, bool> match)
        {
            return AllUserConfigurations().FirstOrDefault(pair => match(pair.Key, pair.Value)).Value;
        }

        public List<UserConfigurationVModel> GetAllUserConfigurations()
        {
            return AllUserConfigurations().Values.ToList();
        }

        /// <summary>Keeps the configuration under the user name in lower case, so names differing in case are one user.</summary>
        public void SetUserConfiguration(string userName, UserConfiguration entity)
        {
            STSHelper.SaveItem(UserConfigurations, userName.ToLower(), entity);
        }

        private Dictionary<string, UserConfigurationVModel> AllUserConfigurations()
        {
            return STSHelper.Load<Dictionary<string, UserConfigurationVModel>>(UserConfigurations) ?? new Dictionary<string, UserConfigurationVModel>();
        }

        /// <summary>
        /// Fills what a new user's configuration takes from the client: the interface language it shows, and where
        /// translations go (the desktop).
        /// </summary>
        public void SaveExtend(UserConfiguration config)
        {
            config.UILang = config.UILang ?? CacheService.Current.SepicalLang;
            config.TranslateFilePath = config.TranslateFilePath ?? Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        }

        public void EnableIsImage(bool enable)
        {
            CacheService.Current.EnableTransImage = enable;
        }

        /// <summary>Every language a file can be translated between, the default source first and target second.</summary>
        public Task<IEnumerable<FlagInfo>> GetDefaultFlags()
        {
            return Task.FromResult(Enum.GetNames(typeof(LanguageType)).Select(code => new FlagInfo { LangCode = code }));
        }

        /// <summary>Keeps the languages of the user logged in.</summary>
        public Task SaveUserFlags(List<FlagInfo> flags)
        {
            STSHelper.SaveItem(UserFlags, CacheService.Current.User.UserName.ToLower(), flags);
            return Task.CompletedTask;
        }

        /// <summary>The memory domains, kept in the cache too: the client's edition.</summary>
        public Task<List<MemoryDomain>> GetAllDomains()
        {
            CacheService.Current.AllDomains = new List<MemoryDomain> { new MemoryDomain { Id = (int)CacheService.Current.DomainType.ToEnum<DomainType>(), Name = CacheService.Current.DomainType } };
            return Task.FromResult(CacheService.Current.AllDomains);
        }
        #endregion

        #region animations
        public Task<DomainUserInfo> GetDomainUserInfo(string userName)
        {
            return Task.FromResult(STSHelper.LoadItem<DomainUserInfo>(DomainUserInfos, userName.ToLower()));
        }

        /// <summary>Keeps whether the animations of the user logged in take no time.</summary>
        public void ChangeTimeSpan(bool isZero)
        {
            var userName = CacheService.Current.User.UserName.ToLower();
            STSHelper.SaveItem(DomainUserInfos, userName, new DomainUserInfo { UserName = userName, EnabledAni = !isZero });
        }
        #endregion

        #region themes
        /// <summary>The one theme, Normal, with the edition's colour.</summary>
        public List<ExtendStyleToColorVModel> GetThemes()
        {
            return new List<ExtendStyleToColorVModel> { new ExtendStyleToColorVModel { StyleName = "Normal", ColorNames = new List<ColorNameInfo> { new ColorNameInfo { Name = CacheService.Current.DomainType } } } };
        }

        /// <summary>The themes, with the user's theme and colour checked.</summary>
        public IEnumerable<ExtendStyleToColorVModel> GetCurrentThemeColors(string userName, DomainType domainType)
        {
            var config = GetUserConfiguration((user, k) => user == userName.ToLower());
            var themes = GetThemes();
            themes.ForEach(theme =>
            {
                theme.IsChecked = theme.StyleName == config.ThemeName;
                theme.ColorNames.ForEach(color => color.IsChecked = theme.IsChecked && color.Name == config.ColorName);
            });
            return themes;
        }

        public void ChangeTheme(string themeName)
        {
            CacheService.Current.ThemeName = themeName;
        }

        /// <summary>
        /// Gives the palette the colours of Themes/&lt;theme&gt;.xaml; isCustom says that the user's own colours
        /// are laid over them next.
        /// </summary>
        public void ChangePalletteByXaml(string themeName, string colorName, bool isCustom = false)
        {
            var colors = Application.LoadComponent(new Uri("/Client.Controls;component/Themes/" + themeName + ".xaml", UriKind.Relative)) as ResourceDictionary;
            var pallette = (Application.Current.Resources.MergedDictionaries[0]["paletteManager"] as PaletteManager).Pallette;
            typeof(Pallette).GetProperties().Where(p => colors.Contains(p.Name)).ToList().ForEach(p => p.SetValue(pallette, colors[p.Name]));
            CacheService.Current.ColorName = colorName;
        }

        /// <summary>Takes the user's own colours, already laid over the palette, as the current ones.</summary>
        public void ChangePalletteByLocalDB(string themeName, string colorName)
        {
            CacheService.Current.ThemeName = themeName;
            CacheService.Current.ColorName = colorName;
        }

        /// <summary>Adds the names of the user's own colour sets to palettes.</summary>
        public Task<List<PaletteModelVModel>> GetCustomColorNames(string userName, List<PaletteModelVModel> palettes)
        {
            var names = STSHelper.LoadItem<List<string>>(CustomPalettes, userName.ToLower()) ?? new List<string>();
            palettes.AddRange(names.Select(name => new PaletteModelVModel { Name = name }));
            return Task.FromResult(palettes);
        }

        /// <summary>The user's own colours of a theme's colour set; null when the user has none.</summary>
        public List<BrushInfo> GetCustomBrushes(string userName, string themeName, string colorName)
        {
            return STSHelper.LoadItem<List<BrushInfo>>(CustomBrushes, userName.ToLower() + "_" + themeName + "_" + colorName);
        }

        /// <summary>The colours of a colour file, a JSON list of names and values.</summary>
        public List<BrushInfo> LoadCtcColorFile(string fileName)
        {
            return JsonConvert.DeserializeObject<List<BrushInfo>>(File.ReadAllText(fileName));
        }
        #endregion
    }
}
