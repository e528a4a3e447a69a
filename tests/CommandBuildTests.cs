/*
 * Drives the tray menu by clicking its items and checking what each click leaves behind: the
 * stored user configuration, CacheService.Current, the items' IsChecked flags and the messages
 * heard after Listen. The constructor builds the menu and sets its commands once per test. Item
 * finds an item by tag at either level, and Click runs that item's command. Message checks compare
 * (name, argument) pairs in the order they were heard.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Client.Common;
using Client.Common.Entry;
using Client.Common.ViewModel;
using Client.EntityModels.Login;
using Client.MapModels;
using Client.Modules.LoginV2;
using Client.Service.StaticService;
using Xunit;

namespace Tests
{
    public class CommandBuildTests : ClientTestBase
    {
        /// <summary>
        /// Top-level items, some of which hold child items; every test finds and clicks items
        /// through this collection.
        /// </summary>
        private readonly ObservableCollection<MenuInfoVModel> menus;

        /// <summary>The tray menu, laid out as the login builds it, with its commands set.</summary>
        public CommandBuildTests()
        {
            // Each string becomes one top-level item whose first tag names it and whose other tags
            // become its children. So "language,zh-CN,en-US,ko-KR" gives a language item with
            // three children, while a lone tag such as "about" gets null Items.
            menus = new ObservableCollection<MenuInfoVModel>(new[]
            {
                "translatemode,exactmode,normalmode", "language,zh-CN,en-US,ko-KR",
                "doublelang,closedl,beforedl,afterdl,beforesentence,aftersentence,beforeparagraph,afterparagraph,beforepage,afterpage",
                "langsetting", "mymemory", "historyfile", "set", "changepw", "about", "hide", "logout", "exit"
            }.Select(line => line.Split(',')).Select(tags => new MenuInfoVModel
            {
                Tag = tags[0],
                Items = tags.Length == 1 ? null : new ObservableCollection<MenuInfoVModel>(tags.Skip(1).Select(tag => new MenuInfoVModel { Tag = tag }))
            }));
            // Wait blocks until the returned task ends, so every item's ActionCommand is set
            // before a test reads or clicks an item.
            new CommandBuild(menus, new ViewModelBase()).SetMenuCommand().Wait();
        }

        /// <summary>
        /// Searches the top-level items first, then the children of those that have Items, and
        /// takes the first matching tag; an unknown tag makes First throw.
        /// </summary>
        private MenuInfoVModel Item(string tag) => menus.Concat(menus.Where(m => m.Items != null).SelectMany(m => m.Items)).First(m => m.Tag.ToString() == tag);

        private void Click(string tag) => Item(tag).ActionCommand.Execute(null);

        [Fact]
        public void TranslateMode_IsSavedAndChecked_AndTheSameModeAgainIsIgnored()
        {
            Assert.True(Item("normalmode").IsChecked);

            Click("exactmode");

            Assert.Equal(TranslateMode.ExactMode, Config.TranslateMode);
            Assert.Equal(TranslateMode.ExactMode, CacheService.Current.TranslateMode);
            Assert.True(Item("exactmode").IsChecked);
            Assert.False(Item("normalmode").IsChecked);

            // Writing NormalMode to the store while ExactMode is still checked makes the next
            // click observable. The store keeps NormalMode, which shows that clicking the mode
            // already chosen writes nothing.
            var changed = Config;
            changed.TranslateMode = TranslateMode.NormalMode;
            Service.SetUserConfiguration("alice", changed);
            Click("exactmode");
            Assert.Equal(TranslateMode.NormalMode, Config.TranslateMode);

            Click("normalmode");
            Assert.Equal(TranslateMode.NormalMode, CacheService.Current.TranslateMode);
            Assert.True(Item("normalmode").IsChecked);
            Assert.False(Item("exactmode").IsChecked);
        }

        [Fact]
        public void InterfaceLanguage_IsToldToTheServerSavedCheckedAndSent()
        {
            Listen("UpdateLangMenus");
            Assert.True(Item("en-US").IsChecked);

            Click("zh-CN");

            Assert.Equal("zh-CN", Core.ClientService.Client.ClientManager.Proxy.Language);
            Assert.Equal("zh-CN", Config.UILang);
            Assert.True(Item("zh-CN").IsChecked);
            Assert.False(Item("en-US").IsChecked);
            Assert.Equal(new[] { ("UpdateLangMenus", (object)"zh-CN") }, Messages);
        }

        [Fact]
        public void BilingualMode_IsHandedOnCheckedAndTurnsBilingualOnAndOff()
        {
            Listen("UpdateUserConfigrations", "UpdateIsDoubleLang");

            Click("beforeparagraph");

            // The first message carries the whole updated UserConfiguration, so its DoubleLang is
            // read from the argument.
            Assert.Equal(DoubleLangEnum.BeforePage, ((UserConfiguration)Messages[0].arg).DoubleLang);
            Assert.Equal(DoubleLangEnum.BeforePage, CacheService.Current.DoubleLangEnum);
            // Paragraph modes share the page modes' values, so both items are checked.
            Assert.True(Item("beforeparagraph").IsChecked);
            Assert.True(Item("beforedl").IsChecked);
            Assert.False(Item("closedl").IsChecked);
            Assert.Equal(("UpdateIsDoubleLang", (object)true), Messages[1]);

            Click("closedl");

            Assert.True(Item("closedl").IsChecked);
            Assert.False(Item("beforeparagraph").IsChecked);
            // Each click sends UpdateUserConfigrations and then UpdateIsDoubleLang. Indexes 0 and
            // 1 come from the first click and 2 and 3 from this one.
            Assert.Equal(("UpdateIsDoubleLang", (object)false), Messages[3]);
        }

        [Fact]
        public void OtherItems_ForwardTheirNotifications_LogoutAndExitAtOnceWhenNotTranslating()
        {
            Listen("ShowAboutCTC", "ShowSettingCommand", "ShowModifyPassCommand", "ShowSelectLangCommand", "ShowMemoriesAndFiles", "ShowOrHideFloatWindow", "Restart", "DisposeNotify");

            // The clicks run in the order of the expected list. mymemory and historyfile share
            // ShowMemoriesAndFiles with true and false, and logout and exit send Restart and
            // DisposeNotify straight away.
            foreach (var tag in new[] { "about", "set", "changepw", "langsetting", "mymemory", "historyfile", "hide", "logout", "exit" })
            {
                Click(tag);
            }

            Assert.Equal(new (string, object)[]
            {
                ("ShowAboutCTC", ""), ("ShowSettingCommand", ""), ("ShowModifyPassCommand", ""), ("ShowSelectLangCommand", ""),
                ("ShowMemoriesAndFiles", true), ("ShowMemoriesAndFiles", false), ("ShowOrHideFloatWindow", false), ("Restart", EntryParaments.Restart), ("DisposeNotify", "")
            }, Messages);
        }
    }
}
