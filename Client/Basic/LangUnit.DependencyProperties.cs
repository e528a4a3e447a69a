/*
 * Registers each interface text of LangUnit as a string dependency property owned by LangUnit,
 * with one public static field per key named after the registered name plus Property. The
 * registrations run once, in the type's static initializer, the first time LangUnit is used. Each
 * stores only a name, the string type and a null default; the texts themselves are held by each
 * LangUnit instance. Interface bindings, and the login view model's tray menu through reflection
 * on LangUnit, find a text only by its exact registered name, grouped here under the prefixes
 * StringCode_, StringError_, StringFlags_, StringLabel_, StringLogin, StringMenu_, StringMsg_ and
 * StringWindow_.
 */
using System.Windows;

namespace Client.Basic;

public partial class LangUnit : DependencyObject
{
    #region 属性

    /// <summary>
    /// LangUnit keeps every interface text as a string dependency property. A binding to any of
    /// them is told of a new value by the property system itself, without an extra change event, so
    /// switching the interface language only has to set the values again.
    /// </summary>
    public static readonly DependencyProperty StringCode_AllProperty = DependencyProperty.Register("StringCode_All", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringCode_AllTranslateQuality comes after StringCode_All because a name that extends
    /// another sorts right after it.
    /// </summary>
    public static readonly DependencyProperty StringCode_AllTranslateQualityProperty = DependencyProperty.Register("StringCode_AllTranslateQuality", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The registered value type is string, so SetValue with a value of any other type on a
    /// LangUnit throws ArgumentException instead of storing it.
    /// </summary>
    public static readonly DependencyProperty StringCode_CheckPasswordLengthProperty = DependencyProperty.Register("StringCode_CheckPasswordLength", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Only a PropertyMetadata with a null default is given: no change callback, no coercion and no
    /// validation. An empty string is therefore stored and shown as it is.
    /// </summary>
    public static readonly DependencyProperty StringCode_CheckPasswordRuleProperty = DependencyProperty.Register("StringCode_CheckPasswordRule", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// GetValue returns null until the key is set. A TextBlock bound to it then shows no text,
    /// unless the binding supplies a TargetNullValue.
    /// </summary>
    public static readonly DependencyProperty StringCode_ComputerProperty = DependencyProperty.Register("StringCode_Computer", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Static field initializers in this file run top to bottom, once, the first time LangUnit is
    /// used, so every key exists before any instance does.
    /// </summary>
    public static readonly DependencyProperty StringCode_DateToProperty = DependencyProperty.Register("StringCode_DateTo", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Registration keeps only the name, the types and the metadata; each LangUnit instance carries
    /// its own value for every key.
    /// </summary>
    public static readonly DependencyProperty StringCode_DemoFileTypeProperty = DependencyProperty.Register("StringCode_DemoFileType", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Ignoring case, "desktop" follows "demofiletype" at the third letter, where s comes after m.
    /// The capital T inside DeskTop does not change its place, but it is part of the key.
    /// </summary>
    public static readonly DependencyProperty StringCode_DeskTopProperty = DependencyProperty.Register("StringCode_DeskTop", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringCode_EnsureNewPassword and StringLabel_EnsureNewPassword may carry different wording;
    /// a binding picks one by its exact name.
    /// </summary>
    public static readonly DependencyProperty StringCode_EnsureNewPasswordProperty = DependencyProperty.Register("StringCode_EnsureNewPassword", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// InputNewPassword comes before InputOldPassword because N sorts before O.
    /// </summary>
    public static readonly DependencyProperty StringCode_InputNewPasswordProperty = DependencyProperty.Register("StringCode_InputNewPassword", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Two keys that differ by one word, New against Old, are wholly separate. Swapping them in a
    /// binding shows the other prompt without any error.
    /// </summary>
    public static readonly DependencyProperty StringCode_InputOldPasswordProperty = DependencyProperty.Register("StringCode_InputOldPassword", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringCode_OldAndNewPasswordIsSameProperty = DependencyProperty.Register("StringCode_OldAndNewPasswordIsSame", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// A language that sets only one of the two OldAndNewPassword keys leaves the other reading
    /// null.
    /// </summary>
    public static readonly DependencyProperty StringCode_OldAndNewPasswordNotSameProperty = DependencyProperty.Register("StringCode_OldAndNewPasswordNotSame", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// This key and StringLabel_Recent7 are unrelated properties. The digit is part of the name
    /// only, and nothing here computes a day count from it.
    /// </summary>
    public static readonly DependencyProperty StringCode_Recent7Property = DependencyProperty.Register("StringCode_Recent7", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// StringError_ entries are plain string properties like all others. A name ending in Exception
    /// is only a key: it registers a string and nothing else, and no exception type is tied to it
    /// here.
    /// </summary>
    public static readonly DependencyProperty StringError_AccountLoginedOnOtherPlaceProperty = DependencyProperty.Register("StringError_AccountLoginedOnOtherPlace", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ChatAddressError comes after AccountLoginedOnOtherPlace and before
    /// ClientManagerDisConnected, since "ch" sorts before "cl".
    /// </summary>
    public static readonly DependencyProperty StringError_ChatAddressErrorProperty = DependencyProperty.Register("StringError_ChatAddressError", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The capital C in DisConnected is part of the name; a binding spelled with a lower-case c
    /// finds nothing.
    /// </summary>
    public static readonly DependencyProperty StringError_ClientManagerDisConnectedProperty = DependencyProperty.Register("StringError_ClientManagerDisConnected", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// CommunicationException comes before ConfirmToRestart because, at the third letter, m sorts
    /// before n.
    /// </summary>
    public static readonly DependencyProperty StringError_CommunicationExceptionProperty = DependencyProperty.Register("StringError_CommunicationException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ConfirmToRestart has no Exception suffix. The suffix is part of some names and not others,
    /// so a binding must use each name exactly as it is registered.
    /// </summary>
    public static readonly DependencyProperty StringError_ConfirmToRestartProperty = DependencyProperty.Register("StringError_ConfirmToRestart", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// CTC in capitals sorts as ctc, so CTCHasRun follows ConfirmToRestart ("co" before "ct").
    /// </summary>
    public static readonly DependencyProperty StringError_CTCHasRunProperty = DependencyProperty.Register("StringError_CTCHasRun", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// CTCHasRunCancel directly follows CTCHasRun, which it extends.
    /// </summary>
    public static readonly DependencyProperty StringError_CTCHasRunCancelProperty = DependencyProperty.Register("StringError_CTCHasRunCancel", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// DocumentHandlingException comes before DongleIsNotFoundException because c sorts before n at
    /// the third letter.
    /// </summary>
    public static readonly DependencyProperty StringError_DocumentHandlingExceptionProperty = DependencyProperty.Register("StringError_DocumentHandlingException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The only Dongle key under StringError_; the other Dongle texts are registered under
    /// StringMsg_ further down.
    /// </summary>
    public static readonly DependencyProperty StringError_DongleIsNotFoundExceptionProperty = DependencyProperty.Register("StringError_DongleIsNotFoundException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// DueDateIsExpiredException follows the two Do names, since "du" sorts after "do".
    /// </summary>
    public static readonly DependencyProperty StringError_DueDateIsExpiredExceptionProperty = DependencyProperty.Register("StringError_DueDateIsExpiredException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// EndpointNotFoundException is followed by ExportFileFailed because n sorts before x.
    /// </summary>
    public static readonly DependencyProperty StringError_EndpointNotFoundExceptionProperty = DependencyProperty.Register("StringError_EndpointNotFoundException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ExportFileFailed and ImportFileFailed are two separate keys and share no value.
    /// </summary>
    public static readonly DependencyProperty StringError_ExportFileFailedProperty = DependencyProperty.Register("StringError_ExportFileFailed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// FaultException comes before FileHasNoWordsException: "fa" before "fi".
    /// </summary>
    public static readonly DependencyProperty StringError_FaultExceptionProperty = DependencyProperty.Register("StringError_FaultException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// FileHasNoWordsException and FileTypeIsNotSupportedException share the File prefix and part
    /// at H against T.
    /// </summary>
    public static readonly DependencyProperty StringError_FileHasNoWordsExceptionProperty = DependencyProperty.Register("StringError_FileHasNoWordsException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringError_FileTypeIsNotSupportedExceptionProperty = DependencyProperty.Register("StringError_FileTypeIsNotSupportedException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringError_ImportFileFailedProperty = DependencyProperty.Register("StringError_ImportFileFailed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// MachineCodeOverLimitException comes before the Memory names because "ma" sorts before "me".
    /// </summary>
    public static readonly DependencyProperty StringError_MachineCodeOverLimitExceptionProperty = DependencyProperty.Register("StringError_MachineCodeOverLimitException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringError_MemoryItemAlreadyExistExceptionProperty = DependencyProperty.Register("StringError_MemoryItemAlreadyExistException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringError_MemoryLibAlreadyExistExceptionProperty = DependencyProperty.Register("StringError_MemoryLibAlreadyExistException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// NotSupportOcrException comes before NoWebExpoloer because, ignoring case, t sorts before w
    /// at the third letter.
    /// </summary>
    public static readonly DependencyProperty StringError_NotSupportOcrExceptionProperty = DependencyProperty.Register("StringError_NotSupportOcrException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The spelling of a registered name is the key itself. A binding path spelled any other way
    /// still compiles. WPF only writes a binding error to trace output and the target stays empty.
    /// Renaming any key here therefore means changing every binding to it at the same time, and the
    /// same holds for every other name in this file.
    /// </summary>
    public static readonly DependencyProperty StringError_NoWebExpoloerProperty = DependencyProperty.Register("StringError_NoWebExpoloer", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The five Password keys follow one another in order: HasInvalidChar, IsNull, IsWrong, Length,
    /// MustHasOneChar.
    /// </summary>
    public static readonly DependencyProperty StringError_PasswordHasInvalidCharExceptionProperty = DependencyProperty.Register("StringError_PasswordHasInvalidCharException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// PasswordIsNullException and UserNameIsNullException below are different keys, one per field.
    /// </summary>
    public static readonly DependencyProperty StringError_PasswordIsNullExceptionProperty = DependencyProperty.Register("StringError_PasswordIsNullException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// PasswordIsWrongException is separate from UserNameOrPasswordIsWrongException; each reads its
    /// own text.
    /// </summary>
    public static readonly DependencyProperty StringError_PasswordIsWrongExceptionProperty = DependencyProperty.Register("StringError_PasswordIsWrongException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// A password length text exists both here and as StringCode_CheckPasswordLength; they are
    /// separate properties, each filled on its own.
    /// </summary>
    public static readonly DependencyProperty StringError_PasswordLengthExceptionProperty = DependencyProperty.Register("StringError_PasswordLengthException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringError_PasswordMustHasOneCharExceptionProperty = DependencyProperty.Register("StringError_PasswordMustHasOneCharException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringError_PdfIsEncryptedExceptionProperty = DependencyProperty.Register("StringError_PdfIsEncryptedException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringError_PdfOperateExceptionProperty = DependencyProperty.Register("StringError_PdfOperateException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ServerConnectedFailed and StringLabel_ConnecttingServer are unrelated keys, even though both
    /// name a server connection.
    /// </summary>
    public static readonly DependencyProperty StringError_ServerConnectedFailedProperty = DependencyProperty.Register("StringError_ServerConnectedFailed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// SessionDoNotExistException comes before SGHasRun because "se" sorts before "sg".
    /// </summary>
    public static readonly DependencyProperty StringError_SessionDoNotExistExceptionProperty = DependencyProperty.Register("StringError_SessionDoNotExistException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// SGHasRun and CTCHasRun share the HasRun ending but are separate keys.
    /// </summary>
    public static readonly DependencyProperty StringError_SGHasRunProperty = DependencyProperty.Register("StringError_SGHasRun", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// STSDBException follows SGHasRun: "sg" before "st".
    /// </summary>
    public static readonly DependencyProperty StringError_STSDBExceptionProperty = DependencyProperty.Register("StringError_STSDBException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// TranslateTimeOut and WcfTimeOut share an ending but are two keys, each set independently.
    /// </summary>
    public static readonly DependencyProperty StringError_TranslateTimeOutProperty = DependencyProperty.Register("StringError_TranslateTimeOut", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The capital H inside UnHandleError is part of the name.
    /// </summary>
    public static readonly DependencyProperty StringError_UnHandleErrorProperty = DependencyProperty.Register("StringError_UnHandleError", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// UpdateError and UpdateFailed part at E against F and hold separate texts.
    /// </summary>
    public static readonly DependencyProperty StringError_UpdateErrorProperty = DependencyProperty.Register("StringError_UpdateError", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringError_UpdateFailedProperty = DependencyProperty.Register("StringError_UpdateFailed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The UserName keys are ordered by the letter after UserName: D, I, L, O.
    /// </summary>
    public static readonly DependencyProperty StringError_UserNameDoNotExistExceptionProperty = DependencyProperty.Register("StringError_UserNameDoNotExistException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringError_UserNameIsNullExceptionProperty = DependencyProperty.Register("StringError_UserNameIsNullException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringError_UserNameLockedExceptionProperty = DependencyProperty.Register("StringError_UserNameLockedException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// UserNameOrPasswordIsWrongException is a distinct key from PasswordIsWrongException above.
    /// </summary>
    public static readonly DependencyProperty StringError_UserNameOrPasswordIsWrongExceptionProperty = DependencyProperty.Register("StringError_UserNameOrPasswordIsWrongException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// UserNotLoginedException follows the UserName keys: after the shared "usern", a sorts before
    /// o.
    /// </summary>
    public static readonly DependencyProperty StringError_UserNotLoginedExceptionProperty = DependencyProperty.Register("StringError_UserNotLoginedException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringError_WcfTimeOutProperty = DependencyProperty.Register("StringError_WcfTimeOut", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// WordsIsNotEnoughException follows WcfTimeOut, since "wc" sorts before "wo".
    /// </summary>
    public static readonly DependencyProperty StringError_WordsIsNotEnoughExceptionProperty = DependencyProperty.Register("StringError_WordsIsNotEnoughException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringError_WrongAppTypeExceptionProperty = DependencyProperty.Register("StringError_WrongAppTypeException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The last StringError_ key; WrongAppTypeException comes before it because A sorts before D.
    /// </summary>
    public static readonly DependencyProperty StringError_WrongDomainTypeExceptionProperty = DependencyProperty.Register("StringError_WrongDomainTypeException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// StringFlags_ keys carry the language names the interface shows. The two-letter code in each
    /// name is only part of the key; nothing here maps it to a culture or to a translation
    /// direction.
    /// </summary>
    public static readonly DependencyProperty StringFlags_ARProperty = DependencyProperty.Register("StringFlags_AR", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// With two-letter endings in capitals, this group is in plain letter order, so BG follows AR
    /// and case never matters.
    /// </summary>
    public static readonly DependencyProperty StringFlags_BGProperty = DependencyProperty.Register("StringFlags_BG", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringFlags_BO and StringMenu_BO are separate keys; a text set for one is not seen through
    /// the other.
    /// </summary>
    public static readonly DependencyProperty StringFlags_BOProperty = DependencyProperty.Register("StringFlags_BO", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_CSProperty = DependencyProperty.Register("StringFlags_CS", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_DAProperty = DependencyProperty.Register("StringFlags_DA", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_DEProperty = DependencyProperty.Register("StringFlags_DE", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The login view model's MenuTexts uses this key for the tray menu tag en-US. Renaming it
    /// leaves that lookup finding no property, and titling the menu then fails.
    /// </summary>
    public static readonly DependencyProperty StringFlags_ENProperty = DependencyProperty.Register("StringFlags_EN", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_ESProperty = DependencyProperty.Register("StringFlags_ES", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_FAProperty = DependencyProperty.Register("StringFlags_FA", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_FIProperty = DependencyProperty.Register("StringFlags_FI", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_FRProperty = DependencyProperty.Register("StringFlags_FR", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_HEProperty = DependencyProperty.Register("StringFlags_HE", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_HIProperty = DependencyProperty.Register("StringFlags_HI", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringFlags_ID and StringLabel_ID are separate keys despite the shared ending.
    /// </summary>
    public static readonly DependencyProperty StringFlags_IDProperty = DependencyProperty.Register("StringFlags_ID", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_ITProperty = DependencyProperty.Register("StringFlags_IT", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_JAProperty = DependencyProperty.Register("StringFlags_JA", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_KMProperty = DependencyProperty.Register("StringFlags_KM", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// MenuTexts uses this key for the tray menu tag ko-KR, so its name must stay as registered.
    /// </summary>
    public static readonly DependencyProperty StringFlags_KOProperty = DependencyProperty.Register("StringFlags_KO", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_LOProperty = DependencyProperty.Register("StringFlags_LO", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_MNProperty = DependencyProperty.Register("StringFlags_MN", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_MSProperty = DependencyProperty.Register("StringFlags_MS", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_MYProperty = DependencyProperty.Register("StringFlags_MY", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_NLProperty = DependencyProperty.Register("StringFlags_NL", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringFlags_NO is a separate key from StringLabel_No.
    /// </summary>
    public static readonly DependencyProperty StringFlags_NOProperty = DependencyProperty.Register("StringFlags_NO", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_PLProperty = DependencyProperty.Register("StringFlags_PL", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_PTProperty = DependencyProperty.Register("StringFlags_PT", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_RUProperty = DependencyProperty.Register("StringFlags_RU", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_SRProperty = DependencyProperty.Register("StringFlags_SR", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_TAProperty = DependencyProperty.Register("StringFlags_TA", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_THProperty = DependencyProperty.Register("StringFlags_TH", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_TRProperty = DependencyProperty.Register("StringFlags_TR", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringFlags_UG, StringMenu_UG and StringLabel_UgVersion are three separate keys.
    /// </summary>
    public static readonly DependencyProperty StringFlags_UGProperty = DependencyProperty.Register("StringFlags_UG", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringFlags_VIProperty = DependencyProperty.Register("StringFlags_VI", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// MenuTexts uses this key for the tray menu tag zh-CN; ZS comes before ZT.
    /// </summary>
    public static readonly DependencyProperty StringFlags_ZSProperty = DependencyProperty.Register("StringFlags_ZS", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ZT is not one of MenuTexts' values, so the tray menu takes no header from it.
    /// </summary>
    public static readonly DependencyProperty StringFlags_ZTProperty = DependencyProperty.Register("StringFlags_ZT", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// Each KR-suffixed About key is a separate property from the About key without the suffix:
    /// AboutBasic and AboutBasicKR, AboutCompany and AboutCompanyKR, AboutCompanyWebSite and
    /// AboutCompanyWebSiteKR, AboutViewLicense and AboutViewLicenseKR. A language that sets only
    /// one of each pair leaves the other null.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AboutAllowContentProperty = DependencyProperty.Register("StringLabel_AboutAllowContent", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// AboutAllowContent comes before AboutBasic: "aboutal" before "aboutba".
    /// </summary>
    public static readonly DependencyProperty StringLabel_AboutBasicProperty = DependencyProperty.Register("StringLabel_AboutBasic", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AboutBasicKRProperty = DependencyProperty.Register("StringLabel_AboutBasicKR", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AboutCompanyProperty = DependencyProperty.Register("StringLabel_AboutCompany", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AboutCompanyKRProperty = DependencyProperty.Register("StringLabel_AboutCompanyKR", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AboutCompanyWebSiteProperty = DependencyProperty.Register("StringLabel_AboutCompanyWebSite", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AboutCompanyWebSiteKRProperty = DependencyProperty.Register("StringLabel_AboutCompanyWebSiteKR", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// AboutLicenseContent follows AboutCompanyWebSiteKR because c sorts before l after "About".
    /// </summary>
    public static readonly DependencyProperty StringLabel_AboutLicenseContentProperty = DependencyProperty.Register("StringLabel_AboutLicenseContent", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// AboutVersion comes before AboutViewLicense: e sorts before i.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AboutVersionProperty = DependencyProperty.Register("StringLabel_AboutVersion", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AboutViewLicenseProperty = DependencyProperty.Register("StringLabel_AboutViewLicense", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AboutViewLicenseKRProperty = DependencyProperty.Register("StringLabel_AboutViewLicenseKR", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// AboutWeb is separate from AboutCompanyWebSite and has no KR twin.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AboutWebProperty = DependencyProperty.Register("StringLabel_AboutWeb", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// Within each prefix, keys are kept in alphabetical order, ignoring case. Placing a new key in
    /// that order puts an accidental duplicate right next to its twin, where it is easy to see
    /// before it stops the class from loading.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AddProperty = DependencyProperty.Register("StringLabel_Add", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// AddLocalBackImage follows Add itself, because the shorter name sorts first.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AddLocalBackImageProperty = DependencyProperty.Register("StringLabel_AddLocalBackImage", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The lower-case o in AddorModifySentence sorts like any o, which puts it before
    /// AddSentencePair (o before s).
    /// </summary>
    public static readonly DependencyProperty StringLabel_AddorModifySentenceProperty = DependencyProperty.Register("StringLabel_AddorModifySentence", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// AddSentencePair comes before AddToMemory: s sorts before t.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AddSentencePairProperty = DependencyProperty.Register("StringLabel_AddSentencePair", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AddToMemoryProperty = DependencyProperty.Register("StringLabel_AddToMemory", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// AfterTranslate follows the Add names ("ad" before "af") and comes before All.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AfterTranslateProperty = DependencyProperty.Register("StringLabel_AfterTranslate", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringLabel_All is a different key from StringCode_All, even though both end in All.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AllProperty = DependencyProperty.Register("StringLabel_All", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// AllFileTypes, AllLanguage, AllLocalTypes and AllTime all extend All and follow it, ordered
    /// F, La, Lo, T.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AllFileTypesProperty = DependencyProperty.Register("StringLabel_AllFileTypes", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AllLanguageProperty = DependencyProperty.Register("StringLabel_AllLanguage", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AllLocalTypesProperty = DependencyProperty.Register("StringLabel_AllLocalTypes", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AllTimeProperty = DependencyProperty.Register("StringLabel_AllTime", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Ani follows AllTime because "al" sorts before "an".
    /// </summary>
    public static readonly DependencyProperty StringLabel_AniProperty = DependencyProperty.Register("StringLabel_Ani", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Bound by the exact spelling AttchEffect.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AttchEffectProperty = DependencyProperty.Register("StringLabel_AttchEffect", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The Auto keys follow in order of the word after Auto: ModifyFileItemToMemory, Run,
    /// RunFailed, Split, ToSentence, ToTranslateSet.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AutoModifyFileItemToMemoryProperty = DependencyProperty.Register("StringLabel_AutoModifyFileItemToMemory", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AutoRunProperty = DependencyProperty.Register("StringLabel_AutoRun", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// AutoRunFailed extends AutoRun and follows it.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AutoRunFailedProperty = DependencyProperty.Register("StringLabel_AutoRunFailed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AutoSplitProperty = DependencyProperty.Register("StringLabel_AutoSplit", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// AutoToSentence comes before AutoToTranslateSet: after AutoTo, s sorts before t.
    /// </summary>
    public static readonly DependencyProperty StringLabel_AutoToSentenceProperty = DependencyProperty.Register("StringLabel_AutoToSentence", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_AutoToTranslateSetProperty = DependencyProperty.Register("StringLabel_AutoToTranslateSet", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// First of the B labels; Basic follows because "bac" sorts before "bas".
    /// </summary>
    public static readonly DependencyProperty StringLabel_BackgroundProperty = DependencyProperty.Register("StringLabel_Background", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_BasicProperty = DependencyProperty.Register("StringLabel_Basic", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_BeforeTranslateProperty = DependencyProperty.Register("StringLabel_BeforeTranslate", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// One of several Version keys spread through the alphabet, such as CollegeBaseVersion,
    /// FinancialVersion and PatentVersion; each is its own text.
    /// </summary>
    public static readonly DependencyProperty StringLabel_BiologicalMedicineVersionProperty = DependencyProperty.Register("StringLabel_BiologicalMedicineVersion", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_BottomLeftProperty = DependencyProperty.Register("StringLabel_BottomLeft", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_BottomRightProperty = DependencyProperty.Register("StringLabel_BottomRight", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Ignoring case, BoVersion follows BottomLeft and BottomRight because t sorts before v. Under
    /// case-sensitive ordinal order, V (86) would sort before t (116), so the order here is the
    /// case-blind one.
    /// </summary>
    public static readonly DependencyProperty StringLabel_BoVersionProperty = DependencyProperty.Register("StringLabel_BoVersion", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Browser follows BoVersion: "bo" before "br".
    /// </summary>
    public static readonly DependencyProperty StringLabel_BrowserProperty = DependencyProperty.Register("StringLabel_Browser", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// First C label; Center follows because "ca" sorts before "ce".
    /// </summary>
    public static readonly DependencyProperty StringLabel_CapsLockedOpenProperty = DependencyProperty.Register("StringLabel_CapsLockedOpen", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_CenterProperty = DependencyProperty.Register("StringLabel_Center", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ChangeMenuWidth comes before ChangeTranslateFilePath: M sorts before T.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ChangeMenuWidthProperty = DependencyProperty.Register("StringLabel_ChangeMenuWidth", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ChangeTranslateFilePathProperty = DependencyProperty.Register("StringLabel_ChangeTranslateFilePath", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_CheckWordsProperty = DependencyProperty.Register("StringLabel_CheckWords", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ClearProperty = DependencyProperty.Register("StringLabel_Clear", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Close comes before CloudAndHistoryFile: after "clo", s sorts before u.
    /// </summary>
    public static readonly DependencyProperty StringLabel_CloseProperty = DependencyProperty.Register("StringLabel_Close", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_CloudAndHistoryFileProperty = DependencyProperty.Register("StringLabel_CloudAndHistoryFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Collapsed and StringLabel_Expand are separate texts.
    /// </summary>
    public static readonly DependencyProperty StringLabel_CollapsedProperty = DependencyProperty.Register("StringLabel_Collapsed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// CollegeBaseVersion comes before CollegeFlagshipVersion: B sorts before F.
    /// </summary>
    public static readonly DependencyProperty StringLabel_CollegeBaseVersionProperty = DependencyProperty.Register("StringLabel_CollegeBaseVersion", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_CollegeFlagshipVersionProperty = DependencyProperty.Register("StringLabel_CollegeFlagshipVersion", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Color follows the College names because, after "col", l sorts before o.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ColorProperty = DependencyProperty.Register("StringLabel_Color", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_CompleteActionProperty = DependencyProperty.Register("StringLabel_CompleteAction", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ConnecttingServer and ConnecttingUpdateServer are bound by this exact spelling.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ConnecttingServerProperty = DependencyProperty.Register("StringLabel_ConnecttingServer", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ConnecttingUpdateServerProperty = DependencyProperty.Register("StringLabel_ConnecttingUpdateServer", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The eight Converter keys follow in order of the word after Converter: Auto, Docx, Image,
    /// Odt, Pdf, Ppt, Txt, Xlsx.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ConverterAutoProperty = DependencyProperty.Register("StringLabel_ConverterAuto", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ConverterDocxProperty = DependencyProperty.Register("StringLabel_ConverterDocx", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ConverterImageProperty = DependencyProperty.Register("StringLabel_ConverterImage", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ConverterOdtProperty = DependencyProperty.Register("StringLabel_ConverterOdt", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ConverterPdfProperty = DependencyProperty.Register("StringLabel_ConverterPdf", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ConverterPptProperty = DependencyProperty.Register("StringLabel_ConverterPpt", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ConverterTxtProperty = DependencyProperty.Register("StringLabel_ConverterTxt", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ConverterXlsxProperty = DependencyProperty.Register("StringLabel_ConverterXlsx", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Cool follows the Converter names ("conv" before "coo"). Cool, Good and Great are separate
    /// keys placed by their first letters.
    /// </summary>
    public static readonly DependencyProperty StringLabel_CoolProperty = DependencyProperty.Register("StringLabel_Cool", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_CountProperty = DependencyProperty.Register("StringLabel_Count", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// CountToMemory extends Count and follows it.
    /// </summary>
    public static readonly DependencyProperty StringLabel_CountToMemoryProperty = DependencyProperty.Register("StringLabel_CountToMemory", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// CTCFile follows CountToMemory ("co" before "ct") and comes before CurrentRemain ("ct" before
    /// "cu").
    /// </summary>
    public static readonly DependencyProperty StringLabel_CTCFileProperty = DependencyProperty.Register("StringLabel_CTCFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_CurrentRemainProperty = DependencyProperty.Register("StringLabel_CurrentRemain", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The Custom keys follow in the order Color, DateRange, Location.
    /// </summary>
    public static readonly DependencyProperty StringLabel_CustomColorProperty = DependencyProperty.Register("StringLabel_CustomColor", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_CustomDateRangeProperty = DependencyProperty.Register("StringLabel_CustomDateRange", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_CustomLocationProperty = DependencyProperty.Register("StringLabel_CustomLocation", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_DeleteProperty = DependencyProperty.Register("StringLabel_Delete", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// DeleteCurrentColor is a label; the StringMsg_ texts about deleting colors are separate keys.
    /// </summary>
    public static readonly DependencyProperty StringLabel_DeleteCurrentColorProperty = DependencyProperty.Register("StringLabel_DeleteCurrentColor", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Display and NoDisplay are separate keys, not one value and its negation.
    /// </summary>
    public static readonly DependencyProperty StringLabel_DisplayProperty = DependencyProperty.Register("StringLabel_Display", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_DocProperty = DependencyProperty.Register("StringLabel_Doc", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_DoneProperty = DependencyProperty.Register("StringLabel_Done", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// DoubleLangOrNot is separate from StringMenu_DoubleLang.
    /// </summary>
    public static readonly DependencyProperty StringLabel_DoubleLangOrNotProperty = DependencyProperty.Register("StringLabel_DoubleLangOrNot", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// DragHereToKnow and DragHereToTranslate part at K against T; DragSelectFile follows both
    /// because h sorts before s.
    /// </summary>
    public static readonly DependencyProperty StringLabel_DragHereToKnowProperty = DependencyProperty.Register("StringLabel_DragHereToKnow", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_DragHereToTranslateProperty = DependencyProperty.Register("StringLabel_DragHereToTranslate", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_DragSelectFileProperty = DependencyProperty.Register("StringLabel_DragSelectFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Due is a separate key from StringError_DueDateIsExpiredException.
    /// </summary>
    public static readonly DependencyProperty StringLabel_DueProperty = DependencyProperty.Register("StringLabel_Due", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_EditQueryProperty = DependencyProperty.Register("StringLabel_EditQuery", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringLabel_EnsureNewPassword, StringLabel_NewPassword and StringLabel_OldPassword are
    /// separate from the StringCode_ password keys; each is filled on its own.
    /// </summary>
    public static readonly DependencyProperty StringLabel_EnsureNewPasswordProperty = DependencyProperty.Register("StringLabel_EnsureNewPassword", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The ES keys follow EnsureNewPassword because, ignoring case, "en" sorts before "es"; capital
    /// ES sorts as es.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ESBlurColorProperty = DependencyProperty.Register("StringLabel_ESBlurColor", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESCloseColorProperty = DependencyProperty.Register("StringLabel_ESCloseColor", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESMainColorProperty = DependencyProperty.Register("StringLabel_ESMainColor", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESMaskTextProperty = DependencyProperty.Register("StringLabel_ESMaskText", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESMenuForgroundProperty = DependencyProperty.Register("StringLabel_ESMenuForground", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESMenuOverBackProperty = DependencyProperty.Register("StringLabel_ESMenuOverBack", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ESMFDarkBack follows ESMenuOverBack: after "esm", e sorts before f.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ESMFDarkBackProperty = DependencyProperty.Register("StringLabel_ESMFDarkBack", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESMFDarkTextProperty = DependencyProperty.Register("StringLabel_ESMFDarkText", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESMFDarkTitleProperty = DependencyProperty.Register("StringLabel_ESMFDarkTitle", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESMFDoubleNoProperty = DependencyProperty.Register("StringLabel_ESMFDoubleNo", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESMFSelectedBackProperty = DependencyProperty.Register("StringLabel_ESMFSelectedBack", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESMFTextProperty = DependencyProperty.Register("StringLabel_ESMFText", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Bound by the exact spelling ESSqureMenuEage.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ESSqureMenuEageProperty = DependencyProperty.Register("StringLabel_ESSqureMenuEage", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ESText, ESWhiteText and then the three ESWindow keys: t before w, then "wh" before "wi".
    /// </summary>
    public static readonly DependencyProperty StringLabel_ESTextProperty = DependencyProperty.Register("StringLabel_ESText", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESWhiteTextProperty = DependencyProperty.Register("StringLabel_ESWhiteText", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESWindowEnsureBackProperty = DependencyProperty.Register("StringLabel_ESWindowEnsureBack", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESWindowHeaderBackProperty = DependencyProperty.Register("StringLabel_ESWindowHeaderBack", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ESWindowNormalBackProperty = DependencyProperty.Register("StringLabel_ESWindowNormalBack", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ExactTranslateShort follows the ES names ("es" before "ex"). NormalTranslateShort under N is
    /// a separate key.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ExactTranslateShortProperty = DependencyProperty.Register("StringLabel_ExactTranslateShort", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Excel comes before ExChangeLang: both begin with "exc", then e sorts before h; the capital C
    /// does not move it.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ExcelProperty = DependencyProperty.Register("StringLabel_Excel", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ExChangeLangProperty = DependencyProperty.Register("StringLabel_ExChangeLang", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ExpandProperty = DependencyProperty.Register("StringLabel_Expand", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Export comes before ExportColorFile and ExportLocalType, which extend it; ColorFile precedes
    /// LocalType.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ExportProperty = DependencyProperty.Register("StringLabel_Export", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ExportColorFileProperty = DependencyProperty.Register("StringLabel_ExportColorFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ExportLocalTypeProperty = DependencyProperty.Register("StringLabel_ExportLocalType", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_FileHasNotExistsProperty = DependencyProperty.Register("StringLabel_FileHasNotExists", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// FileLibCount, FileLibName and FileLibTime are ordered C, N, T.
    /// </summary>
    public static readonly DependencyProperty StringLabel_FileLibCountProperty = DependencyProperty.Register("StringLabel_FileLibCount", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_FileLibNameProperty = DependencyProperty.Register("StringLabel_FileLibName", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_FileLibTimeProperty = DependencyProperty.Register("StringLabel_FileLibTime", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_FileLocationProperty = DependencyProperty.Register("StringLabel_FileLocation", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// FileTooLarge is separate from StringMsg_DropLargeFile.
    /// </summary>
    public static readonly DependencyProperty StringLabel_FileTooLargeProperty = DependencyProperty.Register("StringLabel_FileTooLarge", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_FilterProperty = DependencyProperty.Register("StringLabel_Filter", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_FinancialVersionProperty = DependencyProperty.Register("StringLabel_FinancialVersion", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Find comes before FindAndReplace and FindNext, which extend it.
    /// </summary>
    public static readonly DependencyProperty StringLabel_FindProperty = DependencyProperty.Register("StringLabel_Find", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringLabel_FindAndReplace is a separate key from StringWindow_FindAndReplace, so a label
    /// and a window title can read differently for the same feature.
    /// </summary>
    public static readonly DependencyProperty StringLabel_FindAndReplaceProperty = DependencyProperty.Register("StringLabel_FindAndReplace", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_FindNextProperty = DependencyProperty.Register("StringLabel_FindNext", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// FirstPage and LastPage are independent keys.
    /// </summary>
    public static readonly DependencyProperty StringLabel_FirstPageProperty = DependencyProperty.Register("StringLabel_FirstPage", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ForeignTradeEBVersionProperty = DependencyProperty.Register("StringLabel_ForeignTradeEBVersion", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_GoodProperty = DependencyProperty.Register("StringLabel_Good", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_GreatProperty = DependencyProperty.Register("StringLabel_Great", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_HelpProperty = DependencyProperty.Register("StringLabel_Help", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_HistoryFileProperty = DependencyProperty.Register("StringLabel_HistoryFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// HistoryFile2 is its own key, independent of StringLabel_HistoryFile and
    /// StringMenu_HistoryFile. The digit only keeps the name unique.
    /// </summary>
    public static readonly DependencyProperty StringLabel_HistoryFile2Property = DependencyProperty.Register("StringLabel_HistoryFile2", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// ID comes before Image because "id" sorts before "im".
    /// </summary>
    public static readonly DependencyProperty StringLabel_IDProperty = DependencyProperty.Register("StringLabel_ID", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ImageProperty = DependencyProperty.Register("StringLabel_Image", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ImageFileProperty = DependencyProperty.Register("StringLabel_ImageFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ImportColorFile, ImportFile and ImportSuccessed are ordered c, f, s after Import.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ImportColorFileProperty = DependencyProperty.Register("StringLabel_ImportColorFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ImportFileProperty = DependencyProperty.Register("StringLabel_ImportFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ImportSuccessedProperty = DependencyProperty.Register("StringLabel_ImportSuccessed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_InternationalProjectVersionProperty = DependencyProperty.Register("StringLabel_InternationalProjectVersion", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_JumpProperty = DependencyProperty.Register("StringLabel_Jump", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_LastPageProperty = DependencyProperty.Register("StringLabel_LastPage", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_LatestProperty = DependencyProperty.Register("StringLabel_Latest", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_LegalContractVersionProperty = DependencyProperty.Register("StringLabel_LegalContractVersion", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_LineNumberProperty = DependencyProperty.Register("StringLabel_LineNumber", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The Local keys follow in order of the word after Local: ExportFileCount, ExportRecords,
    /// Logo, Records, TransFileCount, TranslatedRecords.
    /// </summary>
    public static readonly DependencyProperty StringLabel_LocalExportFileCountProperty = DependencyProperty.Register("StringLabel_LocalExportFileCount", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_LocalExportRecordsProperty = DependencyProperty.Register("StringLabel_LocalExportRecords", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_LocalLogoProperty = DependencyProperty.Register("StringLabel_LocalLogo", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_LocalRecordsProperty = DependencyProperty.Register("StringLabel_LocalRecords", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_LocalTransFileCountProperty = DependencyProperty.Register("StringLabel_LocalTransFileCount", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_LocalTranslatedRecordsProperty = DependencyProperty.Register("StringLabel_LocalTranslatedRecords", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringLabel_Login is separate from StringLogin and from every StringLogin_ key.
    /// </summary>
    public static readonly DependencyProperty StringLabel_LoginProperty = DependencyProperty.Register("StringLabel_Login", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_MainContextMenuProperty = DependencyProperty.Register("StringLabel_MainContextMenu", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// MemoryItermsModifyTime and MemoryLibTraslateDirection are bound by this exact spelling.
    /// </summary>
    public static readonly DependencyProperty StringLabel_MemoryItermsModifyTimeProperty = DependencyProperty.Register("StringLabel_MemoryItermsModifyTime", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// MemoryLibCount follows MemoryItermsModifyTime: after "memory", i sorts before l.
    /// </summary>
    public static readonly DependencyProperty StringLabel_MemoryLibCountProperty = DependencyProperty.Register("StringLabel_MemoryLibCount", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_MemoryLibNameProperty = DependencyProperty.Register("StringLabel_MemoryLibName", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_MemoryLibTraslateDirectionProperty = DependencyProperty.Register("StringLabel_MemoryLibTraslateDirection", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// MenuStartLocation follows the Memory names because, after "me", m sorts before n.
    /// </summary>
    public static readonly DependencyProperty StringLabel_MenuStartLocationProperty = DependencyProperty.Register("StringLabel_MenuStartLocation", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// MFMenuStyle follows MenuStartLocation because "me" sorts before "mf".
    /// </summary>
    public static readonly DependencyProperty StringLabel_MFMenuStyleProperty = DependencyProperty.Register("StringLabel_MFMenuStyle", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ModifyRecentlyProperty = DependencyProperty.Register("StringLabel_ModifyRecently", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ModifyRecently comes before ModifyTime: R sorts before T.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ModifyTimeProperty = DependencyProperty.Register("StringLabel_ModifyTime", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// MoreDots is separate from StringMenu_More.
    /// </summary>
    public static readonly DependencyProperty StringLabel_MoreDotsProperty = DependencyProperty.Register("StringLabel_MoreDots", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_MyMemoriesProperty = DependencyProperty.Register("StringLabel_MyMemories", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// MyMemoriesDescribe extends MyMemories and follows it.
    /// </summary>
    public static readonly DependencyProperty StringLabel_MyMemoriesDescribeProperty = DependencyProperty.Register("StringLabel_MyMemoriesDescribe", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_NeedEnsureProperty = DependencyProperty.Register("StringLabel_NeedEnsure", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// NewPassword is separate from StringCode_InputNewPassword; each is filled on its own.
    /// </summary>
    public static readonly DependencyProperty StringLabel_NewPasswordProperty = DependencyProperty.Register("StringLabel_NewPassword", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_NoProperty = DependencyProperty.Register("StringLabel_No", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_NoDisplayProperty = DependencyProperty.Register("StringLabel_NoDisplay", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// No, NoDisplay, NoLogo and None: No comes first as the shortest name, then d, l, n.
    /// </summary>
    public static readonly DependencyProperty StringLabel_NoLogoProperty = DependencyProperty.Register("StringLabel_NoLogo", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_NoneProperty = DependencyProperty.Register("StringLabel_None", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// NormalStyle and SketchStyle are separate keys under N and S.
    /// </summary>
    public static readonly DependencyProperty StringLabel_NormalStyleProperty = DependencyProperty.Register("StringLabel_NormalStyle", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_NormalTranslateShortProperty = DependencyProperty.Register("StringLabel_NormalTranslateShort", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// NormalVersion follows NormalTranslateShort: T sorts before V.
    /// </summary>
    public static readonly DependencyProperty StringLabel_NormalVersionProperty = DependencyProperty.Register("StringLabel_NormalVersion", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_OldPasswordProperty = DependencyProperty.Register("StringLabel_OldPassword", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_OpacityProperty = DependencyProperty.Register("StringLabel_Opacity", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Open is followed by the names that extend it: OpenDir, OpenFile, OpenOriginalDir,
    /// OpenOriginalFile, OpenTargetDir, OpenTargetFile.
    /// </summary>
    public static readonly DependencyProperty StringLabel_OpenProperty = DependencyProperty.Register("StringLabel_Open", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_OpenDirProperty = DependencyProperty.Register("StringLabel_OpenDir", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_OpenFileProperty = DependencyProperty.Register("StringLabel_OpenFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_OpenOriginalDirProperty = DependencyProperty.Register("StringLabel_OpenOriginalDir", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_OpenOriginalFileProperty = DependencyProperty.Register("StringLabel_OpenOriginalFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_OpenTargetDirProperty = DependencyProperty.Register("StringLabel_OpenTargetDir", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_OpenTargetFileProperty = DependencyProperty.Register("StringLabel_OpenTargetFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Bound by the exact spelling Opration; OprationSuccessed below extends it and uses the same
    /// spelling.
    /// </summary>
    public static readonly DependencyProperty StringLabel_OprationProperty = DependencyProperty.Register("StringLabel_Opration", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_OprationSuccessedProperty = DependencyProperty.Register("StringLabel_OprationSuccessed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// OutputSetTip extends OutputSet. SplitSet/SplitSetTip and TranslateSet/TranslateSetTip follow
    /// the same pattern as separate keys.
    /// </summary>
    public static readonly DependencyProperty StringLabel_OutputSetProperty = DependencyProperty.Register("StringLabel_OutputSet", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_OutputSetTipProperty = DependencyProperty.Register("StringLabel_OutputSetTip", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_PageProperty = DependencyProperty.Register("StringLabel_Page", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// PageSize extends Page and follows it.
    /// </summary>
    public static readonly DependencyProperty StringLabel_PageSizeProperty = DependencyProperty.Register("StringLabel_PageSize", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_PasswordProperty = DependencyProperty.Register("StringLabel_Password", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// PatentVersion follows Password: after "pa", s sorts before t.
    /// </summary>
    public static readonly DependencyProperty StringLabel_PatentVersionProperty = DependencyProperty.Register("StringLabel_PatentVersion", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The numbers in Per100Page, Per10Page, Per20Page and Per50Page are part of the key names
    /// only. No page size is taken from them here, and the text shown is whatever the active
    /// language sets. Under the alphabetical order, Per100Page comes before Per10Page because the
    /// character 0 sorts before P.
    /// </summary>
    public static readonly DependencyProperty StringLabel_Per100PageProperty = DependencyProperty.Register("StringLabel_Per100Page", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_Per10PageProperty = DependencyProperty.Register("StringLabel_Per10Page", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_Per20PageProperty = DependencyProperty.Register("StringLabel_Per20Page", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_Per50PageProperty = DependencyProperty.Register("StringLabel_Per50Page", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// PerFile follows Per50Page because digits sort before letters.
    /// </summary>
    public static readonly DependencyProperty StringLabel_PerFileProperty = DependencyProperty.Register("StringLabel_PerFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// PleaseWaitting is separate from StringMsg_PleaseWait and is bound by this spelling.
    /// </summary>
    public static readonly DependencyProperty StringLabel_PleaseWaittingProperty = DependencyProperty.Register("StringLabel_PleaseWaitting", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_PreviousLevelProperty = DependencyProperty.Register("StringLabel_PreviousLevel", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// StringLabel_Recent7 and StringCode_Recent7 are independent, so changing one leaves the other
    /// as it was.
    /// </summary>
    public static readonly DependencyProperty StringLabel_Recent7Property = DependencyProperty.Register("StringLabel_Recent7", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ReConnecting follows Recent7: ignoring case, "rece" sorts before "reco".
    /// </summary>
    public static readonly DependencyProperty StringLabel_ReConnectingProperty = DependencyProperty.Register("StringLabel_ReConnecting", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ReLoginProperty = DependencyProperty.Register("StringLabel_ReLogin", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// RemainWords and CurrentRemain are separate keys.
    /// </summary>
    public static readonly DependencyProperty StringLabel_RemainWordsProperty = DependencyProperty.Register("StringLabel_RemainWords", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// RemenberPasswordOrNot is bound by this exact spelling, as is StringLogin_RemenberPassword.
    /// </summary>
    public static readonly DependencyProperty StringLabel_RemenberPasswordOrNotProperty = DependencyProperty.Register("StringLabel_RemenberPasswordOrNot", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ReplaceAll and ReplaceAs extend Replace; All comes before As because l sorts before s.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ReplaceProperty = DependencyProperty.Register("StringLabel_Replace", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ReplaceAllProperty = DependencyProperty.Register("StringLabel_ReplaceAll", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ReplaceAsProperty = DependencyProperty.Register("StringLabel_ReplaceAs", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Reset comes before Restarting: after "res", e sorts before t.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ResetProperty = DependencyProperty.Register("StringLabel_Reset", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_RestartingProperty = DependencyProperty.Register("StringLabel_Restarting", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// RightLeft follows the Re names because "re" sorts before "ri".
    /// </summary>
    public static readonly DependencyProperty StringLabel_RightLeftProperty = DependencyProperty.Register("StringLabel_RightLeft", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_SaveProperty = DependencyProperty.Register("StringLabel_Save", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// SearchTime follows Save: "sa" before "se".
    /// </summary>
    public static readonly DependencyProperty StringLabel_SearchTimeProperty = DependencyProperty.Register("StringLabel_SearchTime", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringLabel_SelectPdf is a separate key from StringWindow_SelectPdf.
    /// </summary>
    public static readonly DependencyProperty StringLabel_SelectFirstMemoryProperty = DependencyProperty.Register("StringLabel_SelectFirstMemory", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// SelectPdf follows SelectFirstMemory: F sorts before P.
    /// </summary>
    public static readonly DependencyProperty StringLabel_SelectPdfProperty = DependencyProperty.Register("StringLabel_SelectPdf", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_SelectSplitProperty = DependencyProperty.Register("StringLabel_SelectSplit", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// SelectYourDomain is separate from StringMsg_SelectDefaultDomainType.
    /// </summary>
    public static readonly DependencyProperty StringLabel_SelectYourDomainProperty = DependencyProperty.Register("StringLabel_SelectYourDomain", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Bound by the exact spelling Sensior.
    /// </summary>
    public static readonly DependencyProperty StringLabel_SensiorProperty = DependencyProperty.Register("StringLabel_Sensior", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ServerLogo, LocalLogo, UserLogo and NoLogo are four separate keys.
    /// </summary>
    public static readonly DependencyProperty StringLabel_ServerLogoProperty = DependencyProperty.Register("StringLabel_ServerLogo", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_SetProperty = DependencyProperty.Register("StringLabel_Set", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// SetTranslateFilePathAsDeskTop extends Set and follows it; its capital T in DeskTop is part
    /// of the key, as in StringCode_DeskTop.
    /// </summary>
    public static readonly DependencyProperty StringLabel_SetTranslateFilePathAsDeskTopProperty = DependencyProperty.Register("StringLabel_SetTranslateFilePathAsDeskTop", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// SGHistoryFiles follows the Set names ("se" before "sg") and is separate from HistoryFile,
    /// HistoryFile2 and StringMenu_HistoryFile.
    /// </summary>
    public static readonly DependencyProperty StringLabel_SGHistoryFilesProperty = DependencyProperty.Register("StringLabel_SGHistoryFiles", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ShiftToTranslateSet follows SGHistoryFiles because "sg" sorts before "sh".
    /// </summary>
    public static readonly DependencyProperty StringLabel_ShiftToTranslateSetProperty = DependencyProperty.Register("StringLabel_ShiftToTranslateSet", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ShowIndexProperty = DependencyProperty.Register("StringLabel_ShowIndex", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ShowSamplesProperty = DependencyProperty.Register("StringLabel_ShowSamples", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_SketchStyleProperty = DependencyProperty.Register("StringLabel_SketchStyle", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Source, SourceFile, SourceFileLocation and SourceLang: each extension follows the name it
    /// extends.
    /// </summary>
    public static readonly DependencyProperty StringLabel_SourceProperty = DependencyProperty.Register("StringLabel_Source", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_SourceFileProperty = DependencyProperty.Register("StringLabel_SourceFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_SourceFileLocationProperty = DependencyProperty.Register("StringLabel_SourceFileLocation", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_SourceLangProperty = DependencyProperty.Register("StringLabel_SourceLang", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_SplitSetProperty = DependencyProperty.Register("StringLabel_SplitSet", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_SplitSetTipProperty = DependencyProperty.Register("StringLabel_SplitSetTip", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_SplitToTranslateProperty = DependencyProperty.Register("StringLabel_SplitToTranslate", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Status follows SplitToTranslate: "sp" before "st".
    /// </summary>
    public static readonly DependencyProperty StringLabel_StatusProperty = DependencyProperty.Register("StringLabel_Status", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Target, TargetFile and TargetLang mirror the Source keys but are filled independently.
    /// </summary>
    public static readonly DependencyProperty StringLabel_TargetProperty = DependencyProperty.Register("StringLabel_Target", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TargetFileProperty = DependencyProperty.Register("StringLabel_TargetFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TargetLangProperty = DependencyProperty.Register("StringLabel_TargetLang", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TextProperty = DependencyProperty.Register("StringLabel_Text", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// TextMask is separate from StringLabel_ESMaskText.
    /// </summary>
    public static readonly DependencyProperty StringLabel_TextMaskProperty = DependencyProperty.Register("StringLabel_TextMask", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ThemeProperty = DependencyProperty.Register("StringLabel_Theme", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// TimeAsc, TimeDesc and TimeOrder are ordered a, d, o.
    /// </summary>
    public static readonly DependencyProperty StringLabel_TimeAscProperty = DependencyProperty.Register("StringLabel_TimeAsc", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TimeDescProperty = DependencyProperty.Register("StringLabel_TimeDesc", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TimeOrderProperty = DependencyProperty.Register("StringLabel_TimeOrder", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Today follows the Time names: "ti" before "to".
    /// </summary>
    public static readonly DependencyProperty StringLabel_TodayProperty = DependencyProperty.Register("StringLabel_Today", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TopLeftProperty = DependencyProperty.Register("StringLabel_TopLeft", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Total, TotalAdded and then ToWindow: "tota" comes before "tow".
    /// </summary>
    public static readonly DependencyProperty StringLabel_TotalProperty = DependencyProperty.Register("StringLabel_Total", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TotalAddedProperty = DependencyProperty.Register("StringLabel_TotalAdded", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_ToWindowProperty = DependencyProperty.Register("StringLabel_ToWindow", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Translate is followed by the names that extend it: Again, File, FilePath, LocalType,
    /// Quality, Set, SetTip.
    /// </summary>
    public static readonly DependencyProperty StringLabel_TranslateProperty = DependencyProperty.Register("StringLabel_Translate", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TranslateAgainProperty = DependencyProperty.Register("StringLabel_TranslateAgain", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TranslateFileProperty = DependencyProperty.Register("StringLabel_TranslateFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TranslateFilePathProperty = DependencyProperty.Register("StringLabel_TranslateFilePath", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TranslateLocalTypeProperty = DependencyProperty.Register("StringLabel_TranslateLocalType", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// TranslateQuality is separate from StringCode_AllTranslateQuality.
    /// </summary>
    public static readonly DependencyProperty StringLabel_TranslateQualityProperty = DependencyProperty.Register("StringLabel_TranslateQuality", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TranslateSetProperty = DependencyProperty.Register("StringLabel_TranslateSet", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_TranslateSetTipProperty = DependencyProperty.Register("StringLabel_TranslateSetTip", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// UgVersion comes before UILang because, ignoring case, "ug" sorts before "ui".
    /// </summary>
    public static readonly DependencyProperty StringLabel_UgVersionProperty = DependencyProperty.Register("StringLabel_UgVersion", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_UILangProperty = DependencyProperty.Register("StringLabel_UILang", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// UpdateAndRestart, UpdateDownload and UpdateVersionString are ordered A, D, V after Update;
    /// Updating follows because e sorts before i.
    /// </summary>
    public static readonly DependencyProperty StringLabel_UpdateAndRestartProperty = DependencyProperty.Register("StringLabel_UpdateAndRestart", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_UpdateDownloadProperty = DependencyProperty.Register("StringLabel_UpdateDownload", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_UpdateVersionStringProperty = DependencyProperty.Register("StringLabel_UpdateVersionString", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_UpdatingProperty = DependencyProperty.Register("StringLabel_Updating", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLabel_UserLogoProperty = DependencyProperty.Register("StringLabel_UserLogo", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringLabel_WrongDateProperty = DependencyProperty.Register("StringLabel_WrongDate", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// Yes and StringLabel_No are independent keys, each set by the language on its own.
    /// </summary>
    public static readonly DependencyProperty StringLabel_YesProperty = DependencyProperty.Register("StringLabel_Yes", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// StringLogin has no underscore, so it is a distinct key from every StringLogin_ name that
    /// follows. Removing the underscore from any of those names, or adding one here, would make a
    /// different key.
    /// </summary>
    public static readonly DependencyProperty StringLoginProperty = DependencyProperty.Register("StringLogin", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// StringLogin_AutoLogin and StringLabel_AutoRun are separate keys.
    /// </summary>
    public static readonly DependencyProperty StringLogin_AutoLoginProperty = DependencyProperty.Register("StringLogin_AutoLogin", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The default-value keys in the StringLogin_ group hold display text like every other entry.
    /// Their default, too, is null until the active language sets them.
    /// </summary>
    public static readonly DependencyProperty StringLogin_DefaultPasswordProperty = DependencyProperty.Register("StringLogin_DefaultPassword", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// DefaultPassword comes before DefaultUserName: P sorts before U.
    /// </summary>
    public static readonly DependencyProperty StringLogin_DefaultUserNameProperty = DependencyProperty.Register("StringLogin_DefaultUserName", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringLogin_Loading is separate from StringLabel_PleaseWaitting and StringMsg_PleaseWait.
    /// </summary>
    public static readonly DependencyProperty StringLogin_LoadingProperty = DependencyProperty.Register("StringLogin_Loading", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLogin_RegisterProperty = DependencyProperty.Register("StringLogin_Register", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringLogin_RemenberPasswordProperty = DependencyProperty.Register("StringLogin_RemenberPassword", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Unlogin is the last StringLogin_ key; U sorts after R.
    /// </summary>
    public static readonly DependencyProperty StringLogin_UnloginProperty = DependencyProperty.Register("StringLogin_Unlogin", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// Menu keys are separate from window-title keys that share an ending: StringMenu_About and
    /// StringWindow_About, StringMenu_SetLang and StringWindow_SetLang, StringMenu_Settings and
    /// StringWindow_Settings, StringMenu_ModifyPassword and StringWindow_ModifyPassword. A menu
    /// item and the window it opens can therefore show different wording.
    /// </summary>
    public static readonly DependencyProperty StringMenu_AboutProperty = DependencyProperty.Register("StringMenu_About", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Account follows About ("ab" before "ac"). It is not one of the values in the tray menu's
    /// MenuTexts.
    /// </summary>
    public static readonly DependencyProperty StringMenu_AccountProperty = DependencyProperty.Register("StringMenu_Account", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringMenu_BO and StringFlags_BO are separate keys.
    /// </summary>
    public static readonly DependencyProperty StringMenu_BOProperty = DependencyProperty.Register("StringMenu_BO", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// CancelTranslate is separate from StringMsg_CancelTranslateSuccessed.
    /// </summary>
    public static readonly DependencyProperty StringMenu_CancelTranslateProperty = DependencyProperty.Register("StringMenu_CancelTranslate", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "chat", through MenuTexts.
    /// </summary>
    public static readonly DependencyProperty StringMenu_ChatProperty = DependencyProperty.Register("StringMenu_Chat", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "closedl", a child of "doublelang" in DefaultMenus.
    /// </summary>
    public static readonly DependencyProperty StringMenu_CloseDoubleLangProperty = DependencyProperty.Register("StringMenu_CloseDoubleLang", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "doublelang", the parent item whose children are the bilingual
    /// choices.
    /// </summary>
    public static readonly DependencyProperty StringMenu_DoubleLangProperty = DependencyProperty.Register("StringMenu_DoubleLang", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "beforedl".
    /// </summary>
    public static readonly DependencyProperty StringMenu_DoubleLangSourceBeforeProperty = DependencyProperty.Register("StringMenu_DoubleLangSourceBefore", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "afterdl".
    /// </summary>
    public static readonly DependencyProperty StringMenu_DoubleLangTargetBeforeProperty = DependencyProperty.Register("StringMenu_DoubleLangTargetBefore", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The long StringMenu_EBilingualType names are plain string keys whose values are display
    /// text. Nothing here ties a key to any setting value, so a mismatch between a menu entry and
    /// what it selects cannot be caught in this class.
    /// </summary>
    public static readonly DependencyProperty StringMenu_EBilingualTypeCrossParagraphAndDestinationFirstProperty = DependencyProperty.Register("StringMenu_EBilingualTypeCrossParagraphAndDestinationFirst", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "beforeparagraph".
    /// </summary>
    public static readonly DependencyProperty StringMenu_EBilingualTypeCrossParagraphAndSourceFirstProperty = DependencyProperty.Register("StringMenu_EBilingualTypeCrossParagraphAndSourceFirst", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "beforesentence".
    /// </summary>
    public static readonly DependencyProperty StringMenu_EBilingualTypeCrossSentenceAndSourceFirstProperty = DependencyProperty.Register("StringMenu_EBilingualTypeCrossSentenceAndSourceFirst", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// EBilingualTypeNone sorts before the NoneCross names because it is the shorter name they
    /// extend.
    /// </summary>
    public static readonly DependencyProperty StringMenu_EBilingualTypeNoneProperty = DependencyProperty.Register("StringMenu_EBilingualTypeNone", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "afterpage".
    /// </summary>
    public static readonly DependencyProperty StringMenu_EBilingualTypeNoneCrossPageAndDestinationFirstProperty = DependencyProperty.Register("StringMenu_EBilingualTypeNoneCrossPageAndDestinationFirst", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "beforepage".
    /// </summary>
    public static readonly DependencyProperty StringMenu_EBilingualTypeNoneCrossPageAndSourceFirstProperty = DependencyProperty.Register("StringMenu_EBilingualTypeNoneCrossPageAndSourceFirst", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "aftersentence".
    /// </summary>
    public static readonly DependencyProperty StringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirstProperty = DependencyProperty.Register("StringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirst", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "exactmode", a child of "translatemode".
    /// </summary>
    public static readonly DependencyProperty StringMenu_ExactModeProperty = DependencyProperty.Register("StringMenu_ExactMode", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "exit", the last item of DefaultMenus.
    /// </summary>
    public static readonly DependencyProperty StringMenu_ExitProperty = DependencyProperty.Register("StringMenu_Exit", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Han follows Exit: "ex" before "ha".
    /// </summary>
    public static readonly DependencyProperty StringMenu_HanProperty = DependencyProperty.Register("StringMenu_Han", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "hide"; ShowFloatMenu further down is a separate key.
    /// </summary>
    public static readonly DependencyProperty StringMenu_HideFloatMenuProperty = DependencyProperty.Register("StringMenu_HideFloatMenu", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "historyfile".
    /// </summary>
    public static readonly DependencyProperty StringMenu_HistoryFileProperty = DependencyProperty.Register("StringMenu_HistoryFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "language", the parent of the three interface-language items.
    /// </summary>
    public static readonly DependencyProperty StringMenu_LanguageProperty = DependencyProperty.Register("StringMenu_Language", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "logout".
    /// </summary>
    public static readonly DependencyProperty StringMenu_LogoutProperty = DependencyProperty.Register("StringMenu_Logout", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "changepw". Renaming the key makes GetProperty return null
    /// there, and relabelling the menu throws NullReferenceException.
    /// </summary>
    public static readonly DependencyProperty StringMenu_ModifyPasswordProperty = DependencyProperty.Register("StringMenu_ModifyPassword", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringMenu_More is separate from StringLabel_MoreDots.
    /// </summary>
    public static readonly DependencyProperty StringMenu_MoreProperty = DependencyProperty.Register("StringMenu_More", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "mymemory".
    /// </summary>
    public static readonly DependencyProperty StringMenu_MyMemoryProperty = DependencyProperty.Register("StringMenu_MyMemory", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "normalmode", a child of "translatemode".
    /// </summary>
    public static readonly DependencyProperty StringMenu_NormalModeProperty = DependencyProperty.Register("StringMenu_NormalMode", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMenu_OpenTranslatePathProperty = DependencyProperty.Register("StringMenu_OpenTranslatePath", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "langsetting"; the dialog it leads to is titled from
    /// StringWindow_SetLang.
    /// </summary>
    public static readonly DependencyProperty StringMenu_SetLangProperty = DependencyProperty.Register("StringMenu_SetLang", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "set".
    /// </summary>
    public static readonly DependencyProperty StringMenu_SettingsProperty = DependencyProperty.Register("StringMenu_Settings", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ShowFloatMenu and HideFloatMenu are two separate keys.
    /// </summary>
    public static readonly DependencyProperty StringMenu_ShowFloatMenuProperty = DependencyProperty.Register("StringMenu_ShowFloatMenu", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMenu_ShowLoginProperty = DependencyProperty.Register("StringMenu_ShowLogin", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMenu_SystemProperty = DependencyProperty.Register("StringMenu_System", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Header of the tray menu tag "translatemode", the first item of DefaultMenus.
    /// </summary>
    public static readonly DependencyProperty StringMenu_TranslateModeProperty = DependencyProperty.Register("StringMenu_TranslateMode", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMenu_TranslateReportProperty = DependencyProperty.Register("StringMenu_TranslateReport", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringMenu_UG is the last StringMenu_ key; T sorts before U.
    /// </summary>
    public static readonly DependencyProperty StringMenu_UGProperty = DependencyProperty.Register("StringMenu_UG", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// StringMsg_ keys hold message texts. StringMsg_AddMemoryLib is a separate key from
    /// StringWindow_AddMemoryLib.
    /// </summary>
    public static readonly DependencyProperty StringMsg_AddMemoryLibProperty = DependencyProperty.Register("StringMsg_AddMemoryLib", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// AddSuccessed and AddToMemoryLibSuccessed part at S against T.
    /// </summary>
    public static readonly DependencyProperty StringMsg_AddSuccessedProperty = DependencyProperty.Register("StringMsg_AddSuccessed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_AddToMemoryLibSuccessedProperty = DependencyProperty.Register("StringMsg_AddToMemoryLibSuccessed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// Bound by the exact spelling BackTransting.
    /// </summary>
    public static readonly DependencyProperty StringMsg_BackTranstingProperty = DependencyProperty.Register("StringMsg_BackTransting", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// Cancel, Canceling and CancelTranslateSuccessed: each extension follows the name it extends.
    /// </summary>
    public static readonly DependencyProperty StringMsg_CancelProperty = DependencyProperty.Register("StringMsg_Cancel", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_CancelingProperty = DependencyProperty.Register("StringMsg_Canceling", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_CancelTranslateSuccessedProperty = DependencyProperty.Register("StringMsg_CancelTranslateSuccessed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Bound by the exact spelling ChangeLangNotExcute.
    /// </summary>
    public static readonly DependencyProperty StringMsg_ChangeLangNotExcuteProperty = DependencyProperty.Register("StringMsg_ChangeLangNotExcute", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ChangeSourceLangFailed and ChangeTargetLangFailed are separate texts, ordered S before T.
    /// </summary>
    public static readonly DependencyProperty StringMsg_ChangeSourceLangFailedProperty = DependencyProperty.Register("StringMsg_ChangeSourceLangFailed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_ChangeTargetLangFailedProperty = DependencyProperty.Register("StringMsg_ChangeTargetLangFailed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// CheckTranslateLangNot and CheckTranslateLangResult part at N against R.
    /// </summary>
    public static readonly DependencyProperty StringMsg_CheckTranslateLangNotProperty = DependencyProperty.Register("StringMsg_CheckTranslateLangNot", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_CheckTranslateLangResultProperty = DependencyProperty.Register("StringMsg_CheckTranslateLangResult", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ConfirmExitCTCWhenTranslating extends ConfirmExitCTC and follows it; StringMsg_ExitCTC is a
    /// third, separate key.
    /// </summary>
    public static readonly DependencyProperty StringMsg_ConfirmExitCTCProperty = DependencyProperty.Register("StringMsg_ConfirmExitCTC", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_ConfirmExitCTCWhenTranslatingProperty = DependencyProperty.Register("StringMsg_ConfirmExitCTCWhenTranslating", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// Continue follows ConfirmExitCTCWhenTranslating: after "con", f sorts before t.
    /// </summary>
    public static readonly DependencyProperty StringMsg_ContinueProperty = DependencyProperty.Register("StringMsg_Continue", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringMsg_DeleteSuccessedProperty = DependencyProperty.Register("StringMsg_DeleteSuccessed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// The StringMsg_Dongle keys are separate from StringError_DongleIsNotFoundException; a text
    /// set under one prefix is not found under the other.
    /// </summary>
    public static readonly DependencyProperty StringMsg_DongleEncryptExceptionProperty = DependencyProperty.Register("StringMsg_DongleEncryptException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// DonglePasswordIsWrongException comes before DongleValidateException: P sorts before V.
    /// </summary>
    public static readonly DependencyProperty StringMsg_DonglePasswordIsWrongExceptionProperty = DependencyProperty.Register("StringMsg_DonglePasswordIsWrongException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_DongleValidateExceptionProperty = DependencyProperty.Register("StringMsg_DongleValidateException", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// DontChangeDefaultColorName and DontDeleteColor part at C against D.
    /// </summary>
    public static readonly DependencyProperty StringMsg_DontChangeDefaultColorNameProperty = DependencyProperty.Register("StringMsg_DontChangeDefaultColorName", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_DontDeleteColorProperty = DependencyProperty.Register("StringMsg_DontDeleteColor", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// DropLargeFile and DropNullFile part at L against N.
    /// </summary>
    public static readonly DependencyProperty StringMsg_DropLargeFileProperty = DependencyProperty.Register("StringMsg_DropLargeFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_DropNullFileProperty = DependencyProperty.Register("StringMsg_DropNullFile", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// Ensure is followed by EnsureDeleteColor, EnsureReplace and EnsureSaveColorName, ordered D,
    /// R, S.
    /// </summary>
    public static readonly DependencyProperty StringMsg_EnsureProperty = DependencyProperty.Register("StringMsg_Ensure", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_EnsureDeleteColorProperty = DependencyProperty.Register("StringMsg_EnsureDeleteColor", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_EnsureReplaceProperty = DependencyProperty.Register("StringMsg_EnsureReplace", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_EnsureSaveColorNameProperty = DependencyProperty.Register("StringMsg_EnsureSaveColorName", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// EnterNullText and EnterSameText part at N against S.
    /// </summary>
    public static readonly DependencyProperty StringMsg_EnterNullTextProperty = DependencyProperty.Register("StringMsg_EnterNullText", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_EnterSameTextProperty = DependencyProperty.Register("StringMsg_EnterSameText", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_ExitCTCProperty = DependencyProperty.Register("StringMsg_ExitCTC", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ExportSuccessed is separate from StringLabel_ImportSuccessed.
    /// </summary>
    public static readonly DependencyProperty StringMsg_ExportSuccessedProperty = DependencyProperty.Register("StringMsg_ExportSuccessed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// HasExistsColorName is a message key; StringMsg_SaveColorNullName is a separate color
    /// message.
    /// </summary>
    public static readonly DependencyProperty StringMsg_HasExistsColorNameProperty = DependencyProperty.Register("StringMsg_HasExistsColorName", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringMsg_InputPasswordForModifyProperty = DependencyProperty.Register("StringMsg_InputPasswordForModify", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// LoginedTips is separate from StringError_AccountLoginedOnOtherPlace.
    /// </summary>
    public static readonly DependencyProperty StringMsg_LoginedTipsProperty = DependencyProperty.Register("StringMsg_LoginedTips", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringMsg_MainWindowIsOpenProperty = DependencyProperty.Register("StringMsg_MainWindowIsOpen", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// ModifyPasswordSuccessed comes before ModifySuccessed because p sorts before s.
    /// </summary>
    public static readonly DependencyProperty StringMsg_ModifyPasswordSuccessedProperty = DependencyProperty.Register("StringMsg_ModifyPasswordSuccessed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_ModifySuccessedProperty = DependencyProperty.Register("StringMsg_ModifySuccessed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// NoMatch comes before NotSupportFileType: after "no", m sorts before t.
    /// </summary>
    public static readonly DependencyProperty StringMsg_NoMatchProperty = DependencyProperty.Register("StringMsg_NoMatch", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_NotSupportFileTypeProperty = DependencyProperty.Register("StringMsg_NotSupportFileType", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// PleaseWait is separate from StringLabel_PleaseWaitting.
    /// </summary>
    public static readonly DependencyProperty StringMsg_PleaseWaitProperty = DependencyProperty.Register("StringMsg_PleaseWait", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// Quit is separate from StringMenu_Exit.
    /// </summary>
    public static readonly DependencyProperty StringMsg_QuitProperty = DependencyProperty.Register("StringMsg_Quit", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// ReplaceAllSuccessed comes before ReplaceSuccessed: a sorts before s.
    /// </summary>
    public static readonly DependencyProperty StringMsg_ReplaceAllSuccessedProperty = DependencyProperty.Register("StringMsg_ReplaceAllSuccessed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_ReplaceSuccessedProperty = DependencyProperty.Register("StringMsg_ReplaceSuccessed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// SaveColorNullName and SaveFailed part at C against F; the three Select keys follow because
    /// "sa" sorts before "se".
    /// </summary>
    public static readonly DependencyProperty StringMsg_SaveColorNullNameProperty = DependencyProperty.Register("StringMsg_SaveColorNullName", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_SaveFailedProperty = DependencyProperty.Register("StringMsg_SaveFailed", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// SelectDefaultDomainType, SelectMemoryLib and SelectNoItems are ordered D, M, N.
    /// </summary>
    public static readonly DependencyProperty StringMsg_SelectDefaultDomainTypeProperty = DependencyProperty.Register("StringMsg_SelectDefaultDomainType", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_SelectMemoryLibProperty = DependencyProperty.Register("StringMsg_SelectMemoryLib", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_SelectNoItemsProperty = DependencyProperty.Register("StringMsg_SelectNoItems", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// Tip and Translating close the group before Warnning; "ti" sorts before "tr".
    /// </summary>
    public static readonly DependencyProperty StringMsg_TipProperty = DependencyProperty.Register("StringMsg_Tip", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringMsg_TranslatingProperty = DependencyProperty.Register("StringMsg_Translating", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// Warnning is bound by this exact spelling.
    /// </summary>
    public static readonly DependencyProperty StringMsg_WarnningProperty = DependencyProperty.Register("StringMsg_Warnning", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// StringWindow_ keys hold window titles. Each is independent of any label, menu or message key
    /// that shares its ending, so a language that fills only the label leaves the window title
    /// null.
    /// </summary>
    public static readonly DependencyProperty StringWindow_AboutProperty = DependencyProperty.Register("StringWindow_About", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// AddMemoryLib follows About: "ab" before "ad".
    /// </summary>
    public static readonly DependencyProperty StringWindow_AddMemoryLibProperty = DependencyProperty.Register("StringWindow_AddMemoryLib", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringWindow_AddSentencePair is separate from StringLabel_AddSentencePair.
    /// </summary>
    public static readonly DependencyProperty StringWindow_AddSentencePairProperty = DependencyProperty.Register("StringWindow_AddSentencePair", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    public static readonly DependencyProperty StringWindow_FindAndReplaceProperty = DependencyProperty.Register("StringWindow_FindAndReplace", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// FirstMemoryLib is separate from StringLabel_SelectFirstMemory.
    /// </summary>
    public static readonly DependencyProperty StringWindow_FirstMemoryLibProperty = DependencyProperty.Register("StringWindow_FirstMemoryLib", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// GetChatAddress is separate from StringError_ChatAddressError.
    /// </summary>
    public static readonly DependencyProperty StringWindow_GetChatAddressProperty = DependencyProperty.Register("StringWindow_GetChatAddress", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// StringWindow_ModifyPassword is separate from StringMenu_ModifyPassword and from
    /// StringMsg_ModifyPasswordSuccessed.
    /// </summary>
    public static readonly DependencyProperty StringWindow_ModifyPasswordProperty = DependencyProperty.Register("StringWindow_ModifyPassword", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// MyMemoriesAndFiles is separate from StringLabel_MyMemories.
    /// </summary>
    public static readonly DependencyProperty StringWindow_MyMemoriesAndFilesProperty = DependencyProperty.Register("StringWindow_MyMemoriesAndFiles", typeof(string), typeof(LangUnit), new PropertyMetadata(null));

    /// <summary>
    /// SelectFilePath comes before SelectPdf: F sorts before P.
    /// </summary>
    public static readonly DependencyProperty StringWindow_SelectFilePathProperty = DependencyProperty.Register("StringWindow_SelectFilePath", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    public static readonly DependencyProperty StringWindow_SelectPdfProperty = DependencyProperty.Register("StringWindow_SelectPdf", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringWindow_SetLang and StringMenu_SetLang are filled independently.
    /// </summary>
    public static readonly DependencyProperty StringWindow_SetLangProperty = DependencyProperty.Register("StringWindow_SetLang", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    /// <summary>
    /// StringWindow_SetLang, just above, is read by the login view model as the title of the
    /// language dialog. Settings, the last key, follows it because "setl" sorts before "sett".
    /// </summary>
    public static readonly DependencyProperty StringWindow_SettingsProperty = DependencyProperty.Register("StringWindow_Settings", typeof(string), typeof(LangUnit), new PropertyMetadata(null));
    #endregion
}
