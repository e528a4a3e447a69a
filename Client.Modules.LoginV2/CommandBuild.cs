/*
 * Builds the commands behind a tree of MenuInfoVModel menu items and keeps the menu state in step
 * with the current user's stored configuration. The constructor first marks the menus from that
 * configuration. It then creates one RelayCommand property per action. SetMenuCommand later walks
 * tag strings derived from the menus and attaches each command by reflection, matching a tag to a
 * property name. Handlers change the fetched configuration or CacheService state, refresh menu
 * items through LocalClientService (passing the top- and second-level lookups as callbacks), and
 * broadcast named messages through MessageBase.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows;
using Client.Basic;
using Client.Common;
using Client.Common.Base;
using Client.Common.Entry;
using Client.Common.ViewModel;
using Client.EntityModels.Login;
using Client.EntityModels.Menu;
using Client.MapModels;
using Client.Service;
using Client.Service.StaticService;
using Core.ClientService.Client;
using Lib.Log;
using static Client.Service.WcfService.LocalClientService;

namespace Client.Modules.LoginV2
{
    public class CommandBuild
    {

        #region members
        /// <summary>
        /// The caller's collection itself, not a copy; the lookups search it and handlers set
        /// properties on its items in place.
        /// </summary>
        private ObservableCollection<MenuInfoVModel> Menus;
        /// <summary>
        /// One service instance shared by every handler for reading and saving user configuration
        /// and for refreshing menu state.
        /// </summary>
        private Client.Service.WcfService.LocalClientService LocalClientService = new Client.Service.WcfService.LocalClientService();
        /// <summary>
        /// Holds the configuration loaded at construction; the handlers fetch a fresh configuration
        /// instead of reading this field.
        /// </summary>
        private Client.MapModels.UserConfigurationVModel UserConfig;
        #endregion

        #region ctor

        public CommandBuild(ObservableCollection<MenuInfoVModel> _Menus, ViewModelBase modelBase)
        {
            // Must be set before InitContextMenusValue runs, because the callbacks it passes go
            // through GetTopMenuItem and GetSecondMenuItem, which read this field rather than the
            // parameter.
            Menus = _Menus;

            //加载用户配置，初始化菜单
            UserConfig = InitContextMenusValue(Menus);


            #region 菜单状态栏点击事件
            //聊天室
            chatCommand = new RelayCommand((obj) =>
            {
                LocalClientService.HandleChatAddress();
            });

            //切换互译模式
            exactmodeCommand = new RelayCommand((obj) =>
            {
                // Both mode commands go through HandleTranslateMode, which ignores a click on the
                // mode already active.
                HandleTranslateMode(TranslateMode.ExactMode);
            });

            normalmodeCommand = new RelayCommand((obj) =>
            {
                HandleTranslateMode(TranslateMode.NormalMode);
            });

            //关于翻译酷
            aboutCommand = new RelayCommand((obj) =>
            {
                // Commands like this only send a named message; whatever subscribes to that name
                // does the work.
                MessageBase.Notify("ShowAboutCTC", "");
            });


            //退出
            logoutCommand = new RelayCommand(async (obj) =>
            {
                // The logout and UI-language commands use async lambdas so each server request is
                // awaited before the steps that follow it in the handler.
                await HandleLogOut(modelBase);
            });

            //设置页面
            setCommand = new RelayCommand((obj) =>
           {
               MessageBase.Notify("ShowSettingCommand", "");
           });

            changepwCommand = new RelayCommand((obj) =>
             {
                 MessageBase.Notify("ShowModifyPassCommand", "");
             });

            //界面语言
            zhCNCommand = new RelayCommand(async (obj) =>
            {
                // The tag is a culture name and also the key GetCommand uses: "zh-CN" loses its
                // hyphen and becomes zhCNCommand.
                await HandleUILang(modelBase, "zh-CN");
            });

            enUSCommand = new RelayCommand(async (obj) =>
            {
                await HandleUILang(modelBase, "en-US");
            });

            koKRCommand = new RelayCommand(async (obj) =>
            {
                await HandleUILang(modelBase, "ko-KR");
            });

            langsettingCommand = new RelayCommand((obj) =>
           {
               MessageBase.Notify("ShowSelectLangCommand", "");
           });

            //翻译结果展示 
            mymemoryCommand = new RelayCommand((obj) =>
            {
                // The same message carries true here and false in historyfileCommand, so one
                // subscriber serves both items.
                MessageBase.NotifyObject("ShowMemoriesAndFiles",true);
            });

            historyfileCommand = new RelayCommand((obj) =>
            {
                MessageBase.NotifyObject("ShowMemoriesAndFiles",false);
            });

            //隐藏悬浮球
            hideCommand = new RelayCommand((obj) =>
            {
                Log.Info("hideCommand->ShowOrHideFloatWindow");
                MessageBase.NotifyObject("ShowOrHideFloatWindow", false);
            });

            //双语对照模式

            closedlCommand = new RelayCommand((obj) =>
             {
                 // Each double-language command passes its enum value; in HandleDoubleLang only
                 // CloseDL turns bilingual display off.
                 HandleDoubleLang(DoubleLangEnum.CloseDL, "closedl");
             });

            beforedlCommand = new RelayCommand((obj) =>
             {
                 HandleDoubleLang(DoubleLangEnum.BeforePage, "beforedl");
             });
            
            afterdlCommand = new RelayCommand((obj) =>
             {
                 HandleDoubleLang(DoubleLangEnum.AfterPage, "afterdl");
             });

            beforesentenceCommand = new RelayCommand((obj) =>
            {
                HandleDoubleLang(DoubleLangEnum.BeforeSentence, "beforesentence");
            });

            aftersentenceCommand = new RelayCommand((obj) =>
            {
                HandleDoubleLang(DoubleLangEnum.AfterSentence, "aftersentence");
            });

            beforeparagraphCommand = new RelayCommand((obj) =>
            {
                HandleDoubleLang(DoubleLangEnum.BeforePage, "beforeparagraph");
            });

            afterparagraphCommand = new RelayCommand((obj) =>
            {
                HandleDoubleLang(DoubleLangEnum.AfterPage, "afterparagraph");
            });

            beforepageCommand = new RelayCommand((obj) =>
            {
                HandleDoubleLang(DoubleLangEnum.BeforeTab, "beforepage");
            });

            afterpageCommand = new RelayCommand((obj) =>
            {
                HandleDoubleLang(DoubleLangEnum.AfterTab, "afterpage");
            });

            //退出
            exitCommand = new RelayCommand((obj) =>
            {
                HandleExit(modelBase);
            });
            #endregion
        }
        #endregion

        /// <summary>
        /// Attaches commands to menu items on a worker thread. Each string from MenusModels2Strings
        /// that has no comma is a top-level tag. Otherwise its first comma-separated field is
        /// skipped and each remaining field is a second-level tag: for "a,b,c", b and c go to
        /// GetSecondMenuItem. A found item whose tag matches no property gets a null ActionCommand.
        /// </summary>
        public async Task SetMenuCommand()
        {
            await Task.Run(() => {
                LocalClientService.MenusModels2Strings(Menus.ToList().Select(T => MenuInfoMapper.MapVmodelToEntity(T)).ToList()).ToList().ForEach(
                   (str) =>
                   {
                       if (str.Split(',').Count() == 1)
                       {
                           var SetCommand2TopMenu = GetTopMenuItem(str);
                           if (SetCommand2TopMenu != null)
                               SetCommand2TopMenu.ActionCommand = GetCommand(str);
                       }
                       else
                           str.Split(',').Skip(1).ToList().ForEach(
                               (str0) =>
                               {
                                   var SetCommand2Second = GetSecondMenuItem(str0);
                                   if (SetCommand2Second != null)
                                       SetCommand2Second.ActionCommand = GetCommand(str0);
                               });
                   });
            });
          
        }

        /// <summary>
        /// While a translation runs the user must confirm first; cancelling does nothing, and
        /// confirming sends the same DisposeNotify as the idle path.
        /// </summary>
        private void HandleExit(ViewModelBase modelBase)
        {
            if (modelBase.IsTranslating)
            {
                MessageBase.Confirm(LanguageManager.Lang.StringMsg_ConfirmExitCTCWhenTranslating, () => MessageBase.Notify("DisposeNotify", "")
               , () => { }, true);
            }
            else
            {
                MessageBase.Notify("DisposeNotify", "");
            }
        }

        /// <summary>
        /// Stores the chosen mode in both the fetched configuration and CacheService, broadcasts
        /// the configuration, refreshes the menu marks, then tells the main view whether bilingual
        /// display is on.
        /// </summary>
        private void HandleDoubleLang(DoubleLangEnum DoubleLangEnum, string tag)
        {
            //配置缓存
            var UserConfig = LocalClientService.GetUserConfiguration((Y, K) => Y.ToLower() == CacheService.Current.User.UserName.ToLower());
            UserConfig.DoubleLang = DoubleLangEnum;
            CacheService.Current.DoubleLangEnum = DoubleLangEnum;

            MessageBase.NotifyObject("UpdateUserConfigrations", UserConfig);

            //更新菜单状态
            LocalClientService.UpdateMenuDoubleLang(UserConfig, (str) => GetTopMenuItem(str), (str) => GetSecondMenuItem(str));

            // For example, BeforeSentence gives true and CloseDL gives false.
            bool IsDoubleLang = DoubleLangEnum != DoubleLangEnum.CloseDL;
            //通知主界面更新多语言状态
            MessageBase.NotifyObject("UpdateIsDoubleLang", IsDoubleLang);
        }

        /// <summary>
        /// The server call is awaited first. The tag is then written to the configuration and saved
        /// under the lower-cased user name. After that the menu marks are refreshed and
        /// UpdateLangMenus is sent with the tag.
        /// </summary>
        private async Task HandleUILang(ViewModelBase modelBase,string tag)
        {
           await modelBase.ExecuteRequestAsync(ClientManager.Proxy.SetLanguageAsync(tag), "SetLanguageAsync", () =>
            {
            },false);

            //配置缓存
            var UserConfig = LocalClientService.GetUserConfiguration((Y, K) => Y.ToLower() == CacheService.Current.User.UserName.ToLower());
            UserConfig.UILang = tag;
            LocalClientService.SetUserConfiguration(CacheService.Current.User.UserName.ToLower(), UserConfigurationMapper.MapVmodelToEntity(UserConfig));


            //更新菜单状态
            LocalClientService.UpdateMenuUILang((str) => GetTopMenuItem(str), (str) => GetSecondMenuItem(str));


            //更新语言
            MessageBase.NotifyCallBack("UpdateLangMenus",()=> { }, tag);

            CacheService.Current.TranslateMode = CacheService.Current.TranslateMode;
        }

        /// <summary>
        /// In both branches Restart is sent only after the awaited logout request returns; while
        /// translating, this happens only if the user confirms.
        /// </summary>
        private async Task HandleLogOut(ViewModelBase modelBase)
        {
            if (modelBase.IsTranslating)
            {
                MessageBase.Confirm(LanguageManager.Lang.StringMsg_ConfirmExitCTCWhenTranslating, async () =>
                {
                    await modelBase.ExecuteRequestAsync(ClientManager.Proxy.LogoutAsync(),"LogoutAsync");
                    MessageBase.Notify(EntryParaments.Restart);
                }
              , () => { }, true);
            }
            else
            {
                await modelBase.ExecuteRequestAsync(ClientManager.Proxy.LogoutAsync(), "LogoutAsync");
                MessageBase.Notify(EntryParaments.Restart);
            }
        }

        /// <summary>
        /// A click on the mode already held in CacheService returns early, so nothing is saved and
        /// the menu is not refreshed.
        /// </summary>
        private void HandleTranslateMode(TranslateMode TranslateMode)
        {
            //加载用户配置，初始化菜单
            if (TranslateMode == CacheService.Current.TranslateMode)
                return;

            var UserConfig = LocalClientService.GetUserConfiguration((Y, K) => Y.ToLower() == CacheService.Current.User.UserName.ToLower());
            LocalClientService.SaveTranslateMode(UserConfig, TranslateMode);
            LocalClientService.UpdateMenuTranslateMode(UserConfig, (str) => GetTopMenuItem(str), (str) => GetSecondMenuItem(str));
        }

        #region cmd get
        /// <summary>
        /// Searches one level down only: the children of top-level items whose Items list is
        /// non-empty. Returns the first item whose Tag text equals the key, or null. Every searched
        /// item needs a non-null Tag.
        /// </summary>
        public MenuInfoVModel GetSecondMenuItem(string key)
        {
            return Menus.Where(T => T.Items != null && T.Items.Count != 0).SelectMany(X => X.Items).Where(T => T.Tag.ToString() == key).ToList().FirstOrDefault();
        }

        /// <summary>
        /// Matches top-level items only, by Tag text; returns null when no tag matches.
        /// </summary>
        public MenuInfoVModel GetTopMenuItem(string key)
        {
            return Menus.Where(T => T.Tag.ToString() == key).ToList().FirstOrDefault();
        }

        /// <summary>
        /// Fetches the current user's configuration and marks the menus for translate mode, UI
        /// language and double-language mode, in that order, then sends InitItemsSearch. It runs
        /// before any command exists, so it sets menu state but no ActionCommand.
        /// </summary>
        public UserConfigurationVModel InitContextMenusValue(ObservableCollection<MenuInfoVModel> Menus)
        {
            //获取名称


            string UserKeyName = CacheService.Current.User.UserName.ToLower();
            var UserConfig = LocalClientService.GetUserConfiguration((Y, K) => Y.ToLower() == UserKeyName);

            #region setTranslateMode
            LocalClientService.UpdateMenuTranslateMode(UserConfig, (str) => GetTopMenuItem(str), (str) => GetSecondMenuItem(str));
            #endregion

            #region setUILang
            LocalClientService.UpdateMenuUILang((str) => GetTopMenuItem(str), (str) => GetSecondMenuItem(str));
            #endregion


            #region setDoubleLang
            LocalClientService.UpdateMenuDoubleLang(UserConfig, (str) => GetTopMenuItem(str), (str) => GetSecondMenuItem(str));
            #endregion
            //初始化相关
            MessageBase.Notify("InitItemsSearch", "");
            return UserConfig;
        }
        #endregion
        #region commandBuild

        #region 菜单栏命令
        /// <summary>
        /// The property names are the keys GetCommand looks up: a menu tag with its hyphens removed
        /// plus "Command". They must stay public for that lookup, and renaming one detaches it from
        /// its menu item.
        /// </summary>
        public RelayCommand chatCommand { get; set; }
        public RelayCommand exactmodeCommand { get; set; }
        public RelayCommand normalmodeCommand { get; set; }
        public RelayCommand aboutCommand { get; set; }
        public RelayCommand logoutCommand { get; set; }
        public RelayCommand zhCNCommand { get; set; }
        public RelayCommand enUSCommand { get; set; }
        public RelayCommand koKRCommand { get; set; }

        public RelayCommand langsettingCommand { get; set; }
        public RelayCommand mymemoryCommand { get; set; }
        public RelayCommand historyfileCommand { get; set; }
        public RelayCommand sysCommand { get; set; }
        public RelayCommand setCommand { get; set; }
        public RelayCommand changepwCommand { get; set; }
        public RelayCommand hideCommand { get; set; }
        public RelayCommand closedlCommand { get; set; }
        public RelayCommand beforedlCommand { get; set; }
        public RelayCommand afterdlCommand { get; set; }
        public RelayCommand exitCommand { get; set; }


        public RelayCommand beforesentenceCommand { get; set; }
        public RelayCommand aftersentenceCommand { get; set; }
        public RelayCommand beforeparagraphCommand { get; set; }
        public RelayCommand afterparagraphCommand { get; set; }
        public RelayCommand beforepageCommand { get; set; }
        public RelayCommand afterpageCommand { get; set; }


        #endregion

        #region get and set command
        /// <summary>
        /// Finds the property by name on the runtime type. An unknown name returns null. Any
        /// exception, such as a property that is not a RelayCommand, is logged and also gives null.
        /// </summary>
        private RelayCommand GetCommand(string commandName)
        {
            try
            {
                var PropertyName = commandName.Replace("-", "") + "Command";
                if (GetType().GetProperty(PropertyName) == null)
                    return null;
                return (RelayCommand)GetType().GetProperty(PropertyName).GetValue(this);
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message,ex);
            }
            return null;
        }
        #endregion
        #endregion
    }
}
