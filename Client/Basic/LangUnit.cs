/*
 * Holds the interface's display strings as WPF dependency properties, so that XAML bindings
 * refresh on their own when a value is replaced. Each String property is a thin wrapper: the
 * getter casts the result of GetValue, and the setter passes the new text to SetValue under the
 * matching identifier. The properties fall into four regions: fixed code strings, error messages,
 * names keyed by language code, and label texts. Two constructors differ only in the boolean flag
 * they store. The class also carries a plain public list of replacement strings, which is an
 * ordinary field and not a dependency property, so editing that list notifies no binding.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace Client.Basic;

public partial class LangUnit : DependencyObject
{

    /// <summary>
    /// Receives the value passed to the one-argument constructor. The parameterless constructor
    /// leaves it at false, so an instance made from XAML or with new LangUnit() always starts with
    /// the flag off.
    /// </summary>
    private  bool isSG = false;

    /// <summary>
    /// A plain Uri field that starts as null. It is not backed by a dependency property, so
    /// assigning it would refresh no binding, unlike the String properties below.
    /// </summary>
    private Uri _Source;


    /// <summary>
    /// Stores only the flag. No string property is given a value here, so until SetValue is called
    /// each property reports the default from its property metadata.
    /// </summary>
    public LangUnit(bool _isSg)
    {
        // This is the only place the flag is written. The field is private and has no setter, so
        // an instance cannot change its flag after construction.
        isSG = _isSg;
    }
    /// <summary>
    /// A public parameterless constructor is what lets XAML create this object as an element or a
    /// resource. Removing it would break any markup that instantiates the class directly.
    /// </summary>
    public LangUnit()
    {

    }
    #region 代码固定的字符
    //---此处的Key值，不要做修改----//

    public String StringCode_All
    {
        // GetValue returns object, and the cast to String lets a null value through as null. A
        // bound TextBlock therefore shows nothing, without an exception, while an entry is still
        // unset and its default is null.
        get { return (String)GetValue(StringCode_AllProperty); }
        // WPF bindings and the XAML loader call SetValue on the identifier directly and skip this
        // wrapper. Any check or side effect added to this setter would run only for code that
        // assigns the property by hand, so keep every setter a pure pass-through.
        set { SetValue(StringCode_AllProperty, value); }
    }


    //---此处的Key值，不要做修改----//
    public String StringCode_AllTranslateQuality
    {
        // A DependencyObject is tied to the thread that created it. Reading or writing this
        // property from a worker thread throws InvalidOperationException, so updates made off the
        // UI thread must be marshalled through the object's Dispatcher.
        get { return (String)GetValue(StringCode_AllTranslateQualityProperty); }
        set { SetValue(StringCode_AllTranslateQualityProperty, value); }
    }


    /// <summary>
    /// The property system compares a new value with the current one. Assigning the same string
    /// again raises no change notification, so bound elements are not re-rendered.
    /// </summary>
    public String StringCode_CheckPasswordLength
    {
        get { return (String)GetValue(StringCode_CheckPasswordLengthProperty); }
        set { SetValue(StringCode_CheckPasswordLengthProperty, value); }
    }


    /// <summary>
    /// SetValue stores a local value, which outranks styles and the metadata default. Calling
    /// ClearValue with the same identifier would drop it and let the lower-precedence value show
    /// again.
    /// </summary>
    public String StringCode_CheckPasswordRule
    {
        get { return (String)GetValue(StringCode_CheckPasswordRuleProperty); }
        set { SetValue(StringCode_CheckPasswordRuleProperty, value); }
    }


    /// <summary>
    /// The CLR property name and its identifier follow the pattern Name plus "Property". When
    /// renaming, change both together, or XAML that resolves the identifier by name will no longer
    /// find it.
    /// </summary>
    public String StringCode_Computer
    {
        get { return (String)GetValue(StringCode_ComputerProperty); }
        set { SetValue(StringCode_ComputerProperty, value); }
    }


    /// <summary>
    /// Example: after StringCode_DateTo = "x", any element whose Text is bound to StringCode_DateTo
    /// on this instance shows "x" straight away. The text reaches it through the property system,
    /// not through INotifyPropertyChanged.
    /// </summary>
    public String StringCode_DateTo
    {
        get { return (String)GetValue(StringCode_DateToProperty); }
        set { SetValue(StringCode_DateToProperty, value); }
    }


    /// <summary>
    /// The getter returns the stored text unchanged. It does no trimming and no splitting, so any
    /// list or separator format in the value passes through exactly as it was set.
    /// </summary>
    public String StringCode_DemoFileType
    {
        get { return (String)GetValue(StringCode_DemoFileTypeProperty); }
        set { SetValue(StringCode_DemoFileTypeProperty, value); }
    }

    //---此处的Key值，不要做修改----//
    public String StringCode_DeskTop
    {
        // A line break sits before the closing brace of this property, but the accessor pair
        // behaves the same as every other property in the class.
        get { return (String)GetValue(StringCode_DeskTopProperty); }
        set { SetValue(StringCode_DeskTopProperty, value); }

    }

    //确认新密码
    public String StringCode_EnsureNewPassword
    {
        // Reading the property gives the current effective value. If a binding or style sets the
        // value, that binding or style wins over the metadata default until a local SetValue
        // replaces it.
        get { return (String)GetValue(StringCode_EnsureNewPasswordProperty); }
        set { SetValue(StringCode_EnsureNewPasswordProperty, value); }
    }

    //输入新密码
    public String StringCode_InputNewPassword
    {
        // Each password-related entry has its own identifier. Changing one of them never alters
        // the text of the others, even when they are shown side by side.
        get { return (String)GetValue(StringCode_InputNewPasswordProperty); }
        set { SetValue(StringCode_InputNewPasswordProperty, value); }
    }

    //输入原密码
    public String StringCode_InputOldPassword
    {
        // This entry is read and written independently of StringCode_InputNewPassword and
        // StringCode_EnsureNewPassword. A form that shows all three must bind to each one
        // separately.
        get { return (String)GetValue(StringCode_InputOldPasswordProperty); }
        set { SetValue(StringCode_InputOldPasswordProperty, value); }
    }

    //新密码与原密码相同，请重新输入
    public String StringCode_OldAndNewPasswordIsSame
    {
        // Setting this key and setting StringCode_OldAndNewPasswordNotSame are two separate
        // operations. Updating one leaves the other bound text as it was.
        get { return (String)GetValue(StringCode_OldAndNewPasswordIsSameProperty); }
        set { SetValue(StringCode_OldAndNewPasswordIsSameProperty, value); }
    }

    public String StringCode_OldAndNewPasswordNotSame
    {
        // This is the counterpart of the key above, backed by a separate identifier, so the two
        // can hold unrelated texts at the same time.
        get { return (String)GetValue(StringCode_OldAndNewPasswordNotSameProperty); }
        set { SetValue(StringCode_OldAndNewPasswordNotSameProperty, value); }
    }

    //---此处的Key值，不要做修改----//
    public String StringCode_Recent7
    {
        // The digit is part of the property name, so XAML paths must spell StringCode_Recent7
        // exactly as written. A binding path that differs in case or digits fails silently at
        // runtime and reports only a binding error trace.
        get { return (String)GetValue(StringCode_Recent7Property); }
        set { SetValue(StringCode_Recent7Property, value); }
    }
    #endregion

    #region 错误提示

    /// <summary>
    /// The error-message getters return bare text. They do no formatting and no fallback, so a
    /// caller that needs substituted values must build them on the returned string itself.
    /// </summary>
    public String StringError_AccountLoginedOnOtherPlace
    {
        get { return (String)GetValue(StringError_AccountLoginedOnOtherPlaceProperty); }
        set { SetValue(StringError_AccountLoginedOnOtherPlaceProperty, value); }
    }


    public String StringError_ChatAddressError
    {
        // Like every entry here, this value can be replaced at runtime. A message already copied
        // into a dialog keeps the old text, while bound elements pick up the new one.
        get { return (String)GetValue(StringError_ChatAddressErrorProperty); }
        set { SetValue(StringError_ChatAddressErrorProperty, value); }
    }


    public String StringError_ClientManagerDisConnected
    {
        get { return (String)GetValue(StringError_ClientManagerDisConnectedProperty); }
        set { SetValue(StringError_ClientManagerDisConnectedProperty, value); }
    }


    //---此处的Key值，不要做修改----//
    public String StringError_CommunicationException
    {
        // This value is read through the same cast as the rest. A non-string value stored under
        // the identifier would make this getter throw InvalidCastException instead of returning
        // null.
        get { return (String)GetValue(StringError_CommunicationExceptionProperty); }
        set { SetValue(StringError_CommunicationExceptionProperty, value); }
    }


    public String StringError_ConfirmToRestart
    {
        // The text is read at the moment of access. Code that fetches it once and caches it in a
        // field will miss a later language switch, while a binding will not.
        get { return (String)GetValue(StringError_ConfirmToRestartProperty); }
        set { SetValue(StringError_ConfirmToRestartProperty, value); }
    }


    public String StringError_CTCHasRun
    {
        // This entry and StringError_CTCHasRunCancel are separate keys. Code that shows one
        // message and then the other must read both, since neither is derived from the other.
        get { return (String)GetValue(StringError_CTCHasRunProperty); }
        set { SetValue(StringError_CTCHasRunProperty, value); }
    }


    public String StringError_CTCHasRunCancel
    {
        // This is a stand-alone entry with no link to StringError_CTCHasRun. Setting that one does
        // not fill in this one.
        get { return (String)GetValue(StringError_CTCHasRunCancelProperty); }
        set { SetValue(StringError_CTCHasRunCancelProperty, value); }
    }


    public String StringError_DocumentHandlingException
    {
        get { return (String)GetValue(StringError_DocumentHandlingExceptionProperty); }
        set { SetValue(StringError_DocumentHandlingExceptionProperty, value); }
    }


    public String StringError_DongleIsNotFoundException
    {
        // Going by the code, this is only a string holder. Nothing here detects a missing device
        // or raises an error; the getter just returns whatever text was last set.
        get { return (String)GetValue(StringError_DongleIsNotFoundExceptionProperty); }
        set { SetValue(StringError_DongleIsNotFoundExceptionProperty, value); }
    }


    public String StringError_DueDateIsExpiredException
    {
        get { return (String)GetValue(StringError_DueDateIsExpiredExceptionProperty); }
        set { SetValue(StringError_DueDateIsExpiredExceptionProperty, value); }
    }


    public String StringError_EndpointNotFoundException
    {
        // A null value passes the cast unchanged. Code that concatenates or formats the returned
        // text should expect null while the entry is still unset.
        get { return (String)GetValue(StringError_EndpointNotFoundExceptionProperty); }
        set { SetValue(StringError_EndpointNotFoundExceptionProperty, value); }
    }

    public String StringError_ExportFileFailed
    {
        // The export and import failure texts are separate keys. Updating
        // StringError_ExportFileFailed does not change StringError_ImportFileFailed.
        get { return (String)GetValue(StringError_ExportFileFailedProperty); }
        set { SetValue(StringError_ExportFileFailedProperty, value); }
    }


    public String StringError_FaultException
    {
        // Writes must happen on the owning thread. Setting the message from an exception handler
        // that runs on a background thread needs a Dispatcher call first.
        get { return (String)GetValue(StringError_FaultExceptionProperty); }
        set { SetValue(StringError_FaultExceptionProperty, value); }
    }


    public String StringError_FileHasNoWordsException
    {
        get { return (String)GetValue(StringError_FileHasNoWordsExceptionProperty); }
        set { SetValue(StringError_FileHasNoWordsExceptionProperty, value); }
    }


    public String StringError_FileTypeIsNotSupportedException
    {
        // The getter calls GetValue every time it is read. There is no cached copy inside this
        // wrapper, so the most recent SetValue is always the one returned.
        get { return (String)GetValue(StringError_FileTypeIsNotSupportedExceptionProperty); }
        set { SetValue(StringError_FileTypeIsNotSupportedExceptionProperty, value); }
    }

    public String StringError_ImportFileFailed
    {
        get { return (String)GetValue(StringError_ImportFileFailedProperty); }
        set { SetValue(StringError_ImportFileFailedProperty, value); }
    }


    public String StringError_MachineCodeOverLimitException
    {
        // Bound targets update when this value changes, but the DependencyProperty itself, not
        // this wrapper, raises the notification. Code that subscribes to PropertyChanged on this
        // class will not see it.
        get { return (String)GetValue(StringError_MachineCodeOverLimitExceptionProperty); }
        set { SetValue(StringError_MachineCodeOverLimitExceptionProperty, value); }
    }


    public String StringError_MemoryItemAlreadyExistException
    {
        get { return (String)GetValue(StringError_MemoryItemAlreadyExistExceptionProperty); }
        set { SetValue(StringError_MemoryItemAlreadyExistExceptionProperty, value); }
    }


    public String StringError_MemoryLibAlreadyExistException
    {
        // This entry sits next to StringError_MemoryItemAlreadyExistException but uses its own
        // identifier. The two can be localized independently.
        get { return (String)GetValue(StringError_MemoryLibAlreadyExistExceptionProperty); }
        set { SetValue(StringError_MemoryLibAlreadyExistExceptionProperty, value); }
    }


    public String StringError_NotSupportOcrException
    {
        get { return (String)GetValue(StringError_NotSupportOcrExceptionProperty); }
        set { SetValue(StringError_NotSupportOcrExceptionProperty, value); }
    }


    public String StringError_NoWebExpoloer
    {
        // The property name keeps its spelling as written. XAML paths and code references must use
        // StringError_NoWebExpoloer exactly, or the binding fails to resolve.
        get { return (String)GetValue(StringError_NoWebExpoloerProperty); }
        set { SetValue(StringError_NoWebExpoloerProperty, value); }
    }


    public String StringError_PasswordHasInvalidCharException
    {
        get { return (String)GetValue(StringError_PasswordHasInvalidCharExceptionProperty); }
        set { SetValue(StringError_PasswordHasInvalidCharExceptionProperty, value); }
    }


    public String StringError_PasswordIsNullException
    {
        // A password field's caption and its error text are unrelated keys. Clearing this value
        // with ClearValue brings back only this property's default.
        get { return (String)GetValue(StringError_PasswordIsNullExceptionProperty); }
        set { SetValue(StringError_PasswordIsNullExceptionProperty, value); }
    }


    public String StringError_PasswordIsWrongException
    {
        get { return (String)GetValue(StringError_PasswordIsWrongExceptionProperty); }
        set { SetValue(StringError_PasswordIsWrongExceptionProperty, value); }
    }


    public String StringError_PasswordLengthException
    {
        // Like the other password messages, this text is fixed once set. No length value is
        // inserted into it here.
        get { return (String)GetValue(StringError_PasswordLengthExceptionProperty); }
        set { SetValue(StringError_PasswordLengthExceptionProperty, value); }
    }


    public String StringError_PasswordMustHasOneCharException
    {
        // This entry is fetched through the same cast-on-read path as the other password errors,
        // so whatever rules the text describes it cannot enforce them.
        get { return (String)GetValue(StringError_PasswordMustHasOneCharExceptionProperty); }
        set { SetValue(StringError_PasswordMustHasOneCharExceptionProperty, value); }
    }


    public String StringError_PdfIsEncryptedException
    {
        get { return (String)GetValue(StringError_PdfIsEncryptedExceptionProperty); }
        set { SetValue(StringError_PdfIsEncryptedExceptionProperty, value); }
    }


    public String StringError_PdfOperateException
    {
        // Each PDF-related message is backed by its own identifier. Replacing one does not refresh
        // bindings to the other.
        get { return (String)GetValue(StringError_PdfOperateExceptionProperty); }
        set { SetValue(StringError_PdfOperateExceptionProperty, value); }
    }


    public String StringError_ServerConnectedFailed
    {
        get { return (String)GetValue(StringError_ServerConnectedFailedProperty); }
        set { SetValue(StringError_ServerConnectedFailedProperty, value); }
    }


    public String StringError_SessionDoNotExistException
    {
        get { return (String)GetValue(StringError_SessionDoNotExistExceptionProperty); }
        set { SetValue(StringError_SessionDoNotExistExceptionProperty, value); }
    }


    public String StringError_SGHasRun
    {
        // This key is distinct from StringError_CTCHasRun and StringError_CTCHasRunCancel. A
        // change to any one of the three reaches only the elements bound to it.
        get { return (String)GetValue(StringError_SGHasRunProperty); }
        set { SetValue(StringError_SGHasRunProperty, value); }
    }


    public String StringError_STSDBException
    {
        get { return (String)GetValue(StringError_STSDBExceptionProperty); }
        set { SetValue(StringError_STSDBExceptionProperty, value); }
    }


    public String StringError_TranslateTimeOut
    {
        // This entry and StringError_WcfTimeOut are separate keys, so a view that shows both
        // timeout texts must bind to each of them.
        get { return (String)GetValue(StringError_TranslateTimeOutProperty); }
        set { SetValue(StringError_TranslateTimeOutProperty, value); }
    }


    public String StringError_UnHandleError
    {
        get { return (String)GetValue(StringError_UnHandleErrorProperty); }
        set { SetValue(StringError_UnHandleErrorProperty, value); }
    }


    public String StringError_UpdateError
    {
        // StringError_UpdateError and StringError_UpdateFailed each have their own identifier.
        // Setting one never copies text into the other.
        get { return (String)GetValue(StringError_UpdateErrorProperty); }
        set { SetValue(StringError_UpdateErrorProperty, value); }
    }

    public String StringError_UpdateFailed
    {
        get { return (String)GetValue(StringError_UpdateFailedProperty); }
        set { SetValue(StringError_UpdateFailedProperty, value); }
    }


    public String StringError_UserNameDoNotExistException
    {
        // The user-name messages are independent entries. Example: setting
        // StringError_UserNameIsNullException to "a" leaves
        // StringError_UserNameDoNotExistException holding whatever it held before.
        get { return (String)GetValue(StringError_UserNameDoNotExistExceptionProperty); }
        set { SetValue(StringError_UserNameDoNotExistExceptionProperty, value); }
    }


    public String StringError_UserNameIsNullException
    {
        get { return (String)GetValue(StringError_UserNameIsNullExceptionProperty); }
        set { SetValue(StringError_UserNameIsNullExceptionProperty, value); }
    }


    public String StringError_UserNameLockedException
    {
        get { return (String)GetValue(StringError_UserNameLockedExceptionProperty); }
        set { SetValue(StringError_UserNameLockedExceptionProperty, value); }
    }


    public String StringError_UserNameOrPasswordIsWrongException
    {
        // When a username-or-password error is shown, the text is fetched at that moment. A
        // language change after the dialog opens does not rewrite the text already displayed.
        get { return (String)GetValue(StringError_UserNameOrPasswordIsWrongExceptionProperty); }
        set { SetValue(StringError_UserNameOrPasswordIsWrongExceptionProperty, value); }
    }


    public String StringError_UserNotLoginedException
    {
        get { return (String)GetValue(StringError_UserNotLoginedExceptionProperty); }
        set { SetValue(StringError_UserNotLoginedExceptionProperty, value); }
    }


    public String StringError_WcfTimeOut
    {
        // Reading this property from a callback that runs off the UI thread throws
        // InvalidOperationException, so such callbacks must read it through the Dispatcher.
        get { return (String)GetValue(StringError_WcfTimeOutProperty); }
        set { SetValue(StringError_WcfTimeOutProperty, value); }
    }


    public String StringError_WordsIsNotEnoughException
    {
        get { return (String)GetValue(StringError_WordsIsNotEnoughExceptionProperty); }
        set { SetValue(StringError_WordsIsNotEnoughExceptionProperty, value); }
    }


    public String StringError_WrongAppTypeException
    {
        get { return (String)GetValue(StringError_WrongAppTypeExceptionProperty); }
        set { SetValue(StringError_WrongAppTypeExceptionProperty, value); }
    }


    public String StringError_WrongDomainTypeException
    {
        // This is the last entry of the error region. A new message added after it needs both a
        // wrapper like this one and a registered identifier with the matching name plus
        // "Property".
        get { return (String)GetValue(StringError_WrongDomainTypeExceptionProperty); }
        set { SetValue(StringError_WrongDomainTypeExceptionProperty, value); }
    }

    #endregion

    #region 语言代码对应的国际化语言


    /// <summary>
    /// Each property in this region is keyed by the language-code suffix of its name. The getter
    /// returns the display text for that code with no lookup or fallback between codes.
    /// </summary>
    public String StringFlags_AR
    {
        get { return (String)GetValue(StringFlags_ARProperty); }
        set { SetValue(StringFlags_ARProperty, value); }
    }


    public String StringFlags_BG
    {
        get { return (String)GetValue(StringFlags_BGProperty); }
        set { SetValue(StringFlags_BGProperty, value); }
    }


    public String StringFlags_BO
    {
        get { return (String)GetValue(StringFlags_BOProperty); }
        set { SetValue(StringFlags_BOProperty, value); }
    }


    public String StringFlags_CS
    {
        get { return (String)GetValue(StringFlags_CSProperty); }
        set { SetValue(StringFlags_CSProperty, value); }
    }


    public String StringFlags_DA
    {
        get { return (String)GetValue(StringFlags_DAProperty); }
        set { SetValue(StringFlags_DAProperty, value); }
    }


    public String StringFlags_DE
    {
        get { return (String)GetValue(StringFlags_DEProperty); }
        set { SetValue(StringFlags_DEProperty, value); }
    }


    /// <summary>
    /// A code-to-name table built from these properties has to read each property by name. Nothing
    /// here enumerates the codes, so adding a code also means updating any such table.
    /// </summary>
    public String StringFlags_EN
    {
        get { return (String)GetValue(StringFlags_ENProperty); }
        set { SetValue(StringFlags_ENProperty, value); }
    }


    public String StringFlags_ES
    {
        get { return (String)GetValue(StringFlags_ESProperty); }
        set { SetValue(StringFlags_ESProperty, value); }
    }


    public String StringFlags_FA
    {
        get { return (String)GetValue(StringFlags_FAProperty); }
        set { SetValue(StringFlags_FAProperty, value); }
    }


    public String StringFlags_FI
    {
        get { return (String)GetValue(StringFlags_FIProperty); }
        set { SetValue(StringFlags_FIProperty, value); }
    }


    public String StringFlags_FR
    {
        get { return (String)GetValue(StringFlags_FRProperty); }
        set { SetValue(StringFlags_FRProperty, value); }
    }


    public String StringFlags_HE
    {
        get { return (String)GetValue(StringFlags_HEProperty); }
        set { SetValue(StringFlags_HEProperty, value); }
    }


    public String StringFlags_HI
    {
        get { return (String)GetValue(StringFlags_HIProperty); }
        set { SetValue(StringFlags_HIProperty, value); }
    }


    public String StringFlags_ID
    {
        get { return (String)GetValue(StringFlags_IDProperty); }
        set { SetValue(StringFlags_IDProperty, value); }
    }


    public String StringFlags_IT
    {
        get { return (String)GetValue(StringFlags_ITProperty); }
        set { SetValue(StringFlags_ITProperty, value); }
    }


    /// <summary>
    /// A change to one code's display text refreshes only the elements bound to that code's
    /// property; the rest of the region is untouched.
    /// </summary>
    public String StringFlags_JA
    {
        get { return (String)GetValue(StringFlags_JAProperty); }
        set { SetValue(StringFlags_JAProperty, value); }
    }


    public String StringFlags_KM
    {
        get { return (String)GetValue(StringFlags_KMProperty); }
        set { SetValue(StringFlags_KMProperty, value); }
    }


    public String StringFlags_KO
    {
        get { return (String)GetValue(StringFlags_KOProperty); }
        set { SetValue(StringFlags_KOProperty, value); }
    }


    public String StringFlags_LO
    {
        get { return (String)GetValue(StringFlags_LOProperty); }
        set { SetValue(StringFlags_LOProperty, value); }
    }


    public String StringFlags_MN
    {
        get { return (String)GetValue(StringFlags_MNProperty); }
        set { SetValue(StringFlags_MNProperty, value); }
    }


    public String StringFlags_MS
    {
        get { return (String)GetValue(StringFlags_MSProperty); }
        set { SetValue(StringFlags_MSProperty, value); }
    }


    public String StringFlags_MY
    {
        get { return (String)GetValue(StringFlags_MYProperty); }
        set { SetValue(StringFlags_MYProperty, value); }
    }


    public String StringFlags_NL
    {
        get { return (String)GetValue(StringFlags_NLProperty); }
        set { SetValue(StringFlags_NLProperty, value); }
    }


    public String StringFlags_NO
    {
        get { return (String)GetValue(StringFlags_NOProperty); }
        set { SetValue(StringFlags_NOProperty, value); }
    }


    public String StringFlags_PL
    {
        get { return (String)GetValue(StringFlags_PLProperty); }
        set { SetValue(StringFlags_PLProperty, value); }
    }


    public String StringFlags_PT
    {
        get { return (String)GetValue(StringFlags_PTProperty); }
        set { SetValue(StringFlags_PTProperty, value); }
    }


    public String StringFlags_RU
    {
        get { return (String)GetValue(StringFlags_RUProperty); }
        set { SetValue(StringFlags_RUProperty, value); }
    }


    public String StringFlags_SR
    {
        get { return (String)GetValue(StringFlags_SRProperty); }
        set { SetValue(StringFlags_SRProperty, value); }
    }


    public String StringFlags_TA
    {
        get { return (String)GetValue(StringFlags_TAProperty); }
        set { SetValue(StringFlags_TAProperty, value); }
    }


    public String StringFlags_TH
    {
        get { return (String)GetValue(StringFlags_THProperty); }
        set { SetValue(StringFlags_THProperty, value); }
    }


    public String StringFlags_TR
    {
        get { return (String)GetValue(StringFlags_TRProperty); }
        set { SetValue(StringFlags_TRProperty, value); }
    }


    public String StringFlags_UG
    {
        get { return (String)GetValue(StringFlags_UGProperty); }
        set { SetValue(StringFlags_UGProperty, value); }
    }


    public String StringFlags_VI
    {
        get { return (String)GetValue(StringFlags_VIProperty); }
        set { SetValue(StringFlags_VIProperty, value); }
    }


    /// <summary>
    /// ZS and ZT are two separate entries with separate identifiers. Filling one does not fill the
    /// other.
    /// </summary>
    public String StringFlags_ZS
    {
        get { return (String)GetValue(StringFlags_ZSProperty); }
        set { SetValue(StringFlags_ZSProperty, value); }
    }


    public String StringFlags_ZT
    {
        // This is the last entry of the code region, and the order of declaration has no effect at
        // runtime: lookup is by identifier, not by position.
        get { return (String)GetValue(StringFlags_ZTProperty); }
        set { SetValue(StringFlags_ZTProperty, value); }
    }




    #endregion

    #region Label标签

    /// <summary>
    /// The label region follows the same wrapper pattern. Each getter returns the current effective
    /// text, and each setter stores a local value that outranks styles and defaults.
    /// </summary>
    public String StringLabel_AboutAllowContent
    {
        get { return (String)GetValue(StringLabel_AboutAllowContentProperty); }
        set { SetValue(StringLabel_AboutAllowContentProperty, value); }
    }


    public String StringLabel_AboutBasic
    {
        get { return (String)GetValue(StringLabel_AboutBasicProperty); }
        set { SetValue(StringLabel_AboutBasicProperty, value); }
    }


    public String StringLabel_AboutBasicKR
    {
        // The KR-suffixed entries are independent of their unsuffixed counterparts.
        // StringLabel_AboutBasic and StringLabel_AboutBasicKR can hold different texts, and a view
        // has to bind to the one it wants by name.
        get { return (String)GetValue(StringLabel_AboutBasicKRProperty); }
        set { SetValue(StringLabel_AboutBasicKRProperty, value); }
    }


    public String StringLabel_AboutCompany
    {
        get { return (String)GetValue(StringLabel_AboutCompanyProperty); }
        set { SetValue(StringLabel_AboutCompanyProperty, value); }
    }


    public String StringLabel_AboutCompanyKR
    {
        get { return (String)GetValue(StringLabel_AboutCompanyKRProperty); }
        set { SetValue(StringLabel_AboutCompanyKRProperty, value); }
    }


    public String StringLabel_AboutCompanyWebSite
    {
        // The getter returns the value as plain text and builds no Uri. The _Source field is not
        // involved in this property.
        get { return (String)GetValue(StringLabel_AboutCompanyWebSiteProperty); }
        set { SetValue(StringLabel_AboutCompanyWebSiteProperty, value); }
    }


    public String StringLabel_AboutCompanyWebSiteKR
    {
        get { return (String)GetValue(StringLabel_AboutCompanyWebSiteKRProperty); }
        set { SetValue(StringLabel_AboutCompanyWebSiteKRProperty, value); }
    }


    public String StringLabel_AboutLicenseContent
    {
        get { return (String)GetValue(StringLabel_AboutLicenseContentProperty); }
        set { SetValue(StringLabel_AboutLicenseContentProperty, value); }
    }


    public String StringLabel_AboutVersion
    {
        get { return (String)GetValue(StringLabel_AboutVersionProperty); }
        set { SetValue(StringLabel_AboutVersionProperty, value); }
    }


    public String StringLabel_AboutViewLicense
    {
        get { return (String)GetValue(StringLabel_AboutViewLicenseProperty); }
        set { SetValue(StringLabel_AboutViewLicenseProperty, value); }
    }


    public String StringLabel_AboutViewLicenseKR
    {
        get { return (String)GetValue(StringLabel_AboutViewLicenseKRProperty); }
        set { SetValue(StringLabel_AboutViewLicenseKRProperty, value); }
    }


    public String StringLabel_AboutWeb
    {
        get { return (String)GetValue(StringLabel_AboutWebProperty); }
        set { SetValue(StringLabel_AboutWebProperty, value); }
    }


    /// <summary>
    /// Example: after StringLabel_Add = "a", a button whose Content is bound to StringLabel_Add
    /// shows "a". Setting "a" again causes no further update, because the value is unchanged.
    /// </summary>
    public String StringLabel_Add
    {
        get { return (String)GetValue(StringLabel_AddProperty); }
        set { SetValue(StringLabel_AddProperty, value); }
    }


    public String StringLabel_AddLocalBackImage
    {
        get { return (String)GetValue(StringLabel_AddLocalBackImageProperty); }
        set { SetValue(StringLabel_AddLocalBackImageProperty, value); }
    }


    public String StringLabel_AddorModifySentence
    {
        get { return (String)GetValue(StringLabel_AddorModifySentenceProperty); }
        set { SetValue(StringLabel_AddorModifySentenceProperty, value); }
    }


    public String StringLabel_AddSentencePair
    {
        get { return (String)GetValue(StringLabel_AddSentencePairProperty); }
        set { SetValue(StringLabel_AddSentencePairProperty, value); }
    }


    public String StringLabel_AddToMemory
    {
        get { return (String)GetValue(StringLabel_AddToMemoryProperty); }
        set { SetValue(StringLabel_AddToMemoryProperty, value); }
    }


    public String StringLabel_AfterTranslate
    {
        get { return (String)GetValue(StringLabel_AfterTranslateProperty); }
        set { SetValue(StringLabel_AfterTranslateProperty, value); }
    }


    /// <summary>
    /// StringLabel_All and StringCode_All are separate keys in separate regions, so changing one
    /// leaves the other untouched.
    /// </summary>
    public String StringLabel_All
    {
        get { return (String)GetValue(StringLabel_AllProperty); }
        set { SetValue(StringLabel_AllProperty, value); }
    }


    public String StringLabel_AllFileTypes
    {
        get { return (String)GetValue(StringLabel_AllFileTypesProperty); }
        set { SetValue(StringLabel_AllFileTypesProperty, value); }
    }


    public String StringLabel_AllLanguage
    {
        get { return (String)GetValue(StringLabel_AllLanguageProperty); }
        set { SetValue(StringLabel_AllLanguageProperty, value); }
    }


    public String StringLabel_AllLocalTypes
    {
        get { return (String)GetValue(StringLabel_AllLocalTypesProperty); }
        set { SetValue(StringLabel_AllLocalTypesProperty, value); }
    }


    public String StringLabel_AllTime
    {
        get { return (String)GetValue(StringLabel_AllTimeProperty); }
        set { SetValue(StringLabel_AllTimeProperty, value); }
    }


    /// <summary>
    /// The short property name is used as it stands. Bindings must reference StringLabel_Ani
    /// exactly.
    /// </summary>
    public String StringLabel_Ani
    {
        get { return (String)GetValue(StringLabel_AniProperty); }
        set { SetValue(StringLabel_AniProperty, value); }
    }


    public String StringLabel_AttchEffect
    {
        get { return (String)GetValue(StringLabel_AttchEffectProperty); }
        set { SetValue(StringLabel_AttchEffectProperty, value); }
    }


    public String StringLabel_AutoModifyFileItemToMemory
    {
        get { return (String)GetValue(StringLabel_AutoModifyFileItemToMemoryProperty); }
        set { SetValue(StringLabel_AutoModifyFileItemToMemoryProperty, value); }
    }


    public String StringLabel_AutoRun
    {
        get { return (String)GetValue(StringLabel_AutoRunProperty); }
        set { SetValue(StringLabel_AutoRunProperty, value); }
    }


    /// <summary>
    /// StringLabel_AutoRun and StringLabel_AutoRunFailed are separate entries. A status display
    /// that switches between them must read whichever one applies.
    /// </summary>
    public String StringLabel_AutoRunFailed
    {
        get { return (String)GetValue(StringLabel_AutoRunFailedProperty); }
        set { SetValue(StringLabel_AutoRunFailedProperty, value); }
    }


    public String StringLabel_AutoSplit
    {
        get { return (String)GetValue(StringLabel_AutoSplitProperty); }
        set { SetValue(StringLabel_AutoSplitProperty, value); }
    }


    public String StringLabel_AutoToSentence
    {
        get { return (String)GetValue(StringLabel_AutoToSentenceProperty); }
        set { SetValue(StringLabel_AutoToSentenceProperty, value); }
    }


    public String StringLabel_AutoToTranslateSet
    {
        get { return (String)GetValue(StringLabel_AutoToTranslateSetProperty); }
        set { SetValue(StringLabel_AutoToTranslateSetProperty, value); }
    }


    public String StringLabel_Background
    {
        get { return (String)GetValue(StringLabel_BackgroundProperty); }
        set { SetValue(StringLabel_BackgroundProperty, value); }
    }


    public String StringLabel_Basic
    {
        get { return (String)GetValue(StringLabel_BasicProperty); }
        set { SetValue(StringLabel_BasicProperty, value); }
    }


    public String StringLabel_BeforeTranslate
    {
        get { return (String)GetValue(StringLabel_BeforeTranslateProperty); }
        set { SetValue(StringLabel_BeforeTranslateProperty, value); }
    }


    /// <summary>
    /// Every edition-label entry in this region, including StringLabel_BoVersion,
    /// StringLabel_CollegeBaseVersion and StringLabel_CollegeFlagshipVersion, holds text only.
    /// Nothing here selects between them.
    /// </summary>
    public String StringLabel_BiologicalMedicineVersion
    {
        get { return (String)GetValue(StringLabel_BiologicalMedicineVersionProperty); }
        set { SetValue(StringLabel_BiologicalMedicineVersionProperty, value); }
    }


    public String StringLabel_BottomLeft
    {
        get { return (String)GetValue(StringLabel_BottomLeftProperty); }
        set { SetValue(StringLabel_BottomLeftProperty, value); }
    }


    public String StringLabel_BottomRight
    {
        get { return (String)GetValue(StringLabel_BottomRightProperty); }
        set { SetValue(StringLabel_BottomRightProperty, value); }
    }


    public String StringLabel_BoVersion
    {
        get { return (String)GetValue(StringLabel_BoVersionProperty); }
        set { SetValue(StringLabel_BoVersionProperty, value); }
    }


    public String StringLabel_Browser
    {
        get { return (String)GetValue(StringLabel_BrowserProperty); }
        set { SetValue(StringLabel_BrowserProperty, value); }
    }


    /// <summary>
    /// Like every label, this text can be replaced at runtime. A tooltip built once from a copied
    /// string keeps the old wording, while a bound tooltip updates.
    /// </summary>
    public String StringLabel_CapsLockedOpen
    {
        get { return (String)GetValue(StringLabel_CapsLockedOpenProperty); }
        set { SetValue(StringLabel_CapsLockedOpenProperty, value); }
    }


    public String StringLabel_Center
    {
        get { return (String)GetValue(StringLabel_CenterProperty); }
        set { SetValue(StringLabel_CenterProperty, value); }
    }


    public String StringLabel_ChangeMenuWidth
    {
        get { return (String)GetValue(StringLabel_ChangeMenuWidthProperty); }
        set { SetValue(StringLabel_ChangeMenuWidthProperty, value); }
    }


    public String StringLabel_ChangeTranslateFilePath
    {
        get { return (String)GetValue(StringLabel_ChangeTranslateFilePathProperty); }
        set { SetValue(StringLabel_ChangeTranslateFilePathProperty, value); }
    }


    public String StringLabel_CheckWords
    {
        get { return (String)GetValue(StringLabel_CheckWordsProperty); }
        set { SetValue(StringLabel_CheckWordsProperty, value); }
    }


    public String StringLabel_Clear
    {
        get { return (String)GetValue(StringLabel_ClearProperty); }
        set { SetValue(StringLabel_ClearProperty, value); }
    }


    public String StringLabel_Close
    {
        get { return (String)GetValue(StringLabel_CloseProperty); }
        set { SetValue(StringLabel_CloseProperty, value); }
    }


    /// <summary>
    /// Labels are read on demand through GetValue, with no caching. Reading many of them in a loop
    /// on the UI thread costs one property-system lookup each.
    /// </summary>
    public String StringLabel_CloudAndHistoryFile
    {
        get { return (String)GetValue(StringLabel_CloudAndHistoryFileProperty); }
        set { SetValue(StringLabel_CloudAndHistoryFileProperty, value); }
    }


    public String StringLabel_Collapsed
    {
        get { return (String)GetValue(StringLabel_CollapsedProperty); }
        set { SetValue(StringLabel_CollapsedProperty, value); }
    }


    public String StringLabel_CollegeBaseVersion
    {
        get { return (String)GetValue(StringLabel_CollegeBaseVersionProperty); }
        set { SetValue(StringLabel_CollegeBaseVersionProperty, value); }
    }


    public String StringLabel_CollegeFlagshipVersion
    {
        get { return (String)GetValue(StringLabel_CollegeFlagshipVersionProperty); }
        set { SetValue(StringLabel_CollegeFlagshipVersionProperty, value); }
    }


    /// <summary>
    /// This is the last label entry. The ReplaceStrs list after the region is a plain field
    /// initialised with three entries for each instance, and changes to that list do not refresh
    /// any binding.
    /// </summary>
    public String StringLabel_Color
    {
        get { return (String)GetValue(StringLabel_ColorProperty); }
        set { SetValue(StringLabel_ColorProperty, value); }
    }


    #endregion
    //进行音译替换的字符
    public List<string> ReplaceStrs = new List<string>() { "CTC", "云译通", "zenbevo" };
}
