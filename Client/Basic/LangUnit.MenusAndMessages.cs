/*
 * Holds a block of user-visible texts for labels, the login screen, menus and messages. Each text
 * is a string property whose value lives in the dependency property store of a LangUnit instance.
 * Screens bind to these properties, so replacing their values one assignment at a time makes the
 * bound elements redraw in the new language with no further calls. Each wrapper reads and writes
 * through its matching key field, named with the Property suffix, and does nothing else. The
 * properties have no ordering between them and share no state beyond the instance's store, so they
 * can be assigned in any order, at any time, on the owning thread.
 */
using System.Windows;

namespace Client.Basic;

public partial class LangUnit : DependencyObject
{
    /// <summary>
    /// Each property here is only the CLR face of a dependency property, and its value lives in the
    /// WPF property store. Bindings, XAML and direct GetValue/SetValue calls go straight to the
    /// store and skip these accessors. Any check or side effect added to a getter or setter would
    /// therefore run for code callers only, never for a binding update, so both accessors stay as a
    /// bare GetValue or SetValue.
    /// </summary>
    public string StringLabel_Restarting
    {
        // The cast passes a null value through as null. If a non-string object is ever stored
        // under this key through SetValue(object), every read from here throws
        // InvalidCastException rather than returning text.
        get { return (string)GetValue(StringLabel_RestartingProperty); }
        // The property system compares the new value with the current one. Assigning a string
        // equal to the current text raises no change notification, so bound screens only refresh
        // when the text actually differs.
        set { SetValue(StringLabel_RestartingProperty, value); }
    }

    /// <summary>
    /// Before any value is assigned, the getter returns the default value carried by the key rather
    /// than throwing. A screen that binds before the first language load therefore shows that
    /// default until an assignment replaces it.
    /// </summary>
    public string StringLabel_RightLeft
    {
        get { return (string)GetValue(StringLabel_RightLeftProperty); }
        set { SetValue(StringLabel_RightLeftProperty, value); }
    }

    public string StringLabel_Save
    {
        // SetValue writes a local value. If this property on this instance is itself the target of
        // a one-way binding, this call replaces that binding, and later changes to the bound
        // source no longer reach it.
        get { return (string)GetValue(StringLabel_SaveProperty); }
        set { SetValue(StringLabel_SaveProperty, value); }
    }

    /// <summary>
    /// Assigning null through this setter stores null as a local value; it does not clear the
    /// property. Only ClearValue with the same key brings back the key's default, and these
    /// wrappers offer no path to it.
    /// </summary>
    public string StringLabel_SearchTime
    {
        get { return (string)GetValue(StringLabel_SearchTimeProperty); }
        set { SetValue(StringLabel_SearchTimeProperty, value); }
    }

    /// <summary>
    /// A local value outranks the key's default. Once a language load has assigned this text, the
    /// default stays hidden until ClearValue runs on this key, even if a later load assigns null.
    /// </summary>
    public string StringLabel_SelectFirstMemory
    {
        get { return (string)GetValue(StringLabel_SelectFirstMemoryProperty); }
        set { SetValue(StringLabel_SelectFirstMemoryProperty, value); }
    }

    /// <summary>
    /// The value does not follow CultureInfo.CurrentUICulture or any resource lookup. Changing the
    /// thread culture leaves this text unchanged; only an explicit assignment through the setter or
    /// SetValue switches it.
    /// </summary>
    public string StringLabel_SelectPdf
    {
        get { return (string)GetValue(StringLabel_SelectPdfProperty); }
        set { SetValue(StringLabel_SelectPdfProperty, value); }
    }

    /// <summary>
    /// The store keeps an entry only for properties that were given a value on this instance. A
    /// text that is never assigned costs no per-instance storage and keeps reading back the key's
    /// default.
    /// </summary>
    public string StringLabel_SelectSplit
    {
        get { return (string)GetValue(StringLabel_SelectSplitProperty); }
        set { SetValue(StringLabel_SelectSplitProperty, value); }
    }

    /// <summary>
    /// Code that has to react to a change without a binding can subscribe through
    /// DependencyPropertyDescriptor.AddValueChanged with this key. The wrapper raises no event of
    /// its own, so a handler attached to the setter would miss binding-driven changes.
    /// </summary>
    public string StringLabel_SelectYourDomain
    {
        get { return (string)GetValue(StringLabel_SelectYourDomainProperty); }
        set { SetValue(StringLabel_SelectYourDomainProperty, value); }
    }

    /// <summary>
    /// Binding paths name these properties as plain strings, so the compiler does not check them.
    /// Renaming a property, or its key field, without updating every binding path leaves those
    /// bindings unresolved. WPF then reports only a trace message, and the bound element shows no
    /// text.
    /// </summary>
    public string StringLabel_Sensior
    {
        get { return (string)GetValue(StringLabel_SensiorProperty); }
        set { SetValue(StringLabel_SensiorProperty, value); }
    }

    /// <summary>
    /// The value is typed as string like every text here. How a screen uses it is decided entirely
    /// by the binding target and its template, not by this wrapper.
    /// </summary>
    public string StringLabel_ServerLogo
    {
        get { return (string)GetValue(StringLabel_ServerLogoProperty); }
        set { SetValue(StringLabel_ServerLogoProperty, value); }
    }

    public string StringLabel_Set
    {
        get { return (string)GetValue(StringLabel_SetProperty); }
        set { SetValue(StringLabel_SetProperty, value); }
    }

    /// <summary>
    /// Like every property here, this holds only the caption text. Setting it changes what the
    /// screens display and nothing else.
    /// </summary>
    public string StringLabel_SetTranslateFilePathAsDeskTop
    {
        get { return (string)GetValue(StringLabel_SetTranslateFilePathAsDeskTopProperty); }
        set { SetValue(StringLabel_SetTranslateFilePathAsDeskTopProperty, value); }
    }

    /// <summary>
    /// When bound text changes, WPF measures the element again. A translation longer than the text
    /// it replaces can therefore grow the bound element and shift the layout around it after a
    /// language switch.
    /// </summary>
    public string StringLabel_SGHistoryFiles
    {
        get { return (string)GetValue(StringLabel_SGHistoryFilesProperty); }
        set { SetValue(StringLabel_SGHistoryFilesProperty, value); }
    }

    public string StringLabel_ShiftToTranslateSet
    {
        get { return (string)GetValue(StringLabel_ShiftToTranslateSetProperty); }
        set { SetValue(StringLabel_ShiftToTranslateSetProperty, value); }
    }

    /// <summary>
    /// If an editable control such as a TextBox is bound two-way to this property, user input is
    /// written back into the store. That input then replaces the text for every other element bound
    /// to the same key on this instance.
    /// </summary>
    public string StringLabel_ShowIndex
    {
        get { return (string)GetValue(StringLabel_ShowIndexProperty); }
        set { SetValue(StringLabel_ShowIndexProperty, value); }
    }

    public string StringLabel_ShowSamples
    {
        get { return (string)GetValue(StringLabel_ShowSamplesProperty); }
        set { SetValue(StringLabel_ShowSamplesProperty, value); }
    }

    /// <summary>
    /// Any string is accepted, the empty one included; nothing here checks its length or content.
    /// An empty translation shows as a blank element and does not fall back to text in another
    /// language.
    /// </summary>
    public string StringLabel_SketchStyle
    {
        get { return (string)GetValue(StringLabel_SketchStyleProperty); }
        set { SetValue(StringLabel_SketchStyleProperty, value); }
    }

    /// <summary>
    /// Code that reads this text directly gets null when nothing was assigned and the key's default
    /// is null. Calling a member such as Length on that result without a null check throws
    /// NullReferenceException.
    /// </summary>
    public string StringLabel_Source
    {
        get { return (string)GetValue(StringLabel_SourceProperty); }
        set { SetValue(StringLabel_SourceProperty, value); }
    }

    public string StringLabel_SourceFile
    {
        get { return (string)GetValue(StringLabel_SourceFileProperty); }
        set { SetValue(StringLabel_SourceFileProperty, value); }
    }

    public string StringLabel_SourceFileLocation
    {
        get { return (string)GetValue(StringLabel_SourceFileLocationProperty); }
        set { SetValue(StringLabel_SourceFileLocationProperty, value); }
    }

    public string StringLabel_SourceLang
    {
        get { return (string)GetValue(StringLabel_SourceLangProperty); }
        set { SetValue(StringLabel_SourceLangProperty, value); }
    }

    /// <summary>
    /// SplitSet and SplitSetTip are independent keys, and updating one leaves the other as it was.
    /// A language load has to assign both for a caption and its tip to be in the same language.
    /// </summary>
    public string StringLabel_SplitSet
    {
        get { return (string)GetValue(StringLabel_SplitSetProperty); }
        set { SetValue(StringLabel_SplitSetProperty, value); }
    }

    public string StringLabel_SplitSetTip
    {
        get { return (string)GetValue(StringLabel_SplitSetTipProperty); }
        set { SetValue(StringLabel_SplitSetTipProperty, value); }
    }

    public string StringLabel_SplitToTranslate
    {
        get { return (string)GetValue(StringLabel_SplitToTranslateProperty); }
        set { SetValue(StringLabel_SplitToTranslateProperty, value); }
    }

    /// <summary>
    /// Each assignment whose value differs from the current text causes one update of every element
    /// bound to this key. Text that changes repeatedly while work runs costs one round of updates
    /// per change.
    /// </summary>
    public string StringLabel_Status
    {
        get { return (string)GetValue(StringLabel_StatusProperty); }
        set { SetValue(StringLabel_StatusProperty, value); }
    }

    public string StringLabel_Target
    {
        get { return (string)GetValue(StringLabel_TargetProperty); }
        set { SetValue(StringLabel_TargetProperty, value); }
    }

    public string StringLabel_TargetFile
    {
        get { return (string)GetValue(StringLabel_TargetFileProperty); }
        set { SetValue(StringLabel_TargetFileProperty, value); }
    }

    public string StringLabel_TargetLang
    {
        get { return (string)GetValue(StringLabel_TargetLangProperty); }
        set { SetValue(StringLabel_TargetLangProperty, value); }
    }

    public string StringLabel_Text
    {
        // GetValue returns the effective value. If a binding is set on this property of this
        // instance, the getter returns whatever that binding currently supplies, not the last
        // string assigned through the setter.
        get { return (string)GetValue(StringLabel_TextProperty); }
        set { SetValue(StringLabel_TextProperty, value); }
    }

    public string StringLabel_TextMask
    {
        get { return (string)GetValue(StringLabel_TextMaskProperty); }
        set { SetValue(StringLabel_TextMaskProperty, value); }
    }

    public string StringLabel_Theme
    {
        get { return (string)GetValue(StringLabel_ThemeProperty); }
        set { SetValue(StringLabel_ThemeProperty, value); }
    }

    /// <summary>
    /// TimeAsc, TimeDesc and TimeOrder are three separate keys with no relation kept between them.
    /// The order used by any list is not decided or read from these texts.
    /// </summary>
    public string StringLabel_TimeAsc
    {
        get { return (string)GetValue(StringLabel_TimeAscProperty); }
        set { SetValue(StringLabel_TimeAscProperty, value); }
    }

    public string StringLabel_TimeDesc
    {
        get { return (string)GetValue(StringLabel_TimeDescProperty); }
        set { SetValue(StringLabel_TimeDescProperty, value); }
    }

    public string StringLabel_TimeOrder
    {
        get { return (string)GetValue(StringLabel_TimeOrderProperty); }
        set { SetValue(StringLabel_TimeOrderProperty, value); }
    }

    public string StringLabel_Today
    {
        get { return (string)GetValue(StringLabel_TodayProperty); }
        set { SetValue(StringLabel_TodayProperty, value); }
    }

    public string StringLabel_TopLeft
    {
        get { return (string)GetValue(StringLabel_TopLeftProperty); }
        set { SetValue(StringLabel_TopLeftProperty, value); }
    }

    public string StringLabel_Total
    {
        get { return (string)GetValue(StringLabel_TotalProperty); }
        set { SetValue(StringLabel_TotalProperty, value); }
    }

    public string StringLabel_TotalAdded
    {
        get { return (string)GetValue(StringLabel_TotalAddedProperty); }
        set { SetValue(StringLabel_TotalAddedProperty, value); }
    }

    public string StringLabel_ToWindow
    {
        get { return (string)GetValue(StringLabel_ToWindowProperty); }
        set { SetValue(StringLabel_ToWindowProperty, value); }
    }

    /// <summary>
    /// Every element bound to this one key shares the same text. A single assignment therefore
    /// updates all of them on this instance at once, and they cannot differ from one another.
    /// </summary>
    public string StringLabel_Translate
    {
        get { return (string)GetValue(StringLabel_TranslateProperty); }
        set { SetValue(StringLabel_TranslateProperty, value); }
    }

    public string StringLabel_TranslateAgain
    {
        get { return (string)GetValue(StringLabel_TranslateAgainProperty); }
        set { SetValue(StringLabel_TranslateAgainProperty, value); }
    }

    public string StringLabel_TranslateFile
    {
        get { return (string)GetValue(StringLabel_TranslateFileProperty); }
        set { SetValue(StringLabel_TranslateFileProperty, value); }
    }

    public string StringLabel_TranslateFilePath
    {
        get { return (string)GetValue(StringLabel_TranslateFilePathProperty); }
        set { SetValue(StringLabel_TranslateFilePathProperty, value); }
    }

    public string StringLabel_TranslateLocalType
    {
        get { return (string)GetValue(StringLabel_TranslateLocalTypeProperty); }
        set { SetValue(StringLabel_TranslateLocalTypeProperty, value); }
    }

    public string StringLabel_TranslateQuality
    {
        get { return (string)GetValue(StringLabel_TranslateQualityProperty); }
        set { SetValue(StringLabel_TranslateQualityProperty, value); }
    }

    public string StringLabel_TranslateSet
    {
        get { return (string)GetValue(StringLabel_TranslateSetProperty); }
        set { SetValue(StringLabel_TranslateSetProperty, value); }
    }

    public string StringLabel_TranslateSetTip
    {
        get { return (string)GetValue(StringLabel_TranslateSetTipProperty); }
        set { SetValue(StringLabel_TranslateSetTipProperty, value); }
    }

    public string StringLabel_UgVersion
    {
        get { return (string)GetValue(StringLabel_UgVersionProperty); }
        set { SetValue(StringLabel_UgVersionProperty, value); }
    }

    /// <summary>
    /// Setting this caption does not change the language of any other text. Each property has to be
    /// assigned on its own for the screens to switch.
    /// </summary>
    public string StringLabel_UILang
    {
        get { return (string)GetValue(StringLabel_UILangProperty); }
        set { SetValue(StringLabel_UILangProperty, value); }
    }

    public string StringLabel_UpdateAndRestart
    {
        get { return (string)GetValue(StringLabel_UpdateAndRestartProperty); }
        set { SetValue(StringLabel_UpdateAndRestartProperty, value); }
    }

    public string StringLabel_UpdateDownload
    {
        get { return (string)GetValue(StringLabel_UpdateDownloadProperty); }
        set { SetValue(StringLabel_UpdateDownloadProperty, value); }
    }

    public string StringLabel_UpdateVersionString
    {
        get { return (string)GetValue(StringLabel_UpdateVersionStringProperty); }
        set { SetValue(StringLabel_UpdateVersionStringProperty, value); }
    }

    public string StringLabel_Updating
    {
        get { return (string)GetValue(StringLabel_UpdatingProperty); }
        set { SetValue(StringLabel_UpdatingProperty, value); }
    }

    public string StringLabel_UserLogo
    {
        get { return (string)GetValue(StringLabel_UserLogoProperty); }
        set { SetValue(StringLabel_UserLogoProperty, value); }
    }

    public string StringLabel_WrongDate
    {
        get { return (string)GetValue(StringLabel_WrongDateProperty); }
        set { SetValue(StringLabel_WrongDateProperty, value); }
    }

    /// <summary>
    /// Change suppression compares values per key only. Two keys holding the same word stay
    /// independent, and assigning one never notifies bindings of the other.
    /// </summary>
    public string StringLabel_Yes
    {
        get { return (string)GetValue(StringLabel_YesProperty); }
        set { SetValue(StringLabel_YesProperty, value); }
    }

    /// <summary>
    /// LangUnit derives from DependencyObject, so it belongs to the thread that created it.
    /// GetValue and SetValue called from any other thread throw InvalidOperationException. A
    /// language switch started from background work has to marshal its assignments through the
    /// owning Dispatcher.
    /// </summary>
    public string StringLogin
    {
        get { return (string)GetValue(StringLoginProperty); }
        set { SetValue(StringLoginProperty, value); }
    }

    public string StringLogin_AutoLogin
    {
        get { return (string)GetValue(StringLogin_AutoLoginProperty); }
        set { SetValue(StringLogin_AutoLoginProperty, value); }
    }

    /// <summary>
    /// This holds display text like the rest of the class. A null value is stored as is, and a
    /// bound TextBlock then shows nothing.
    /// </summary>
    public string StringLogin_DefaultPassword
    {
        get { return (string)GetValue(StringLogin_DefaultPasswordProperty); }
        set { SetValue(StringLogin_DefaultPasswordProperty, value); }
    }

    /// <summary>
    /// A value assigned here lives only in this instance's memory. The wrapper writes it nowhere,
    /// so the value is gone when the process ends unless it is assigned again at startup.
    /// </summary>
    public string StringLogin_DefaultUserName
    {
        get { return (string)GetValue(StringLogin_DefaultUserNameProperty); }
        set { SetValue(StringLogin_DefaultUserNameProperty, value); }
    }

    public string StringLogin_Loading
    {
        get { return (string)GetValue(StringLogin_LoadingProperty); }
        set { SetValue(StringLogin_LoadingProperty, value); }
    }

    public string StringLogin_Register
    {
        get { return (string)GetValue(StringLogin_RegisterProperty); }
        set { SetValue(StringLogin_RegisterProperty, value); }
    }

    /// <summary>
    /// Binding paths must use this name exactly as declared, letter for letter. A path spelled any
    /// other way does not resolve to this property.
    /// </summary>
    public string StringLogin_RemenberPassword
    {
        get { return (string)GetValue(StringLogin_RemenberPasswordProperty); }
        set { SetValue(StringLogin_RemenberPasswordProperty, value); }
    }

    public string StringLogin_Unlogin
    {
        get { return (string)GetValue(StringLogin_UnloginProperty); }
        set { SetValue(StringLogin_UnloginProperty, value); }
    }

    /// <summary>
    /// Menu captions follow a language change only where the menu item is bound to this property. A
    /// caption copied into a header in code keeps the string it had at that moment.
    /// </summary>
    public string StringMenu_About
    {
        get { return (string)GetValue(StringMenu_AboutProperty); }
        set { SetValue(StringMenu_AboutProperty, value); }
    }

    /// <summary>
    /// Where a menu caption is shown as a MenuItem header string, WPF treats an underscore as an
    /// access key marker. The underscore is hidden and the next letter becomes the shortcut, so a
    /// translation that needs a literal underscore has to contain two.
    /// </summary>
    public string StringMenu_Account
    {
        get { return (string)GetValue(StringMenu_AccountProperty); }
        set { SetValue(StringMenu_AccountProperty, value); }
    }

    public string StringMenu_BO
    {
        get { return (string)GetValue(StringMenu_BOProperty); }
        set { SetValue(StringMenu_BOProperty, value); }
    }

    public string StringMenu_CancelTranslate
    {
        get { return (string)GetValue(StringMenu_CancelTranslateProperty); }
        set { SetValue(StringMenu_CancelTranslateProperty, value); }
    }

    public string StringMenu_Chat
    {
        get { return (string)GetValue(StringMenu_ChatProperty); }
        set { SetValue(StringMenu_ChatProperty, value); }
    }

    public string StringMenu_CloseDoubleLang
    {
        get { return (string)GetValue(StringMenu_CloseDoubleLangProperty); }
        set { SetValue(StringMenu_CloseDoubleLangProperty, value); }
    }

    public string StringMenu_DoubleLang
    {
        get { return (string)GetValue(StringMenu_DoubleLangProperty); }
        set { SetValue(StringMenu_DoubleLangProperty, value); }
    }

    public string StringMenu_DoubleLangSourceBefore
    {
        get { return (string)GetValue(StringMenu_DoubleLangSourceBeforeProperty); }
        set { SetValue(StringMenu_DoubleLangSourceBeforeProperty, value); }
    }

    public string StringMenu_DoubleLangTargetBefore
    {
        get { return (string)GetValue(StringMenu_DoubleLangTargetBeforeProperty); }
        set { SetValue(StringMenu_DoubleLangTargetBeforeProperty, value); }
    }

    /// <summary>
    /// Each bilingual layout caption has its own key, and these properties store only words.
    /// Selecting or checking one of the matching menu items is done by the menu, and setting a text
    /// never changes which layout is chosen.
    /// </summary>
    public string StringMenu_EBilingualTypeCrossParagraphAndDestinationFirst
    {
        get { return (string)GetValue(StringMenu_EBilingualTypeCrossParagraphAndDestinationFirstProperty); }
        set { SetValue(StringMenu_EBilingualTypeCrossParagraphAndDestinationFirstProperty, value); }
    }

    public string StringMenu_EBilingualTypeCrossParagraphAndSourceFirst
    {
        get { return (string)GetValue(StringMenu_EBilingualTypeCrossParagraphAndSourceFirstProperty); }
        set { SetValue(StringMenu_EBilingualTypeCrossParagraphAndSourceFirstProperty, value); }
    }

    public string StringMenu_EBilingualTypeCrossSentenceAndSourceFirst
    {
        get { return (string)GetValue(StringMenu_EBilingualTypeCrossSentenceAndSourceFirstProperty); }
        set { SetValue(StringMenu_EBilingualTypeCrossSentenceAndSourceFirstProperty, value); }
    }

    public string StringMenu_EBilingualTypeNone
    {
        get { return (string)GetValue(StringMenu_EBilingualTypeNoneProperty); }
        set { SetValue(StringMenu_EBilingualTypeNoneProperty, value); }
    }

    public string StringMenu_EBilingualTypeNoneCrossPageAndDestinationFirst
    {
        get { return (string)GetValue(StringMenu_EBilingualTypeNoneCrossPageAndDestinationFirstProperty); }
        set { SetValue(StringMenu_EBilingualTypeNoneCrossPageAndDestinationFirstProperty, value); }
    }

    public string StringMenu_EBilingualTypeNoneCrossPageAndSourceFirst
    {
        get { return (string)GetValue(StringMenu_EBilingualTypeNoneCrossPageAndSourceFirstProperty); }
        set { SetValue(StringMenu_EBilingualTypeNoneCrossPageAndSourceFirstProperty, value); }
    }

    public string StringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirst
    {
        get { return (string)GetValue(StringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirstProperty); }
        set { SetValue(StringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirstProperty, value); }
    }

    public string StringMenu_ExactMode
    {
        get { return (string)GetValue(StringMenu_ExactModeProperty); }
        set { SetValue(StringMenu_ExactModeProperty, value); }
    }

    public string StringMenu_Exit
    {
        get { return (string)GetValue(StringMenu_ExitProperty); }
        set { SetValue(StringMenu_ExitProperty, value); }
    }

    public string StringMenu_Han
    {
        get { return (string)GetValue(StringMenu_HanProperty); }
        set { SetValue(StringMenu_HanProperty, value); }
    }

    /// <summary>
    /// HideFloatMenu and ShowFloatMenu are separate keys, and neither wrapper knows whether the
    /// float menu is shown. A menu entry that toggles between the two has to switch which property
    /// it binds to or reads.
    /// </summary>
    public string StringMenu_HideFloatMenu
    {
        get { return (string)GetValue(StringMenu_HideFloatMenuProperty); }
        set { SetValue(StringMenu_HideFloatMenuProperty, value); }
    }

    public string StringMenu_HistoryFile
    {
        get { return (string)GetValue(StringMenu_HistoryFileProperty); }
        set { SetValue(StringMenu_HistoryFileProperty, value); }
    }

    public string StringMenu_Language
    {
        get { return (string)GetValue(StringMenu_LanguageProperty); }
        set { SetValue(StringMenu_LanguageProperty, value); }
    }

    public string StringMenu_Logout
    {
        get { return (string)GetValue(StringMenu_LogoutProperty); }
        set { SetValue(StringMenu_LogoutProperty, value); }
    }

    public string StringMenu_ModifyPassword
    {
        get { return (string)GetValue(StringMenu_ModifyPasswordProperty); }
        set { SetValue(StringMenu_ModifyPasswordProperty, value); }
    }

    public string StringMenu_More
    {
        get { return (string)GetValue(StringMenu_MoreProperty); }
        set { SetValue(StringMenu_MoreProperty, value); }
    }

    public string StringMenu_MyMemory
    {
        get { return (string)GetValue(StringMenu_MyMemoryProperty); }
        set { SetValue(StringMenu_MyMemoryProperty, value); }
    }

    public string StringMenu_NormalMode
    {
        get { return (string)GetValue(StringMenu_NormalModeProperty); }
        set { SetValue(StringMenu_NormalModeProperty, value); }
    }

    public string StringMenu_OpenTranslatePath
    {
        get { return (string)GetValue(StringMenu_OpenTranslatePathProperty); }
        set { SetValue(StringMenu_OpenTranslatePathProperty, value); }
    }

    public string StringMenu_SetLang
    {
        get { return (string)GetValue(StringMenu_SetLangProperty); }
        set { SetValue(StringMenu_SetLangProperty, value); }
    }

    public string StringMenu_Settings
    {
        get { return (string)GetValue(StringMenu_SettingsProperty); }
        set { SetValue(StringMenu_SettingsProperty, value); }
    }

    public string StringMenu_ShowFloatMenu
    {
        get { return (string)GetValue(StringMenu_ShowFloatMenuProperty); }
        set { SetValue(StringMenu_ShowFloatMenuProperty, value); }
    }

    public string StringMenu_ShowLogin
    {
        get { return (string)GetValue(StringMenu_ShowLoginProperty); }
        set { SetValue(StringMenu_ShowLoginProperty, value); }
    }

    public string StringMenu_System
    {
        get { return (string)GetValue(StringMenu_SystemProperty); }
        set { SetValue(StringMenu_SystemProperty, value); }
    }

    public string StringMenu_TranslateMode
    {
        get { return (string)GetValue(StringMenu_TranslateModeProperty); }
        set { SetValue(StringMenu_TranslateModeProperty, value); }
    }

    public string StringMenu_TranslateReport
    {
        get { return (string)GetValue(StringMenu_TranslateReportProperty); }
        set { SetValue(StringMenu_TranslateReportProperty, value); }
    }

    public string StringMenu_UG
    {
        get { return (string)GetValue(StringMenu_UGProperty); }
        set { SetValue(StringMenu_UGProperty, value); }
    }

    /// <summary>
    /// Reading a message property returns the string current at that instant. A dialog that copies
    /// the text into its own field keeps that text after a later language switch; only bound text
    /// follows the change.
    /// </summary>
    public string StringMsg_AddMemoryLib
    {
        get { return (string)GetValue(StringMsg_AddMemoryLibProperty); }
        set { SetValue(StringMsg_AddMemoryLibProperty, value); }
    }

    public string StringMsg_AddSuccessed
    {
        get { return (string)GetValue(StringMsg_AddSuccessedProperty); }
        set { SetValue(StringMsg_AddSuccessedProperty, value); }
    }

    public string StringMsg_AddToMemoryLibSuccessed
    {
        get { return (string)GetValue(StringMsg_AddToMemoryLibSuccessedProperty); }
        set { SetValue(StringMsg_AddToMemoryLibSuccessedProperty, value); }
    }

    public string StringMsg_BackTransting
    {
        get { return (string)GetValue(StringMsg_BackTranstingProperty); }
        set { SetValue(StringMsg_BackTranstingProperty, value); }
    }

    public string StringMsg_Cancel
    {
        get { return (string)GetValue(StringMsg_CancelProperty); }
        set { SetValue(StringMsg_CancelProperty, value); }
    }

    public string StringMsg_Canceling
    {
        get { return (string)GetValue(StringMsg_CancelingProperty); }
        set { SetValue(StringMsg_CancelingProperty, value); }
    }

    public string StringMsg_CancelTranslateSuccessed
    {
        get { return (string)GetValue(StringMsg_CancelTranslateSuccessedProperty); }
        set { SetValue(StringMsg_CancelTranslateSuccessedProperty, value); }
    }

    public string StringMsg_ChangeLangNotExcute
    {
        get { return (string)GetValue(StringMsg_ChangeLangNotExcuteProperty); }
        set { SetValue(StringMsg_ChangeLangNotExcuteProperty, value); }
    }

    public string StringMsg_ChangeSourceLangFailed
    {
        get { return (string)GetValue(StringMsg_ChangeSourceLangFailedProperty); }
        set { SetValue(StringMsg_ChangeSourceLangFailedProperty, value); }
    }

    public string StringMsg_ChangeTargetLangFailed
    {
        get { return (string)GetValue(StringMsg_ChangeTargetLangFailedProperty); }
        set { SetValue(StringMsg_ChangeTargetLangFailedProperty, value); }
    }

    public string StringMsg_CheckTranslateLangNot
    {
        get { return (string)GetValue(StringMsg_CheckTranslateLangNotProperty); }
        set { SetValue(StringMsg_CheckTranslateLangNotProperty, value); }
    }

    /// <summary>
    /// If a caller fills placeholders in this text with string.Format, a translation whose braces
    /// do not match the arguments throws FormatException at that call. The setter accepts any
    /// string, so the mismatch only shows up when the text is formatted.
    /// </summary>
    public string StringMsg_CheckTranslateLangResult
    {
        get { return (string)GetValue(StringMsg_CheckTranslateLangResultProperty); }
        set { SetValue(StringMsg_CheckTranslateLangResultProperty, value); }
    }

    public string StringMsg_ConfirmExitCTC
    {
        get { return (string)GetValue(StringMsg_ConfirmExitCTCProperty); }
        set { SetValue(StringMsg_ConfirmExitCTCProperty, value); }
    }

    /// <summary>
    /// Each property is set independently, so during a language switch some texts can already be in
    /// the new language while others are still in the old one. A screen that reads several of them
    /// together can briefly show a mix of both.
    /// </summary>
    public string StringMsg_ConfirmExitCTCWhenTranslating
    {
        get { return (string)GetValue(StringMsg_ConfirmExitCTCWhenTranslatingProperty); }
        set { SetValue(StringMsg_ConfirmExitCTCWhenTranslatingProperty, value); }
    }

    public string StringMsg_Continue
    {
        get { return (string)GetValue(StringMsg_ContinueProperty); }
        set { SetValue(StringMsg_ContinueProperty, value); }
    }

    public string StringMsg_DeleteSuccessed
    {
        get { return (string)GetValue(StringMsg_DeleteSuccessedProperty); }
        set { SetValue(StringMsg_DeleteSuccessedProperty, value); }
    }

    /// <summary>
    /// The property system stores one value per key for each LangUnit instance. Screens update only
    /// when bound to the instance whose values are being replaced; a second instance keeps its own
    /// texts.
    /// </summary>
    public string StringMsg_DongleEncryptException
    {
        get { return (string)GetValue(StringMsg_DongleEncryptExceptionProperty); }
        set { SetValue(StringMsg_DongleEncryptExceptionProperty, value); }
    }

    public string StringMsg_DonglePasswordIsWrongException
    {
        get { return (string)GetValue(StringMsg_DonglePasswordIsWrongExceptionProperty); }
        set { SetValue(StringMsg_DonglePasswordIsWrongExceptionProperty, value); }
    }

    public string StringMsg_DongleValidateException
    {
        get { return (string)GetValue(StringMsg_DongleValidateExceptionProperty); }
        set { SetValue(StringMsg_DongleValidateExceptionProperty, value); }
    }

    public string StringMsg_DontChangeDefaultColorName
    {
        get { return (string)GetValue(StringMsg_DontChangeDefaultColorNameProperty); }
        set { SetValue(StringMsg_DontChangeDefaultColorNameProperty, value); }
    }

    public string StringMsg_DontDeleteColor
    {
        get { return (string)GetValue(StringMsg_DontDeleteColorProperty); }
        set { SetValue(StringMsg_DontDeleteColorProperty, value); }
    }

    public string StringMsg_DropLargeFile
    {
        get { return (string)GetValue(StringMsg_DropLargeFileProperty); }
        set { SetValue(StringMsg_DropLargeFileProperty, value); }
    }

    public string StringMsg_DropNullFile
    {
        get { return (string)GetValue(StringMsg_DropNullFileProperty); }
        set { SetValue(StringMsg_DropNullFileProperty, value); }
    }

    /// <summary>
    /// Short words such as Ensure, Cancel and Continue have keys separate from the label and menu
    /// texts. Changing one never changes a caption elsewhere that has the same wording.
    /// </summary>
    public string StringMsg_Ensure
    {
        get { return (string)GetValue(StringMsg_EnsureProperty); }
        set { SetValue(StringMsg_EnsureProperty, value); }
    }

    public string StringMsg_EnsureDeleteColor
    {
        get { return (string)GetValue(StringMsg_EnsureDeleteColorProperty); }
        set { SetValue(StringMsg_EnsureDeleteColorProperty, value); }
    }

    public string StringMsg_EnsureReplace
    {
        get { return (string)GetValue(StringMsg_EnsureReplaceProperty); }
        set { SetValue(StringMsg_EnsureReplaceProperty, value); }
    }

    public string StringMsg_EnsureSaveColorName
    {
        get { return (string)GetValue(StringMsg_EnsureSaveColorNameProperty); }
        set { SetValue(StringMsg_EnsureSaveColorNameProperty, value); }
    }

    public string StringMsg_EnterNullText
    {
        get { return (string)GetValue(StringMsg_EnterNullTextProperty); }
        set { SetValue(StringMsg_EnterNullTextProperty, value); }
    }

    public string StringMsg_EnterSameText
    {
        get { return (string)GetValue(StringMsg_EnterSameTextProperty); }
        set { SetValue(StringMsg_EnterSameTextProperty, value); }
    }

    public string StringMsg_ExitCTC
    {
        get { return (string)GetValue(StringMsg_ExitCTCProperty); }
        set { SetValue(StringMsg_ExitCTCProperty, value); }
    }

    public string StringMsg_ExportSuccessed
    {
        get { return (string)GetValue(StringMsg_ExportSuccessedProperty); }
        set { SetValue(StringMsg_ExportSuccessedProperty, value); }
    }

    public string StringMsg_HasExistsColorName
    {
        get { return (string)GetValue(StringMsg_HasExistsColorNameProperty); }
        set { SetValue(StringMsg_HasExistsColorNameProperty, value); }
    }

    public string StringMsg_InputPasswordForModify
    {
        get { return (string)GetValue(StringMsg_InputPasswordForModifyProperty); }
        set { SetValue(StringMsg_InputPasswordForModifyProperty, value); }
    }

    public string StringMsg_LoginedTips
    {
        get { return (string)GetValue(StringMsg_LoginedTipsProperty); }
        set { SetValue(StringMsg_LoginedTipsProperty, value); }
    }

    public string StringMsg_MainWindowIsOpen
    {
        get { return (string)GetValue(StringMsg_MainWindowIsOpenProperty); }
        set { SetValue(StringMsg_MainWindowIsOpenProperty, value); }
    }

    public string StringMsg_ModifyPasswordSuccessed
    {
        get { return (string)GetValue(StringMsg_ModifyPasswordSuccessedProperty); }
        set { SetValue(StringMsg_ModifyPasswordSuccessedProperty, value); }
    }

    public string StringMsg_ModifySuccessed
    {
        get { return (string)GetValue(StringMsg_ModifySuccessedProperty); }
        set { SetValue(StringMsg_ModifySuccessedProperty, value); }
    }

    public string StringMsg_NoMatch
    {
        get { return (string)GetValue(StringMsg_NoMatchProperty); }
        set { SetValue(StringMsg_NoMatchProperty, value); }
    }

    public string StringMsg_NotSupportFileType
    {
        get { return (string)GetValue(StringMsg_NotSupportFileTypeProperty); }
        set { SetValue(StringMsg_NotSupportFileTypeProperty, value); }
    }

    /// <summary>
    /// A text shown while work runs on a background thread has to be read on the owning thread.
    /// Read it before the task starts and pass the string in; being an immutable string, it can
    /// then be used from any thread.
    /// </summary>
    public string StringMsg_PleaseWait
    {
        get { return (string)GetValue(StringMsg_PleaseWaitProperty); }
        set { SetValue(StringMsg_PleaseWaitProperty, value); }
    }

    public string StringMsg_Quit
    {
        get { return (string)GetValue(StringMsg_QuitProperty); }
        set { SetValue(StringMsg_QuitProperty, value); }
    }

    /// <summary>
    /// Every wrapper in this file follows the same two-line shape. A new text needs its own key
    /// field registered under the same name as the wrapper, so that binding paths and the key
    /// resolve to the same property.
    /// </summary>
    public string StringMsg_ReplaceAllSuccessed
    {
        // The getter returns the same string reference that was last stored. Strings are
        // immutable, so callers that keep the result cannot alter the stored text, and a later
        // assignment replaces the reference without touching copies already handed out.
        get { return (string)GetValue(StringMsg_ReplaceAllSuccessedProperty); }
        set { SetValue(StringMsg_ReplaceAllSuccessedProperty, value); }
    }
}
