/*
 * Switches the login screen between its logo, bubbles and input states, applies each user's
 * language, theme, palette and animation settings, and runs the login itself. LoginAction checks
 * the credentials and picks a culture with HandleUILang. It then sends ClientManager.LoginAsync
 * through ExecuteRequestAsync and loads the first memory. Next it rewrites the stored user
 * configurations, through UpdateUserConfigraution or, for a user with no stored entry,
 * HandleNullConfigraution. Last it applies the logo and context menu and calls LoginSuccessed.
 * CacheService.Current holds the shared state these methods read and write: domain type,
 * custom-build flags, the special language and the current user.
 */
using Client.Basic;
using Client.Common;
using Client.Common.Base;
using Client.Common.Instance;
using Client.Common.Manager;
using Client.Common.ViewModel;
using Client.Controls.Base;
using Client.Controls.Themes;
using Client.EntityModels.Enums;
using Client.EntityModels.Login;
using Client.EntityModels.SystemInfo;
using Client.MapModels;
using Client.Service.Extensions;
using Client.Service.StaticService;
using Client.Service.WcfService;
using Core.ClientService.Client;
using Core.ClientService.DataContract;
using Core.ClientService.Model;
using Core.Model.Login;
using Core.Model.MemoryWriting;
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net.WebSockets;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Xml.Linq;
using WPFLocalizeExtension.Engine;

namespace Client.Modules.LoginV2.ViewModels
{
    public partial class LoginViewModel : ViewModelBase
    {

        #region function function

        #region 切换背景
        /// <summary>
        /// Swaps the logo, then the input panel. In the Global region the fire logo is
        /// UIFireLogoModel; in other regions it is UIFireSGLogoModel. A fire logo or a plain
        /// UILogoModel becomes bubbles, and bubbles become the region's fire logo. Any other logo
        /// model, such as UINoneModel after login, is left unchanged.
        /// </summary>
        public void ToBubbles()
        {
            if (CountryBase.CountryRegion == CountryRegion.Global)
            {

                if (StartLogoModel is UIFireLogoModel)
                {
                    StartLogoModel = new UIBubblesModel();
                }
                else
                if (StartLogoModel is UIBubblesModel)
                {
                    StartLogoModel = new UIFireLogoModel();
                }
                else
                if (StartLogoModel is UILogoModel)
                {
                    StartLogoModel = new UIBubblesModel();
                }

            }
            else
            {
                if (StartLogoModel is UIFireSGLogoModel)
                {
                    StartLogoModel = new UIBubblesModel();
                }
                else
                if (StartLogoModel is UIBubblesModel)
                {
                    StartLogoModel = new UIFireSGLogoModel();
                }
                else
                if (StartLogoModel is UILogoModel)
                {
                    StartLogoModel = new UIBubblesModel();
                }
            }
            // If the inputs are showing, they are hidden and ToPreLogin becomes true; otherwise a
            // new input model is shown and ToPreLogin becomes false, so each call reverses the
            // previous one.
            if (LoginInputModel is LoginInputUIModel)
            {
                LoginInputModel = new UINoneModel();
                ToPreLogin = true;
                return;
            }
            LoginInputModel = new LoginInputUIModel();
            ToPreLogin = false;
        }
        #endregion



        #region    build block
        public void HideStartLogo()
        {
            var none = new UINoneModel();
            // One UINoneModel instance fills all five logo slots.
            LogoUIModels = new ObservableCollection<UIModel> { none, none, none, none, none };
        }

        /// <summary>
        /// Because ToBubbles toggles the inputs, a failure while the inputs are showing hides them
        /// and sets ToPreLogin.
        /// </summary>
        public void LoginFailed()
        {
            IsLoginFailed = true;
            ToBubbles();
        }

        /// <summary>
        /// Clears the input, right grid and start logo with UINoneModel and shows the logged-in
        /// menu; canRightEndCommand is turned on at the same time.
        /// </summary>
        public void ChangeLoginSuccessedUIModel()
        {
            IsLogin = false;
            LoginInputModel = new UINoneModel();

            canRightEndCommand = true;



            RightGridModel = new UINoneModel();

            StartLogoModel = new UINoneModel();

            MenuModel = new UILogedMenuModel();
        }



        #region  display menu
        public void ShowMenuAction()
        {
        }

        public void CallMenuShow()
        {
        }

        #endregion

        #endregion


        #region   helper function
        /// <summary>
        /// Picks the culture in this order: the stored UILang of userName when one is given, else
        /// culTure, else the current thread's culture.
        /// </summary>
        private void SetUILang(string userName = null,string culTure = null)
        {
            string cul = culTure == null ? Thread.CurrentThread.CurrentCulture.Name : culTure;
            if (userName != null)
            {
                var userconfig = LocalClientService.GetUserConfiguration((user, domainType) => user == userName);
                cul = userconfig.UILang;
            }

            
            // Returns early when the culture equals the cached SepicalLang, so repeated calls with
            // the same culture change nothing.
            if (CacheService.Current.SepicalLang == cul) return;
            // Invoke on the application dispatcher only queues InvokeAsync on
            // DispatcherHelper.UIDispatcher, so CulName and the cache are updated before the
            // culture change has necessarily been applied.
            Application.Current.Dispatcher.Invoke(()=> DispatcherHelper.UIDispatcher.InvokeAsync(() => { LocalizeDictionary.Instance.SetCurrentThreadCulture = cul; }));     
            CulName = cul;
            CacheService.Current.SepicalLang = cul;
        }

        /// <summary>
        /// Animation is on by default: a null userName or no domain user info both give true.
        /// Otherwise the stored EnabledAni is returned, read by blocking on the task's Result.
        /// </summary>
        private bool GetEnabledAni(string userName = null)
        {
           if(userName == null)
            {
                return true;
            }
         
            var domainUserInfo = LocalClientService.GetDomainUserInfo(userName).Result;
            if (domainUserInfo == null) return true;
            return domainUserInfo.EnabledAni;


            
        }

        private void SetDomainUserInfo()
        {
        }
      
       

        /// <summary>
        /// Without a user, the Normal theme is applied. If this is a custom build and the domain
        /// type's text is "Normal", the colours come from the custom colour file instead of the
        /// XAML palette for that domain type.
        /// </summary>
        private void InitThemeStyles(string userName)
        {
            if (userName == null)
            {
                   
                LocalClientService.ChangeTheme("Normal");
                if(CacheService.Current.IsCustom&& "Normal"==CacheService.Current.DomainType.ToString())
                {
                    HandleCustomColor();
                    return;
                }
                LocalClientService.ChangePalletteByXaml("Normal", CacheService.Current.DomainType.ToString());
                
                return;
            }

             // With a user, the stored theme colours for the cached domain type are mapped to
             // entities, and the entry marked IsChecked decides the theme.
             var styleToColors = LocalClientService.GetCurrentThemeColors(userName, CacheService.Current.DomainType.ToEnum<Core.Model.DomainType>()).Select(t=>ExtendStyleToColorMapper.MapVmodelToEntity(t)).ToList();
            var theme = styleToColors.FirstOrDefault(T => T.IsChecked).StyleName;
            // The theme is changed only when it differs from the cached ThemeName, which avoids
            // reloading the current theme.
            if (CacheService.Current.ThemeName != theme)
            {
                LocalClientService.ChangeTheme(theme);
            }
            string colorName = "";
            // A checked colour inside the checked theme wins. In a custom build, a checked colour
            // named like the domain type goes through HandleCustomColor instead of
            // ChangePalletteByXaml.
            if (styleToColors.FirstOrDefault(T => T.IsChecked).ColorNames.Any(y => y.IsChecked))
            {
                colorName = styleToColors.FirstOrDefault(T => T.IsChecked).ColorNames.FirstOrDefault((T => T.IsChecked)).Name;
                if (CacheService.Current.IsCustom && colorName == CacheService.Current.DomainType.ToString())
                {
                    HandleCustomColor();
                    return;
                }
                LocalClientService.ChangePalletteByXaml(theme, colorName);
                return;

            }

            
            // Fallback when no colour is checked. The user's stored ColorName is written to the
            // cache. Among the user's custom palettes, the one with that name is used, else the
            // first. With no custom palettes, no palette is applied here beyond the theme change
            // above.
            var userconfigs = LocalClientService.GetAllUserConfigurations();
            colorName = CacheService.Current.ColorName = userconfigs.First(t => t.UserName == userName).ColorName;

            var customPalettes = LocalClientService.GetCustomColorNames(userName, new List<PaletteModelVModel>()).Result;
            if(customPalettes.Count != 0)
            {
                if (customPalettes.Any(t => t.Name == colorName))
                    colorName = customPalettes.First(t => t.Name == colorName).Name;
                else
                    colorName = customPalettes.First().Name;

               
                ChangeUserCustomXaml(userName.ToLower(), theme, colorName);
            }

            



        }

        /// <summary>
        /// Uses the first cached custom file whose lower-cased name contains "custom.dll"; if there
        /// is none, nothing happens. PaletteManager is dynamic, so its Pallette property is
        /// resolved at run time.
        /// </summary>
        private void HandleCustomColor()
        {
            var fileName = CacheService.Current.CustomFiles.FirstOrDefault(T => T.ToLower().Contains("custom.dll"));
            if (fileName != null)
            {
                dynamic PaletteManager = Application.Current.Resources.MergedDictionaries[0]["paletteManager"];
                var brushes = LocalClientService.LoadCtcColorFile(fileName);
                Application.Current.Dispatcher.Invoke(() =>
                {
                    // Each brush entry is matched to a Pallette property by exact name, and its
                    // Value is parsed as a colour, for example "#FF336699" into opaque ARGB. This
                    // runs on the UI thread.
                    brushes.ForEach(model =>
                    {
                        var prop = typeof(Pallette).GetProperties().FirstOrDefault(T => T.Name == model.Name);
                        prop.SetValue(PaletteManager.Pallette, (Color)ColorConverter.ConvertFromString(model.Value));
                    });
                });

            }


        }
        /// <summary>
        /// Runs entirely on the UI thread. The XAML palette is applied first and the user's custom
        /// brushes are then laid over it property by property. ChangePalletteByLocalDB is called
        /// only when GetCustomBrushes returned a list.
        /// </summary>
        private void ChangeUserCustomXaml(string userName, string themeName, string colorName)
        {
            System.Windows.Application.Current.Dispatcher.Invoke(() =>
             {

                 LocalClientService.ChangePalletteByXaml(themeName, colorName, true);
                 var info = LocalClientService.GetCustomBrushes(userName, themeName, colorName);


                 if (info != null)
                 {
                     var PaletteManager = System.Windows.Application.Current.Resources.MergedDictionaries[0]["paletteManager"] as PaletteManager;
                     info.ForEach(model =>
                     {
                         var prop = typeof(Pallette).GetProperties().FirstOrDefault(T => T.Name == model.Name);
                         prop.SetValue(PaletteManager.Pallette, (Color)ColorConverter.ConvertFromString(model.Value));
                     });

                     LocalClientService.ChangePalletteByLocalDB(themeName, colorName);
                 }


             });



        }

        #region  动画animations
        /// <summary>
        /// Disabling animation sets IsZero and tells the service to zero its time spans. The
        /// "HandleRepeatAni" message lets listeners respond to the new setting.
        /// </summary>
        private void InitAni(bool Enabled)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                TimeSpanManager.TimeManger.IsZero = !Enabled;
                LocalClientService.ChangeTimeSpan(!Enabled);
                MessageBase.Notify("HandleRepeatAni", "");
            });
        }



        /// <summary>
        /// Runs on a thread-pool thread and replaces UserConfig with defaults: a desktop export
        /// path, IsBeforePagrah on, double language off, location Top and animation on. Credentials
        /// are copied from UserInfo when present, with the user name lower-cased.
        /// </summary>
        private Task UpdateNullConfig()
        {
            return Task.Run(() =>
            {
                UserConfig = new UserConfigVModel();
                UserConfig.ExportPath = Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
                UserConfig.IsBeforePagrah = true;
                UserConfig.IsDoubleLang = false;
                UserConfig.Location = LocationEnum.Top;
                UserConfig.EnableAni = true;
                if (UserInfo != null)
                {
                    UserConfig.IsRemembered = UserInfo.IsRememberPw;
                    UserConfig.UserName = UserInfo.UserName.ToLower();
                    UserConfig.Password = UserInfo.Password;
                }
            });

        }


        #endregion

        #region save theme languages

        /// <summary>
        /// Saves the flag list first, then runs HandleLRFlag before LeftFlag and RightFlag are read
        /// as the source and target codes. The updated configuration is then broadcast as
        /// "UpdateUserConfigrations".
        /// </summary>
        private async Task SaveFlags()
        {
            await LocalClientService.SaveUserFlags(FlagLists.Select(T => FlagInfoMapper.MapVmodelToEntity(T)).ToList());
            HandleLRFlag();

            var currentConfig = LocalClientService.GetUserConfiguration((Y, K) => Y == UserInfo.UserName.ToLower());
            currentConfig.SoureLangCode = LeftFlag.LangCode;
            currentConfig.TargetLangCode = RightFlag.LangCode;
            currentConfig.Flags = FlagLists.Select(T => T.LangCode).ToList();

            MessageBase.NotifyObject("UpdateUserConfigrations", UserConfigurationMapper.MapVmodelToEntity(currentConfig));

        }

        #endregion

        #region  login save params

        private async void LoginAction()
        {

            var user = UserInfo;
            // A second call while a login is running and the name is empty is ignored silently.
            if (islogining && string.IsNullOrEmpty(user.UserName)) return;
            // An empty name or password fails at once with the wrong-credentials message, and no
            // request is sent.
            if (string.IsNullOrEmpty(user.UserName) || string.IsNullOrEmpty(user.Password))
            {
                LoginFailed();
                MessageBase.Info(Lang.StringError_UserNameOrPasswordIsWrongException);
                return;
            }
            // A clone of UserInfo is cached, so later edits to UserInfo do not change the cached
            // user.
            CacheService.Current.User = UserInfo.Clone();
            var culTure = HandleUILang(user);

            // LoginApp defaults to Client. A custom build with a short name uses the first
            // LoginApp name that contains that short name, ignoring case, and keeps Client when
            // none matches.
            LoginApp loginApp = LoginApp.Client;
            if (CacheService.Current.IsCustom && !string.IsNullOrEmpty(CacheService.Current.CustomNameShort))
            {
                var customName = typeof(LoginApp).GetEnumNames().FirstOrDefault(X => X.ToLower().Contains(CacheService.Current.CustomNameShort.ToLower()));
                if (!string.IsNullOrEmpty(customName)) loginApp = (LoginApp)Enum.Parse(typeof(LoginApp), customName);
            }

            // A null password becomes "" before it is masked and sent.
            user.Password = user.Password == null ? "" : user.Password;
            // The logged object masks the password with one '*' per character, so a four-character
            // password logs as "****". Only the language part of the culture is sent, so "ko-KR"
            // becomes "ko".
            var loginMsg = new { LoginId = user.UserName, Password = string.Join("", user.Password.Select(T => '*')), CompanyRegion = CountryBase.CountryRegion, LoginApp = loginApp, DomainType = CacheService.Current.DomainType,culTure = culTure.Split('-').First() };
            LogRequest("LoginAsync", loginMsg.ToString());

            // islogining is set before the request. The failure callback clears it, and the check
            // after the await then stops the flow.
            islogining = true;
            IsLoginFailed = false;
            var loginret = await this.ExecuteRequestAsync(ClientManager.LoginAsync(user.UserName, user.Password, loginMsg.LoginApp, DomainType:CacheService.Current.DomainType.ToEnum<Core.Model.DomainType>(),culTure:culTure.Split('-').First()),"LoginAsync",()=>

            {
                LoginFailed();
                islogining = false;
                return;

            });
            if (!islogining) return;
            // The first memory is loaded and the view process is marked as Login before the stored
            // configurations are rewritten and the first-memory flags are cleared.
            await CallFirstMemory();
            CacheService.Current.ViewProcess = CurrentViewProcess.Login;
            
           

            await UpdateUserConfigraution();
            ShowFirstMemory = false;
            IsFirstMemoryShow = false;

            // After a reconnect, the loaded messages are sent again so the settings, language,
            // password, chat address and memory views load once more.
            if (ReConnected)
            {
                MessageBase.Notify("SettingLoaded", "");
                MessageBase.Notify("SetLangLoaded", "");
                MessageBase.Notify("ModifyPasswordLoaded", "");
                MessageBase.Notify("SetChatAddressLoaded", "");
                MessageBase.Notify("SetMemoriesAndFilesLoaded", "");

                MessageBase.NotifyObject("AddMemoryLoaded", false);
                MessageBase.NotifyObject("FirstMemoryLoaded", true);
                
            }


            // Logo, context menu and LoginSuccessed run in that order, and trial companies then
            // see a tips message.
            HandleLogo(loginret);
            await InitContextMenu(false);
            await LoginSuccessed(user);
            if (loginret.CompanyType == CompanyType.Trial) MessageBase.Tips(Lang.StringMsg_LoginedTips);
        }

        /// <summary>
        /// A null logo leaves the icons as they are. Otherwise one decoded image is shared by all
        /// three icon slots, and IconType becomes Customed.
        /// </summary>
        private void HandleLogo(ClientLoginResult loginret)
        {
            var logo = loginret.Logo;

            if (logo != null)
            {
                var image = ByteArrayToBitmapImage(logo);
                CacheService.Current.IIcon = image;
                CacheService.Current.IIconM = image;
                CacheService.Current.IIconA = image;
                CacheService.Current.IconType = IconType.Customed;
            }
        }

        public static BitmapImage ByteArrayToBitmapImage(byte[] array)
        {
            using (var ms = new System.IO.MemoryStream(array))
            {

                var image = new BitmapImage();
                image.BeginInit();
                // OnLoad reads the whole stream during EndInit, so the image stays valid after the
                // using block disposes the stream. Freeze lets other threads use it.
                image.CacheOption = BitmapCacheOption.OnLoad;
                image.StreamSource = ms;
                image.EndInit();
                image.Freeze();
                return image;
            }
        }

        public byte[] GetPictureData(string imagepath)
        {
            // FileMode.Open throws when the file does not exist. The buffer is sized to the whole
            // file length.
            FileStream fs = new FileStream(imagepath, FileMode.Open);
            byte[] byData = new byte[fs.Length];
            fs.Read(byData, 0, byData.Length);
            fs.Close();
            return byData;
        }


        #endregion

        #region 语言初始化
        /// <summary>
        /// The user's stored configuration is found by comparing user names without regard to case.
        /// Without one, the cached SepicalLang is used.
        /// </summary>
        private string HandleUILang(UserInfoVModel user)
        {
            
            var userconfig = LocalClientService.GetUserConfiguration((y,k) => k.UserName.ToLower() == user.UserName.ToLower());
            string culTure = userconfig==null? CacheService.Current.SepicalLang :userconfig.UILang;


            // Only zh-CN, ko-KR and en-US are kept. Any other culture, such as "ja-JP", becomes
            // "ko-KR" in the Korea region and "zh-CN" elsewhere.
            if (culTure != "zh-CN" && culTure != "ko-KR" && culTure != "en-US")
            {
                if(CountryBase.CountryRegion == CountryRegion.Korea)
                {
                    culTure = "ko-KR";
                }
                else
                {
                    culTure = "zh-CN";
                }
                

            }

            return culTure;

        }

#endregion

        private void GetDomains()
        {
            // Blocks until GetAllDomains finishes; the returned list is not kept.
            var domains = LocalClientService.GetAllDomains().Result;
        }
        /// <summary>
        /// Runs on a thread-pool thread. First every stored configuration has RecentLogin cleared
        /// and is saved again, so at most the current user ends up marked recent.
        /// </summary>
        private Task UpdateUserConfigraution()
        {

           return Task.Run(() =>
            {
                var allConfigs = LocalClientService.GetAllUserConfigurations();
                allConfigs.ForEach(U =>

                {
                    U.RecentLogin = false;
                    LocalClientService.SetUserConfiguration(U.UserName.ToLower(), UserConfigurationMapper.MapVmodelToEntity(U));
                });
                var currentConfig = new UserConfiguration();
                // Users are matched without regard to case. A match gets the remember flag,
                // RecentLogin, the password and, when a special language is active, that UILang.
                // After saving, the image setting is applied and ImageOpacity is set on the UI
                // thread.
                if (allConfigs.Any(user => user.UserName.ToLower() == UserInfo.UserName.ToLower()))
                {

                    currentConfig = UserConfigurationMapper.MapVmodelToEntity(allConfigs.First(T => T.UserName.ToLower() == UserInfo.UserName.ToLower()));
                    currentConfig.IsRemenbered = UserInfo.IsRememberPw;
                    currentConfig.RecentLogin = true;
                    currentConfig.DesPassword = UserInfo.Password;
                    if(CacheService.Current.IsSepicalLang)
                    currentConfig.UILang = CacheService.Current.SepicalLang;


                    LocalClientService.SetUserConfiguration(UserInfo.UserName.ToLower(), currentConfig);
                    LocalClientService.EnableIsImage(currentConfig.EnableTransImage);

                    Application.Current.Dispatcher.Invoke(() =>
                    {

                        var PaletteManager = Application.Current.Resources.MergedDictionaries[0]["paletteManager"] as PaletteManager;
                        PaletteManager.ImageOpacity = currentConfig.ImageOpacity;



                    });

                    return;

                }
                else
                {
                    // A user with no stored configuration gets a fully built default one instead.
                    HandleNullConfigraution(currentConfig);
                }




            });



        }

        /// <summary>
        /// Builds a default configuration for the user and clears RecentLogin on every existing
        /// configuration first.
        /// </summary>
        private void HandleNullConfigraution(UserConfiguration currentConfig)
        {
            currentConfig.UserName = UserInfo.UserName.ToLower();
            currentConfig.DesPassword = UserInfo.Password;

            var users = LocalClientService.GetAllUserConfigurations();
            if (users.Count != 0)
            {
                users.ForEach(cg =>
                {
                    cg.RecentLogin = false;

                    LocalClientService.SetUserConfiguration(cg.UserName.ToLower(), (UserConfigurationMapper.MapVmodelToEntity(cg)));
                });
            }
            currentConfig.IsRemenbered = UserInfo.IsRememberPw;
            currentConfig.RecentLogin = true;

            // The first theme becomes the current one, and every theme's colour names are recorded
            // under its style name. The colour name is the domain type's text and opacity starts
            // at 1.
            var themes = LocalClientService.GetThemes();
            currentConfig.ThemeName = themes.First().StyleName;
            currentConfig.Themes = themes.Select(th => th.StyleName).ToList();

            currentConfig.ColorName = CacheService.Current.DomainType.ToString();
            currentConfig.Colors = new Dictionary<string, List<string>>();

            themes.ForEach(theme => currentConfig.Colors.Add(theme.StyleName, themes.First(t => t.StyleName == theme.StyleName).ColorNames.Select(p => p.Name).ToList()));
            currentConfig.ImageOpacity = 1;
            var flags = LocalClientService.GetDefaultFlags().Result;
            currentConfig.Flags = flags.Select(t => t.LangCode).ToList();
            // The first default flag becomes the source language and the second the target, so at
            // least two default flags are needed.
            currentConfig.SoureLangCode = flags.First().LangCode;
            currentConfig.TargetLangCode = flags.Skip(1).First().LangCode;
            currentConfig.DomainType = CacheService.Current.DomainType.ToString();


            GetDomains();
            // Uses the first cached domain. Its first sub-domain id is stored when it has any
            // sub-domains; otherwise the domain's own id is stored.
            var domain = CacheService.Current.AllDomains.First();
            if(domain.Domains == null)
            {
                currentConfig.MemoryDomainTypeID = domain.Id.ToString();
            }
            else
            {
                currentConfig.MemoryDomainTypeID = domain.Domains.Count == 0 ? domain.Id.ToString() : domain.Domains[0].Id.ToString();
            }


            LocalClientService.SaveExtend(currentConfig);

          
            // ExportPath is read from TranslateFilePath after SaveExtend has run on the
            // configuration.
            UserConfig.ExportPath = currentConfig.TranslateFilePath;


            LocalClientService.SetUserConfiguration(UserInfo.UserName, currentConfig);
        }

        #endregion

        #endregion
    }
}
