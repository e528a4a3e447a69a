using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Client.Basic;
using Client.Common;
using Client.Common.Base;
using Client.EntityModels.Menu;
using Client.MapModels;
using Client.Service.StaticService;

namespace Client.Service.WcfService
{
    public partial class LocalClientService
    {
        /// <summary>The tray menu's bilingual items and the mode each stands for.</summary>
        private static readonly Dictionary<string, DoubleLangEnum> DoubleLangTags = new Dictionary<string, DoubleLangEnum>
        {
            { "closedl", DoubleLangEnum.CloseDL },
            { "beforedl", DoubleLangEnum.BeforePage },
            { "afterdl", DoubleLangEnum.AfterPage },
            { "beforesentence", DoubleLangEnum.BeforeSentence },
            { "aftersentence", DoubleLangEnum.AfterSentence },
            { "beforeparagraph", DoubleLangEnum.BeforePage },
            { "afterparagraph", DoubleLangEnum.AfterPage },
            { "beforepage", DoubleLangEnum.BeforeTab },
            { "afterpage", DoubleLangEnum.AfterTab },
        };

        private static readonly string[] UILangTags = { "zh-CN", "en-US", "ko-KR" };

        /// <summary>Opens the chat room at the address kept in the local store; without a valid one the user is told.</summary>
        public void HandleChatAddress()
        {
            if (Uri.TryCreate(STSHelper.Load<string>("ChatAddress"), UriKind.Absolute, out var address))
            {
                Process.Start(address.AbsoluteUri);
            }
            else
            {
                MessageBase.Info(LanguageManager.Lang.StringError_ChatAddressError);
            }
        }

        /// <summary>Keeps the user's translate mode, which the client translates in from now on.</summary>
        public void SaveTranslateMode(UserConfigurationVModel config, TranslateMode mode)
        {
            config.TranslateMode = mode;
            SetUserConfiguration(config.UserName, config);
            CacheService.Current.TranslateMode = mode;
        }

        /// <summary>Checks the item of the user's translate mode ("exactmode", "normalmode"), the client's mode too.</summary>
        public void UpdateMenuTranslateMode(UserConfigurationVModel config, Func<string, MenuInfoVModel> top, Func<string, MenuInfoVModel> second)
        {
            CacheService.Current.TranslateMode = config.TranslateMode;
            foreach (var mode in new[] { TranslateMode.ExactMode, TranslateMode.NormalMode })
            {
                Check(mode.ToString().ToLower(), mode == config.TranslateMode, top, second);
            }
        }

        /// <summary>Checks the item of the interface language kept for the user logged in.</summary>
        public void UpdateMenuUILang(Func<string, MenuInfoVModel> top, Func<string, MenuInfoVModel> second)
        {
            var uiLang = GetUserConfiguration((user, config) => user == CacheService.Current.User.UserName.ToLower()).UILang;
            foreach (var tag in UILangTags)
            {
                Check(tag, tag == uiLang, top, second);
            }
        }

        /// <summary>Checks the items of the user's bilingual mode, the client's mode too.</summary>
        public void UpdateMenuDoubleLang(UserConfigurationVModel config, Func<string, MenuInfoVModel> top, Func<string, MenuInfoVModel> second)
        {
            CacheService.Current.DoubleLangEnum = config.DoubleLang;
            foreach (var tag in DoubleLangTags)
            {
                Check(tag.Key, tag.Value == config.DoubleLang, top, second);
            }
        }

        /// <summary>"tag" for an item alone, "tag,child1,child2" for an item with items under it.</summary>
        public IEnumerable<string> MenusModels2Strings(List<MenuInfo> menus)
        {
            return menus.Select(menu => menu.Items == null || menu.Items.Count == 0 ? menu.Tag : menu.Tag + "," + string.Join(",", menu.Items.Select(item => item.Tag)));
        }

        private static void Check(string tag, bool isChecked, Func<string, MenuInfoVModel> top, Func<string, MenuInfoVModel> second)
        {
            var item = second(tag) ?? top(tag);
            if (item != null)
            {
                item.IsChecked = isChecked;
            }
        }
    }
}
