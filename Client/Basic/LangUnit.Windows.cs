/*
 * Provides one bindable string for each of several windows plus a set of message strings, each
 * held in a WPF dependency property on a DependencyObject. Every property is a CLR wrapper: the
 * getter reads the stored value with GetValue and casts it to string, and the setter writes it
 * with SetValue, so XAML bindings to these properties see new values when they change. The
 * constructor takes a resource URI and passes it straight to Source. Because the class derives
 * from DependencyObject, its instances belong to the thread that created them.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace Client.Basic
{
    /// <summary>
    /// 语言资源单元类
    /// </summary>
    public partial class LangUnit:DependencyObject
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="langUri">资源文件路径</param>
        public LangUnit(Uri langUri)
        {
            // The URI is assigned to Source without any check here, so a null URI reaches Source
            // unchanged.
            Source = langUri;
        }

        /// <summary>
        /// 是否需要检查xaml页面上控件的资源索引归零
        /// </summary>
        public bool IsZero { get; set; }

        #region 属性

        #region win_about.xaml
        /// <summary>
        /// This wrapper should only call GetValue and SetValue, because WPF bindings and XAML read
        /// and write the dependency property directly and skip the wrapper. Any logic added here
        /// would not run for those paths.
        /// </summary>
        public string StringWindow_About
        {
            get
            {
                // GetValue returns object, so the cast throws InvalidCastException if a non-string
                // value was ever stored. A null value casts to null and is returned as is.
                return (string)GetValue(StringWindow_AboutProperty);
            }
            set
            {
                // SetValue, like GetValue, checks the calling thread, so setting this from a
                // thread other than the owner's throws InvalidOperationException. Setting the same
                // string again leaves the effective value unchanged, so bound targets are not told
                // of a change.
                SetValue(StringWindow_AboutProperty, value);
            }
        }
        #endregion

        #region win_AddMemoryLib.xaml
        /// <summary>
        /// Uses the same get and set pattern as StringWindow_About, with its own dependency
        /// property key.
        /// </summary>
        public string StringWindow_AddMemoryLib
        {
            get
            {
                return (string)GetValue(StringWindow_AddMemoryLibProperty);
            }
            set
            {
                SetValue(StringWindow_AddMemoryLibProperty, value);
            }
        }
        #endregion

        #region win_AddSentencePair.xaml
        /// <summary>
        /// Each window string is backed by its own dependency property key, so a mismatched key in
        /// the getter or setter would read or overwrite another window's text.
        /// </summary>
        public string StringWindow_AddSentencePair
        {
            get
            {
                return (string)GetValue(StringWindow_AddSentencePairProperty);
            }
            set
            {
                SetValue(StringWindow_AddSentencePairProperty, value);
            }
        }
        #endregion

        #region win_FindAndReplace.xaml
        public string StringWindow_FindAndReplace
        {
            get
            {
                return (string)GetValue(StringWindow_FindAndReplaceProperty);
            }
            set
            {
                SetValue(StringWindow_FindAndReplaceProperty, value);
            }
        }
        #endregion

        #region win_FirstMemoryLib.xaml
        public string StringWindow_FirstMemoryLib
        {
            get
            {
                return (string)GetValue(StringWindow_FirstMemoryLibProperty);
            }
            set
            {
                SetValue(StringWindow_FirstMemoryLibProperty, value);
            }
        }
        #endregion

        #region win_GetChatAddress.xaml
        /// <summary>
        /// Like the other window strings, a binding to this property updates when its value is
        /// replaced through SetValue.
        /// </summary>
        public string StringWindow_GetChatAddress
        {
            get
            {
                return (string)GetValue(StringWindow_GetChatAddressProperty);
            }
            set
            {
                SetValue(StringWindow_GetChatAddressProperty, value);
            }
        }
        #endregion

        #region win_ModifyPassword.xaml
        public string StringWindow_ModifyPassword
        {
            get
            {
                return (string)GetValue(StringWindow_ModifyPasswordProperty);
            }
            set
            {
                SetValue(StringWindow_ModifyPasswordProperty, value);
            }
        }
        #endregion

        #region win_MyMemoriesAndFiles.xaml
        public string StringWindow_MyMemoriesAndFiles
        {
            get
            {
                return (string)GetValue(StringWindow_MyMemoriesAndFilesProperty);
            }
            set
            {
                SetValue(StringWindow_MyMemoriesAndFilesProperty, value);
            }
        }
        #endregion

        #region win_SelectFilePath.xaml
        public string StringWindow_SelectFilePath
        {
            get
            {
                return (string)GetValue(StringWindow_SelectFilePathProperty);
            }
            set
            {
                SetValue(StringWindow_SelectFilePathProperty, value);
            }
        }
        #endregion

        #region win_SelectPdf.xaml
        public string StringWindow_SelectPdf
        {
            get
            {
                return (string)GetValue(StringWindow_SelectPdfProperty);
            }
            set
            {
                SetValue(StringWindow_SelectPdfProperty, value);
            }
        }
        #endregion

        #region win_SetLang.xaml
        /// <summary>
        /// The StringWindow_SetLang value is read and written through the same GetValue and
        /// SetValue pair as the other window entries.
        /// </summary>
        public string StringWindow_SetLang
        {
            get
            {
                return (string)GetValue(StringWindow_SetLangProperty);
            }
            set
            {
                SetValue(StringWindow_SetLangProperty, value);
            }
        }
        #endregion

        #region win_Settings.xaml
        /// <summary>
        /// The getter and setter both use StringWindow_SettingsProperty, so reads return what the
        /// last SetValue stored for this key.
        /// </summary>
        public string StringWindow_Settings
        {
            get
            {
                return (string)GetValue(StringWindow_SettingsProperty);
            }
            set
            {
                SetValue(StringWindow_SettingsProperty, value);
            }
        }
        #endregion

        #region str_StringMsg.xaml
        /// <summary>
        /// The message strings below follow the window strings' pattern, one dependency property
        /// key per message.
        /// </summary>
        public string StringMsg_ReplaceSuccessed
        {
            get
            {
                return (string)GetValue(StringMsg_ReplaceSuccessedProperty);
            }
            set
            {
                SetValue(StringMsg_ReplaceSuccessedProperty, value);
            }
        }

        public string StringMsg_SaveColorNullName
        {
            get
            {
                return (string)GetValue(StringMsg_SaveColorNullNameProperty);
            }
            set
            {
                SetValue(StringMsg_SaveColorNullNameProperty, value);
            }
        }

        /// <summary>
        /// StringMsg_SaveFailed returns null until a value has been set, unless its dependency
        /// property key supplies a default.
        /// </summary>
        public string StringMsg_SaveFailed
        {
            get
            {
                return (string)GetValue(StringMsg_SaveFailedProperty);
            }
            set
            {
                SetValue(StringMsg_SaveFailedProperty, value);
            }
        }

        public string StringMsg_SelectDefaultDomainType
        {
            get
            {
                return (string)GetValue(StringMsg_SelectDefaultDomainTypeProperty);
            }
            set
            {
                SetValue(StringMsg_SelectDefaultDomainTypeProperty, value);
            }
        }

        public string StringMsg_SelectMemoryLib
        {
            get
            {
                return (string)GetValue(StringMsg_SelectMemoryLibProperty);
            }
            set
            {
                SetValue(StringMsg_SelectMemoryLibProperty, value);
            }
        }

        /// <summary>
        /// StringMsg_SelectNoItems keeps the same rule: the cast in the getter needs the stored
        /// value to be a string or null.
        /// </summary>
        public string StringMsg_SelectNoItems
        {
            get
            {
                return (string)GetValue(StringMsg_SelectNoItemsProperty);
            }
            set
            {
                SetValue(StringMsg_SelectNoItemsProperty, value);
            }
        }

        public string StringMsg_Tip
        {
            get
            {
                return (string)GetValue(StringMsg_TipProperty);
            }
            set
            {
                SetValue(StringMsg_TipProperty, value);
            }
        }

        /// <summary>
        /// StringMsg_Translating reads and writes only through StringMsg_TranslatingProperty.
        /// </summary>
        public string StringMsg_Translating
        {
            get
            {
                return (string)GetValue(StringMsg_TranslatingProperty);
            }
            set
            {
                SetValue(StringMsg_TranslatingProperty, value);
            }
        }

        /// <summary>
        /// StringMsg_Warnning is the last message string; its getter and setter use
        /// StringMsg_WarnningProperty as their only key.
        /// </summary>
        public string StringMsg_Warnning
        {
            get
            {
                return (string)GetValue(StringMsg_WarnningProperty);
            }
            set
            {
                // Writing here replaces the value under that key, and any binding to this property
                // then shows the new text.
                SetValue(StringMsg_WarnningProperty, value);
            }
        }
        #endregion

        #endregion
    }
}
