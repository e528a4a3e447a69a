/*
 * Holds the login screen's state and builds the tray menu shown once a user has logged in. The
 * constructor picks the start logo by country region and wires LoginCommand. InitAggs subscribes
 * to session messages for translation status, file name, interface language, user configuration,
 * the language dialog and reconnects. After login, LoginSuccessed applies the user's languages,
 * theme, animation and interface language, then relabels the menu through InitContextMenu(true).
 * That call only renames items already in Menus, so with an empty Menus it does nothing;
 * InitContextMenu(false) is what clears Menus, creates the items and gives them their commands.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Client.Basic;
using Client.Common.Base;
using Client.Common.ViewModel;
using Client.Controls.Base;
using Client.EntityModels.Login;
using Client.MapModels;
using Client.Service.StaticService;
using Client.Service.WcfService;
using Prism.Interactivity.InteractionRequest;

namespace Client.Modules.LoginV2.ViewModels
{
    /// <summary>
    /// The login screen: the user logs in with LoginCommand; after login it holds the tray menu (Menus) and the
    /// user's languages, and answers the messages of the session.
    /// </summary>
    public partial class LoginViewModel : ViewModelBase
    {
        /// <summary>
        /// One LocalClientService per view model. LoadFlags reads the user's configuration through
        /// it, and the UpdateUserConfigrations message writes one back, keyed by the
        /// configuration's own UserName.
        /// </summary>
        private LocalClientService LocalClientService = new LocalClientService();
        /// <summary>
        /// Replaced on each full rebuild, after Menus has been refilled, so it always holds the
        /// commands for the current items; a relabel keeps it.
        /// </summary>
        private CommandBuild commandBuild;
        private bool islogining;
        /// <summary>Set once logged in.</summary>
        private bool canRightEndCommand { get; set; }

        /// <summary>The tray menu's layout: "tag" for an item alone, "tag,child1,child2" for one with items under it.</summary>
        private static readonly string[] DefaultMenus =
        {
            "translatemode,exactmode,normalmode",
            "language,zh-CN,en-US,ko-KR",
            "doublelang,closedl,beforedl,afterdl,beforesentence,aftersentence,beforeparagraph,afterparagraph,beforepage,afterpage",
            "langsetting", "mymemory", "historyfile", "chat", "set", "changepw", "about", "hide", "logout", "exit"
        };

        /// <summary>The text of each tray menu item, by its tag.</summary>
        private static readonly Dictionary<string, string> MenuTexts = new Dictionary<string, string>
        {
            { "translatemode", "StringMenu_TranslateMode" }, { "exactmode", "StringMenu_ExactMode" }, { "normalmode", "StringMenu_NormalMode" },
            { "language", "StringMenu_Language" }, { "zh-CN", "StringFlags_ZS" }, { "en-US", "StringFlags_EN" }, { "ko-KR", "StringFlags_KO" },
            { "doublelang", "StringMenu_DoubleLang" }, { "closedl", "StringMenu_CloseDoubleLang" },
            { "beforedl", "StringMenu_DoubleLangSourceBefore" }, { "afterdl", "StringMenu_DoubleLangTargetBefore" },
            { "beforesentence", "StringMenu_EBilingualTypeCrossSentenceAndSourceFirst" }, { "aftersentence", "StringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirst" },
            { "beforeparagraph", "StringMenu_EBilingualTypeCrossParagraphAndSourceFirst" }, { "afterparagraph", "StringMenu_EBilingualTypeCrossParagraphAndDestinationFirst" },
            { "beforepage", "StringMenu_EBilingualTypeNoneCrossPageAndSourceFirst" }, { "afterpage", "StringMenu_EBilingualTypeNoneCrossPageAndDestinationFirst" },
            { "langsetting", "StringMenu_SetLang" }, { "mymemory", "StringMenu_MyMemory" }, { "historyfile", "StringMenu_HistoryFile" },
            { "chat", "StringMenu_Chat" }, { "set", "StringMenu_Settings" }, { "changepw", "StringMenu_ModifyPassword" },
            { "about", "StringMenu_About" }, { "hide", "StringMenu_HideFloatMenu" }, { "logout", "StringMenu_Logout" }, { "exit", "StringMenu_Exit" },
        };

        public LoginViewModel()
        {
            // Global gets UIFireLogoModel and every other CountryRegion gets UIFireSGLogoModel;
            // the cast gives both branches of the conditional the single type UIModel.
            StartLogoModel = CountryBase.CountryRegion == CountryRegion.Global ? (UIModel)new UIFireLogoModel() : new UIFireSGLogoModel();
            LoginInputModel = new LoginInputUIModel();
            RightGridModel = new UINoneModel();
            MenuModel = new UINoneModel();
            IsLogin = true;
            LoginCommand = new RelayCommand(LoginAction);
        }

        public override void InitAggs()
        {
            base.InitAggs();
            MessageReceiver.MessageReceive(this, "UpdateTranslateFileName", SetTransFileName);
            MessageReceiver.MessageReceive(this, "UpdateTranslateStatus", arg =>
            {
                // The payload is unboxed to bool. A non-bool argument throws InvalidCastException
                // and a null one throws NullReferenceException; the change is then announced by
                // name.
                IsTranslating = (bool)arg;
                RaisePropertyChanged("IsTranslating");
            });
            // The interface language chosen in the tray menu: its texts, then the menu's.
            MessageReceiver.MessageReceive(this, "UpdateLangMenus", async arg =>
            {
                // Passes a null user name together with the message's culture string;
                // arg.ToString() throws NullReferenceException if the message carries null.
                SetUILang(null, arg.ToString());
                // True relabels the existing items without rebuilding them or their commands. It
                // runs after SetUILang so that the headers read the new language.
                await InitContextMenu(true);
            });
            MessageReceiver.MessageReceive(this, "UpdateUserConfigrations", arg =>
            {
                var config = (UserConfiguration)arg;
                LocalClientService.SetUserConfiguration(config.UserName, config);
            });
            MessageReceiver.MessageReceive(this, "ShowSelectLangCommand", arg =>
            {
                // The pair is captured before the dialog opens, so a cancel puts back exactly
                // these two objects whatever was picked in the meantime.
                var leftFlag = LeftFlag;
                var rightFlag = RightFlag;
                SelectLangRequest.Raise(new CallBackNotification() { Title = Lang.StringWindow_SetLang, MessageTag = "SelectLang" }, async notification =>
                {
                    if (notification.Confirmed)
                    {
                        // Only a confirmed dialog persists the chosen languages.
                        await SaveFlags();
                    }
                    else
                    {
                        LeftFlag = leftFlag;
                        RightFlag = rightFlag;
                    }
                });
            });
            // Told false when the connection to the server comes back.
            MessageReceiver.MessageReceive(this, "NetDisConnected", arg => ReConnected = !(bool)arg);
        }

        public RelayCommand LoginCommand { get; }

        /// <summary>Raised for the language dialog ("ShowSelectLangCommand"); Confirmed saves the languages chosen.</summary>
        public InteractionRequest<ICallBackNotification> SelectLangRequest { get; } = new InteractionRequest<ICallBackNotification>();

        /// <summary>
        /// Evaluated on every read, so callers always get whichever LangUnit LanguageManager holds
        /// at that moment; this property raises no change event of its own.
        /// </summary>
        public LangUnit Lang => LanguageManager.Lang;

        public UserInfoVModel UserInfo { get; } = new UserInfoVModel();

        public UserConfigVModel UserConfig { get; set; } = new UserConfigVModel();

        /// <summary>
        /// Getter-only: InitContextMenu clears and refills this one instance, so bindings to it
        /// never need to be reset.
        /// </summary>
        public ObservableCollection<MenuInfoVModel> Menus { get; } = new ObservableCollection<MenuInfoVModel>();

        public string CulName { get; set; }

        public bool ReConnected { get; set; }

        /// <summary>
        /// ShowFirstMemory and IsFirstMemoryShow are auto-properties without change notification;
        /// CallFirstMemory sets both to true together.
        /// </summary>
        public bool ShowFirstMemory { get; set; }

        public bool IsFirstMemoryShow { get; set; }

        private ObservableCollection<FlagInfoVModel> _FlagLists;
        /// <summary>
        /// LoadFlags replaces the whole list rather than editing it in place, so this setter's
        /// notification is what tells bindings about the new list.
        /// </summary>
        public ObservableCollection<FlagInfoVModel> FlagLists
        {
            get { return _FlagLists; }
            set { _FlagLists = value; RaisePropertyChanged("FlagLists"); }
        }

        private FlagInfoVModel _LeftFlag;
        /// <summary>The language files are translated from.</summary>
        public FlagInfoVModel LeftFlag
        {
            get { return _LeftFlag; }
            set { _LeftFlag = value; RaisePropertyChanged("LeftFlag"); }
        }

        private FlagInfoVModel _RightFlag;
        /// <summary>The language files are translated into.</summary>
        public FlagInfoVModel RightFlag
        {
            get { return _RightFlag; }
            set { _RightFlag = value; RaisePropertyChanged("RightFlag"); }
        }

        private string _TransFileName;
        public string TransFileName
        {
            get { return _TransFileName; }
            set { _TransFileName = value; RaisePropertyChanged("TransFileName"); }
        }

        private UIModel _StartLogoModel;
        public UIModel StartLogoModel
        {
            get { return _StartLogoModel; }
            set { _StartLogoModel = value; RaisePropertyChanged("StartLogoModel"); }
        }

        private UIModel _LoginInputModel;
        public UIModel LoginInputModel
        {
            get { return _LoginInputModel; }
            set { _LoginInputModel = value; RaisePropertyChanged("LoginInputModel"); }
        }

        private UIModel _RightGridModel;
        public UIModel RightGridModel
        {
            get { return _RightGridModel; }
            set { _RightGridModel = value; RaisePropertyChanged("RightGridModel"); }
        }

        private UIModel _MenuModel;
        public UIModel MenuModel
        {
            get { return _MenuModel; }
            set { _MenuModel = value; RaisePropertyChanged("MenuModel"); }
        }

        private ObservableCollection<UIModel> _LogoUIModels;
        public ObservableCollection<UIModel> LogoUIModels
        {
            get { return _LogoUIModels; }
            set { _LogoUIModels = value; RaisePropertyChanged("LogoUIModels"); }
        }

        private bool _ToPreLogin;
        public bool ToPreLogin
        {
            get { return _ToPreLogin; }
            set { _ToPreLogin = value; RaisePropertyChanged("ToPreLogin"); }
        }

        private bool _IsLoginFailed;
        public bool IsLoginFailed
        {
            get { return _IsLoginFailed; }
            set { _IsLoginFailed = value; RaisePropertyChanged("IsLoginFailed"); }
        }

        private bool _IsLogin;
        public bool IsLogin
        {
            get { return _IsLogin; }
            set { _IsLogin = value; RaisePropertyChanged("IsLogin"); }
        }

        /// <summary>Marks the first-memory choice as due while the user's configuration loads.</summary>
        private Task CallFirstMemory()
        {
            ShowFirstMemory = true;
            IsFirstMemoryShow = true;
            // Completes synchronously; awaiting it never yields.
            return Task.CompletedTask;
        }

        /// <summary>
        /// Builds the tray menu from its layout (a custom build's own where it has one) with its commands and check
        /// marks (CommandBuild); with isUpdateLang only its texts are set again, in the interface language.
        /// </summary>
        private async Task InitContextMenu(bool isUpdateLang)
        {
            if (!isUpdateLang)
            {
                // Cleared first so that a second full build does not append a second copy of every
                // item.
                Menus.Clear();
                // A custom build's layout is used only when IsCustom is set and CustomAllMenus is
                // non-null; otherwise DefaultMenus is used, in the same "tag,child" format.
                foreach (var line in CacheService.Current.IsCustom && CacheService.Current.CustomAllMenus != null ? CacheService.Current.CustomAllMenus : DefaultMenus)
                {
                    // Example: "language,zh-CN,en-US,ko-KR" splits into four tags, giving an item
                    // "language" with three children. "about" splits into one tag and gets Items
                    // null, not an empty list.
                    var tags = line.Split(',');
                    Menus.Add(new MenuInfoVModel() { Tag = tags[0], Items = tags.Length == 1 ? null : new ObservableCollection<MenuInfoVModel>(tags.Skip(1).Select(tag => new MenuInfoVModel() { Tag = tag })) });
                }
                // Built only after the items exist, because it takes Menus itself. SetMenuCommand
                // is awaited before the headers below are set.
                commandBuild = new CommandBuild(Menus, this);
                await commandBuild.SetMenuCommand();
            }
            // Visits the top-level items first, then the children of those that have Items. Only
            // one level of nesting is walked, so deeper items keep whatever header they had.
            foreach (var item in Menus.Concat(Menus.Where(T => T.Items != null).SelectMany(T => T.Items)))
            {
                // A tag found in MenuTexts gives a LangUnit property name, and that property's
                // value is read from Lang by reflection; a tag missing from MenuTexts shows its
                // own text. If the name matches no public instance property of LangUnit,
                // GetProperty returns null and GetValue throws NullReferenceException. A value
                // that is not a string gives a null header.
                item.Header = MenuTexts.TryGetValue(item.Tag.ToString(), out var key) ? typeof(LangUnit).GetProperty(key).GetValue(Lang) as string : item.Tag.ToString();
            }
        }

        /// <summary>Applies the user's languages, theme, animations and interface language, and shows the menu.</summary>
        private async Task LoginSuccessed(UserInfoVModel user)
        {
            // Lower-cased once here. LoadFlags compares stored user names with ==, which is
            // case-sensitive, so a stored name containing capitals never matches.
            var userName = user.UserName.ToLower();
            // The order matters: languages, theme, animation and interface language are all in
            // place before the menu is relabelled and the logged-in view is shown. ViewProcess
            // becomes Main only at the very end.
            LoadFlags(userName);
            InitThemeStyles(userName);
            InitAni(GetEnabledAni(userName));
            SetUILang(userName);
            // The menu was built in the language the client started in; its texts follow the user's.
            await InitContextMenu(true);
            ChangeLoginSuccessedUIModel();
            CacheService.Current.ViewProcess = CurrentViewProcess.Main;
        }

        /// <summary>The user's languages, with the two a file is translated from and into.</summary>
        private void LoadFlags(string userName)
        {
            var config = LocalClientService.GetUserConfiguration((user, k) => user == userName);
            // Creates one FlagInfoVModel per code in config.Flags, in stored order; config.Flags
            // must not be null.
            FlagLists = new ObservableCollection<FlagInfoVModel>(config.Flags.Select(code => new FlagInfoVModel() { LangCode = code }));
            // FirstOrDefault gives null when the stored source or target code is not among Flags;
            // HandleLRFlag then replaces that null.
            LeftFlag = FlagLists.FirstOrDefault(T => T.LangCode == config.SoureLangCode);
            RightFlag = FlagLists.FirstOrDefault(T => T.LangCode == config.TargetLangCode);
            HandleLRFlag();
            // ToList copies the current items into a new list, so later additions to or removals
            // from FlagLists do not reach AllFlags.
            CacheService.Current.AllFlags = FlagLists.ToList();
        }

        /// <summary>Keeps the source and target languages among the user's, and apart.</summary>
        private void HandleLRFlag()
        {
            // Example: Flags en, zh, ko with LeftFlag null and RightFlag en. LeftFlag becomes en,
            // the first entry; RightFlag now equals LeftFlag, so it becomes zh, the first entry
            // other than en.
            LeftFlag = FlagLists.Contains(LeftFlag) ? LeftFlag : FlagLists.First();
            // FlagLists needs at least two entries. With none, First throws
            // InvalidOperationException on the line above; with one, the predicate finds nothing
            // and First throws here.
            RightFlag = FlagLists.Contains(RightFlag) && RightFlag != LeftFlag ? RightFlag : FlagLists.First(T => T != LeftFlag);
        }
    }
}
