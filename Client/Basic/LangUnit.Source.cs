using Client.Basic.Basic;
using System;
using System.Linq;
using System.Windows;

namespace Client.Basic
{
    public partial class LangUnit : DependencyObject
    {
        public Uri Source
        {
            get
            {
                return _Source;
            }
            set
            {
                if (_Source != value)
                {
                    _Source = value;
                    if (Source != null)
                    {
                        string key = isSG ? "ko-KR" : "en-US";
                        ResourceDictionary dict = new ResourceDictionary();
                        if (Source.OriginalString.Contains("xaml"))
                        {
                            try
                            {
                                dict = Application.LoadComponent(_Source) as ResourceDictionary;
                            }
                            catch (Exception)
                            {
                                dict = Application.LoadComponent(new System.Uri("/Client.Controls;component/Language/" + key + ".xaml", UriKind.RelativeOrAbsolute)) as ResourceDictionary;
                                throw new LanguageException(_Source.ToString());
                            }
                        }
                        else
                        {
                            try
                            {
                                string path = string.Format("/Client.Controls;component/Language/{0}.xaml", _Source);
                                dict = Application.LoadComponent(new System.Uri(path, UriKind.RelativeOrAbsolute)) as ResourceDictionary;
                            }
                            catch
                            {
                                dict = Application.LoadComponent(new System.Uri("/Client.Controls;component/Language/" + key + ".xaml", UriKind.RelativeOrAbsolute)) as ResourceDictionary;
                                throw new LanguageException(_Source.ToString());
                            }
                        }
                        object objStringCode_All = dict["StringCode_All"];
                        if (objStringCode_All is string)
                        {
                            string strStringCode_All = objStringCode_All as string;
                            if (strStringCode_All.ToString() == "x:Null")
                            {
                                StringCode_All = "";
                            }
                            else
                            {
                                StringCode_All = strStringCode_All.ToString();
                            }
                        }
                        object objStringCode_AllTranslateQuality = dict["StringCode_AllTranslateQuality"];
                        if (objStringCode_AllTranslateQuality is string)
                        {
                            string strStringCode_AllTranslateQuality = objStringCode_AllTranslateQuality as string;
                            if (strStringCode_AllTranslateQuality.ToString() == "x:Null")
                            {
                                StringCode_AllTranslateQuality = "";
                            }
                            else
                            {
                                StringCode_AllTranslateQuality = strStringCode_AllTranslateQuality.ToString();
                            }
                        }
                        object objStringCode_CheckPasswordLength = dict["StringCode_CheckPasswordLength"];
                        if (objStringCode_CheckPasswordLength is string)
                        {
                            string strStringCode_CheckPasswordLength = objStringCode_CheckPasswordLength as string;
                            if (strStringCode_CheckPasswordLength.ToString() == "x:Null")
                            {
                                StringCode_CheckPasswordLength = "";
                            }
                            else
                            {
                                StringCode_CheckPasswordLength = strStringCode_CheckPasswordLength.ToString();
                            }
                        }
                        object objStringCode_CheckPasswordRule = dict["StringCode_CheckPasswordRule"];
                        if (objStringCode_CheckPasswordRule is string)
                        {
                            string strStringCode_CheckPasswordRule = objStringCode_CheckPasswordRule as string;
                            if (strStringCode_CheckPasswordRule.ToString() == "x:Null")
                            {
                                StringCode_CheckPasswordRule = "";
                            }
                            else
                            {
                                StringCode_CheckPasswordRule = strStringCode_CheckPasswordRule.ToString();
                            }
                        }
                        object objStringCode_Computer = dict["StringCode_Computer"];
                        if (objStringCode_Computer is string)
                        {
                            string strStringCode_Computer = objStringCode_Computer as string;
                            if (strStringCode_Computer.ToString() == "x:Null")
                            {
                                StringCode_Computer = "";
                            }
                            else
                            {
                                StringCode_Computer = strStringCode_Computer.ToString();
                            }
                        }
                        object objStringCode_DateTo = dict["StringCode_DateTo"];
                        if (objStringCode_DateTo is string)
                        {
                            string strStringCode_DateTo = objStringCode_DateTo as string;
                            if (strStringCode_DateTo.ToString() == "x:Null")
                            {
                                StringCode_DateTo = "";
                            }
                            else
                            {
                                StringCode_DateTo = strStringCode_DateTo.ToString();
                            }
                        }
                        object objStringCode_DemoFileType = dict["StringCode_DemoFileType"];
                        if (objStringCode_DemoFileType is string)
                        {
                            string strStringCode_DemoFileType = objStringCode_DemoFileType as string;
                            if (strStringCode_DemoFileType.ToString() == "x:Null")
                            {
                                StringCode_DemoFileType = "";
                            }
                            else
                            {
                                StringCode_DemoFileType = strStringCode_DemoFileType.ToString();
                            }
                        }
                        object objStringCode_DeskTop = dict["StringCode_DeskTop"];
                        if (objStringCode_DeskTop is string)
                        {
                            string strStringCode_DeskTop = objStringCode_DeskTop as string;
                            if (strStringCode_DeskTop.ToString() == "x:Null")
                            {
                                StringCode_DeskTop = "";
                            }
                            else
                            {
                                StringCode_DeskTop = strStringCode_DeskTop.ToString();
                            }
                        }
                        object objStringCode_EnsureNewPassword = dict["StringCode_EnsureNewPassword"];
                        if (objStringCode_EnsureNewPassword is string)
                        {
                            string strStringCode_EnsureNewPassword = objStringCode_EnsureNewPassword as string;
                            if (strStringCode_EnsureNewPassword.ToString() == "x:Null")
                            {
                                StringCode_EnsureNewPassword = "";
                            }
                            else
                            {
                                StringCode_EnsureNewPassword = strStringCode_EnsureNewPassword.ToString();
                            }
                        }
                        object objStringCode_InputNewPassword = dict["StringCode_InputNewPassword"];
                        if (objStringCode_InputNewPassword is string)
                        {
                            string strStringCode_InputNewPassword = objStringCode_InputNewPassword as string;
                            if (strStringCode_InputNewPassword.ToString() == "x:Null")
                            {
                                StringCode_InputNewPassword = "";
                            }
                            else
                            {
                                StringCode_InputNewPassword = strStringCode_InputNewPassword.ToString();
                            }
                        }
                        object objStringCode_InputOldPassword = dict["StringCode_InputOldPassword"];
                        if (objStringCode_InputOldPassword is string)
                        {
                            string strStringCode_InputOldPassword = objStringCode_InputOldPassword as string;
                            if (strStringCode_InputOldPassword.ToString() == "x:Null")
                            {
                                StringCode_InputOldPassword = "";
                            }
                            else
                            {
                                StringCode_InputOldPassword = strStringCode_InputOldPassword.ToString();
                            }
                        }
                        object objStringCode_OldAndNewPasswordIsSame = dict["StringCode_OldAndNewPasswordIsSame"];
                        if (objStringCode_OldAndNewPasswordIsSame is string)
                        {
                            string strStringCode_OldAndNewPasswordIsSame = objStringCode_OldAndNewPasswordIsSame as string;
                            if (strStringCode_OldAndNewPasswordIsSame.ToString() == "x:Null")
                            {
                                StringCode_OldAndNewPasswordIsSame = "";
                            }
                            else
                            {
                                StringCode_OldAndNewPasswordIsSame = strStringCode_OldAndNewPasswordIsSame.ToString();
                            }
                        }
                        object objStringCode_OldAndNewPasswordNotSame = dict["StringCode_OldAndNewPasswordNotSame"];
                        if (objStringCode_OldAndNewPasswordNotSame is string)
                        {
                            string strStringCode_OldAndNewPasswordNotSame = objStringCode_OldAndNewPasswordNotSame as string;
                            if (strStringCode_OldAndNewPasswordNotSame.ToString() == "x:Null")
                            {
                                StringCode_OldAndNewPasswordNotSame = "";
                            }
                            else
                            {
                                StringCode_OldAndNewPasswordNotSame = strStringCode_OldAndNewPasswordNotSame.ToString();
                            }
                        }
                        object objStringCode_Recent7 = dict["StringCode_Recent7"];
                        if (objStringCode_Recent7 is string)
                        {
                            string strStringCode_Recent7 = objStringCode_Recent7 as string;
                            if (strStringCode_Recent7.ToString() == "x:Null")
                            {
                                StringCode_Recent7 = "";
                            }
                            else
                            {
                                StringCode_Recent7 = strStringCode_Recent7.ToString();
                            }
                        }
                        object objStringError_AccountLoginedOnOtherPlace = dict["StringError_AccountLoginedOnOtherPlace"];
                        if (objStringError_AccountLoginedOnOtherPlace is string)
                        {
                            string strStringError_AccountLoginedOnOtherPlace = objStringError_AccountLoginedOnOtherPlace as string;
                            if (strStringError_AccountLoginedOnOtherPlace.ToString() == "x:Null")
                            {
                                StringError_AccountLoginedOnOtherPlace = "";
                            }
                            else
                            {
                                StringError_AccountLoginedOnOtherPlace = strStringError_AccountLoginedOnOtherPlace.ToString();
                            }
                        }
                        object objStringError_ChatAddressError = dict["StringError_ChatAddressError"];
                        if (objStringError_ChatAddressError is string)
                        {
                            string strStringError_ChatAddressError = objStringError_ChatAddressError as string;
                            if (strStringError_ChatAddressError.ToString() == "x:Null")
                            {
                                StringError_ChatAddressError = "";
                            }
                            else
                            {
                                StringError_ChatAddressError = strStringError_ChatAddressError.ToString();
                            }
                        }
                        object objStringError_ClientManagerDisConnected = dict["StringError_ClientManagerDisConnected"];
                        if (objStringError_ClientManagerDisConnected is string)
                        {
                            string strStringError_ClientManagerDisConnected = objStringError_ClientManagerDisConnected as string;
                            if (strStringError_ClientManagerDisConnected.ToString() == "x:Null")
                            {
                                StringError_ClientManagerDisConnected = "";
                            }
                            else
                            {
                                StringError_ClientManagerDisConnected = strStringError_ClientManagerDisConnected.ToString();
                            }
                        }
                        object objStringError_CommunicationException = dict["StringError_CommunicationException"];
                        if (objStringError_CommunicationException is string)
                        {
                            string strStringError_CommunicationException = objStringError_CommunicationException as string;
                            if (strStringError_CommunicationException.ToString() == "x:Null")
                            {
                                StringError_CommunicationException = "";
                            }
                            else
                            {
                                StringError_CommunicationException = strStringError_CommunicationException.ToString();
                            }
                        }
                        object objStringError_ConfirmToRestart = dict["StringError_ConfirmToRestart"];
                        if (objStringError_ConfirmToRestart is string)
                        {
                            string strStringError_ConfirmToRestart = objStringError_ConfirmToRestart as string;
                            if (strStringError_ConfirmToRestart.ToString() == "x:Null")
                            {
                                StringError_ConfirmToRestart = "";
                            }
                            else
                            {
                                StringError_ConfirmToRestart = strStringError_ConfirmToRestart.ToString();
                            }
                        }
                        object objStringError_CTCHasRun = dict["StringError_CTCHasRun"];
                        if (objStringError_CTCHasRun is string)
                        {
                            string strStringError_CTCHasRun = objStringError_CTCHasRun as string;
                            if (strStringError_CTCHasRun.ToString() == "x:Null")
                            {
                                StringError_CTCHasRun = "";
                            }
                            else
                            {
                                StringError_CTCHasRun = strStringError_CTCHasRun.ToString();
                            }
                        }
                        object objStringError_CTCHasRunCancel = dict["StringError_CTCHasRunCancel"];
                        if (objStringError_CTCHasRunCancel is string)
                        {
                            string strStringError_CTCHasRunCancel = objStringError_CTCHasRunCancel as string;
                            if (strStringError_CTCHasRunCancel.ToString() == "x:Null")
                            {
                                StringError_CTCHasRunCancel = "";
                            }
                            else
                            {
                                StringError_CTCHasRunCancel = strStringError_CTCHasRunCancel.ToString();
                            }
                        }
                        object objStringError_DocumentHandlingException = dict["StringError_DocumentHandlingException"];
                        if (objStringError_DocumentHandlingException is string)
                        {
                            string strStringError_DocumentHandlingException = objStringError_DocumentHandlingException as string;
                            if (strStringError_DocumentHandlingException.ToString() == "x:Null")
                            {
                                StringError_DocumentHandlingException = "";
                            }
                            else
                            {
                                StringError_DocumentHandlingException = strStringError_DocumentHandlingException.ToString();
                            }
                        }
                        object objStringError_DongleIsNotFoundException = dict["StringError_DongleIsNotFoundException"];
                        if (objStringError_DongleIsNotFoundException is string)
                        {
                            string strStringError_DongleIsNotFoundException = objStringError_DongleIsNotFoundException as string;
                            if (strStringError_DongleIsNotFoundException.ToString() == "x:Null")
                            {
                                StringError_DongleIsNotFoundException = "";
                            }
                            else
                            {
                                StringError_DongleIsNotFoundException = strStringError_DongleIsNotFoundException.ToString();
                            }
                        }
                        object objStringError_DueDateIsExpiredException = dict["StringError_DueDateIsExpiredException"];
                        if (objStringError_DueDateIsExpiredException is string)
                        {
                            string strStringError_DueDateIsExpiredException = objStringError_DueDateIsExpiredException as string;
                            if (strStringError_DueDateIsExpiredException.ToString() == "x:Null")
                            {
                                StringError_DueDateIsExpiredException = "";
                            }
                            else
                            {
                                StringError_DueDateIsExpiredException = strStringError_DueDateIsExpiredException.ToString();
                            }
                        }
                        object objStringError_EndpointNotFoundException = dict["StringError_EndpointNotFoundException"];
                        if (objStringError_EndpointNotFoundException is string)
                        {
                            string strStringError_EndpointNotFoundException = objStringError_EndpointNotFoundException as string;
                            if (strStringError_EndpointNotFoundException.ToString() == "x:Null")
                            {
                                StringError_EndpointNotFoundException = "";
                            }
                            else
                            {
                                StringError_EndpointNotFoundException = strStringError_EndpointNotFoundException.ToString();
                            }
                        }
                        object objStringError_ExportFileFailed = dict["StringError_ExportFileFailed"];
                        if (objStringError_ExportFileFailed is string)
                        {
                            string strStringError_ExportFileFailed = objStringError_ExportFileFailed as string;
                            if (strStringError_ExportFileFailed.ToString() == "x:Null")
                            {
                                StringError_ExportFileFailed = "";
                            }
                            else
                            {
                                StringError_ExportFileFailed = strStringError_ExportFileFailed.ToString();
                            }
                        }
                        object objStringError_FaultException = dict["StringError_FaultException"];
                        if (objStringError_FaultException is string)
                        {
                            string strStringError_FaultException = objStringError_FaultException as string;
                            if (strStringError_FaultException.ToString() == "x:Null")
                            {
                                StringError_FaultException = "";
                            }
                            else
                            {
                                StringError_FaultException = strStringError_FaultException.ToString();
                            }
                        }
                        object objStringError_FileHasNoWordsException = dict["StringError_FileHasNoWordsException"];
                        if (objStringError_FileHasNoWordsException is string)
                        {
                            string strStringError_FileHasNoWordsException = objStringError_FileHasNoWordsException as string;
                            if (strStringError_FileHasNoWordsException.ToString() == "x:Null")
                            {
                                StringError_FileHasNoWordsException = "";
                            }
                            else
                            {
                                StringError_FileHasNoWordsException = strStringError_FileHasNoWordsException.ToString();
                            }
                        }
                        object objStringError_FileTypeIsNotSupportedException = dict["StringError_FileTypeIsNotSupportedException"];
                        if (objStringError_FileTypeIsNotSupportedException is string)
                        {
                            string strStringError_FileTypeIsNotSupportedException = objStringError_FileTypeIsNotSupportedException as string;
                            if (strStringError_FileTypeIsNotSupportedException.ToString() == "x:Null")
                            {
                                StringError_FileTypeIsNotSupportedException = "";
                            }
                            else
                            {
                                StringError_FileTypeIsNotSupportedException = strStringError_FileTypeIsNotSupportedException.ToString();
                            }
                        }
                        object objStringError_ImportFileFailed = dict["StringError_ImportFileFailed"];
                        if (objStringError_ImportFileFailed is string)
                        {
                            string strStringError_ImportFileFailed = objStringError_ImportFileFailed as string;
                            if (strStringError_ImportFileFailed.ToString() == "x:Null")
                            {
                                StringError_ImportFileFailed = "";
                            }
                            else
                            {
                                StringError_ImportFileFailed = strStringError_ImportFileFailed.ToString();
                            }
                        }
                        object objStringError_MachineCodeOverLimitException = dict["StringError_MachineCodeOverLimitException"];
                        if (objStringError_MachineCodeOverLimitException is string)
                        {
                            string strStringError_MachineCodeOverLimitException = objStringError_MachineCodeOverLimitException as string;
                            if (strStringError_MachineCodeOverLimitException.ToString() == "x:Null")
                            {
                                StringError_MachineCodeOverLimitException = "";
                            }
                            else
                            {
                                StringError_MachineCodeOverLimitException = strStringError_MachineCodeOverLimitException.ToString();
                            }
                        }
                        object objStringError_MemoryItemAlreadyExistException = dict["StringError_MemoryItemAlreadyExistException"];
                        if (objStringError_MemoryItemAlreadyExistException is string)
                        {
                            string strStringError_MemoryItemAlreadyExistException = objStringError_MemoryItemAlreadyExistException as string;
                            if (strStringError_MemoryItemAlreadyExistException.ToString() == "x:Null")
                            {
                                StringError_MemoryItemAlreadyExistException = "";
                            }
                            else
                            {
                                StringError_MemoryItemAlreadyExistException = strStringError_MemoryItemAlreadyExistException.ToString();
                            }
                        }
                        object objStringError_MemoryLibAlreadyExistException = dict["StringError_MemoryLibAlreadyExistException"];
                        if (objStringError_MemoryLibAlreadyExistException is string)
                        {
                            string strStringError_MemoryLibAlreadyExistException = objStringError_MemoryLibAlreadyExistException as string;
                            if (strStringError_MemoryLibAlreadyExistException.ToString() == "x:Null")
                            {
                                StringError_MemoryLibAlreadyExistException = "";
                            }
                            else
                            {
                                StringError_MemoryLibAlreadyExistException = strStringError_MemoryLibAlreadyExistException.ToString();
                            }
                        }
                        object objStringError_NotSupportOcrException = dict["StringError_NotSupportOcrException"];
                        if (objStringError_NotSupportOcrException is string)
                        {
                            string strStringError_NotSupportOcrException = objStringError_NotSupportOcrException as string;
                            if (strStringError_NotSupportOcrException.ToString() == "x:Null")
                            {
                                StringError_NotSupportOcrException = "";
                            }
                            else
                            {
                                StringError_NotSupportOcrException = strStringError_NotSupportOcrException.ToString();
                            }
                        }
                        object objStringError_NoWebExpoloer = dict["StringError_NoWebExpoloer"];
                        if (objStringError_NoWebExpoloer is string)
                        {
                            string strStringError_NoWebExpoloer = objStringError_NoWebExpoloer as string;
                            if (strStringError_NoWebExpoloer.ToString() == "x:Null")
                            {
                                StringError_NoWebExpoloer = "";
                            }
                            else
                            {
                                StringError_NoWebExpoloer = strStringError_NoWebExpoloer.ToString();
                            }
                        }
                        object objStringError_PasswordHasInvalidCharException = dict["StringError_PasswordHasInvalidCharException"];
                        if (objStringError_PasswordHasInvalidCharException is string)
                        {
                            string strStringError_PasswordHasInvalidCharException = objStringError_PasswordHasInvalidCharException as string;
                            if (strStringError_PasswordHasInvalidCharException.ToString() == "x:Null")
                            {
                                StringError_PasswordHasInvalidCharException = "";
                            }
                            else
                            {
                                StringError_PasswordHasInvalidCharException = strStringError_PasswordHasInvalidCharException.ToString();
                            }
                        }
                        object objStringError_PasswordIsNullException = dict["StringError_PasswordIsNullException"];
                        if (objStringError_PasswordIsNullException is string)
                        {
                            string strStringError_PasswordIsNullException = objStringError_PasswordIsNullException as string;
                            if (strStringError_PasswordIsNullException.ToString() == "x:Null")
                            {
                                StringError_PasswordIsNullException = "";
                            }
                            else
                            {
                                StringError_PasswordIsNullException = strStringError_PasswordIsNullException.ToString();
                            }
                        }
                        object objStringError_PasswordIsWrongException = dict["StringError_PasswordIsWrongException"];
                        if (objStringError_PasswordIsWrongException is string)
                        {
                            string strStringError_PasswordIsWrongException = objStringError_PasswordIsWrongException as string;
                            if (strStringError_PasswordIsWrongException.ToString() == "x:Null")
                            {
                                StringError_PasswordIsWrongException = "";
                            }
                            else
                            {
                                StringError_PasswordIsWrongException = strStringError_PasswordIsWrongException.ToString();
                            }
                        }
                        object objStringError_PasswordLengthException = dict["StringError_PasswordLengthException"];
                        if (objStringError_PasswordLengthException is string)
                        {
                            string strStringError_PasswordLengthException = objStringError_PasswordLengthException as string;
                            if (strStringError_PasswordLengthException.ToString() == "x:Null")
                            {
                                StringError_PasswordLengthException = "";
                            }
                            else
                            {
                                StringError_PasswordLengthException = strStringError_PasswordLengthException.ToString();
                            }
                        }
                        object objStringError_PasswordMustHasOneCharException = dict["StringError_PasswordMustHasOneCharException"];
                        if (objStringError_PasswordMustHasOneCharException is string)
                        {
                            string strStringError_PasswordMustHasOneCharException = objStringError_PasswordMustHasOneCharException as string;
                            if (strStringError_PasswordMustHasOneCharException.ToString() == "x:Null")
                            {
                                StringError_PasswordMustHasOneCharException = "";
                            }
                            else
                            {
                                StringError_PasswordMustHasOneCharException = strStringError_PasswordMustHasOneCharException.ToString();
                            }
                        }
                        object objStringError_PdfIsEncryptedException = dict["StringError_PdfIsEncryptedException"];
                        if (objStringError_PdfIsEncryptedException is string)
                        {
                            string strStringError_PdfIsEncryptedException = objStringError_PdfIsEncryptedException as string;
                            if (strStringError_PdfIsEncryptedException.ToString() == "x:Null")
                            {
                                StringError_PdfIsEncryptedException = "";
                            }
                            else
                            {
                                StringError_PdfIsEncryptedException = strStringError_PdfIsEncryptedException.ToString();
                            }
                        }
                        object objStringError_PdfOperateException = dict["StringError_PdfOperateException"];
                        if (objStringError_PdfOperateException is string)
                        {
                            string strStringError_PdfOperateException = objStringError_PdfOperateException as string;
                            if (strStringError_PdfOperateException.ToString() == "x:Null")
                            {
                                StringError_PdfOperateException = "";
                            }
                            else
                            {
                                StringError_PdfOperateException = strStringError_PdfOperateException.ToString();
                            }
                        }
                        object objStringError_ServerConnectedFailed = dict["StringError_ServerConnectedFailed"];
                        if (objStringError_ServerConnectedFailed is string)
                        {
                            string strStringError_ServerConnectedFailed = objStringError_ServerConnectedFailed as string;
                            if (strStringError_ServerConnectedFailed.ToString() == "x:Null")
                            {
                                StringError_ServerConnectedFailed = "";
                            }
                            else
                            {
                                StringError_ServerConnectedFailed = strStringError_ServerConnectedFailed.ToString();
                            }
                        }
                        object objStringError_SessionDoNotExistException = dict["StringError_SessionDoNotExistException"];
                        if (objStringError_SessionDoNotExistException is string)
                        {
                            string strStringError_SessionDoNotExistException = objStringError_SessionDoNotExistException as string;
                            if (strStringError_SessionDoNotExistException.ToString() == "x:Null")
                            {
                                StringError_SessionDoNotExistException = "";
                            }
                            else
                            {
                                StringError_SessionDoNotExistException = strStringError_SessionDoNotExistException.ToString();
                            }
                        }
                        object objStringError_SGHasRun = dict["StringError_SGHasRun"];
                        if (objStringError_SGHasRun is string)
                        {
                            string strStringError_SGHasRun = objStringError_SGHasRun as string;
                            if (strStringError_SGHasRun.ToString() == "x:Null")
                            {
                                StringError_SGHasRun = "";
                            }
                            else
                            {
                                StringError_SGHasRun = strStringError_SGHasRun.ToString();
                            }
                        }
                        object objStringError_STSDBException = dict["StringError_STSDBException"];
                        if (objStringError_STSDBException is string)
                        {
                            string strStringError_STSDBException = objStringError_STSDBException as string;
                            if (strStringError_STSDBException.ToString() == "x:Null")
                            {
                                StringError_STSDBException = "";
                            }
                            else
                            {
                                StringError_STSDBException = strStringError_STSDBException.ToString();
                            }
                        }
                        object objStringError_TranslateTimeOut = dict["StringError_TranslateTimeOut"];
                        if (objStringError_TranslateTimeOut is string)
                        {
                            string strStringError_TranslateTimeOut = objStringError_TranslateTimeOut as string;
                            if (strStringError_TranslateTimeOut.ToString() == "x:Null")
                            {
                                StringError_TranslateTimeOut = "";
                            }
                            else
                            {
                                StringError_TranslateTimeOut = strStringError_TranslateTimeOut.ToString();
                            }
                        }
                        object objStringError_UnHandleError = dict["StringError_UnHandleError"];
                        if (objStringError_UnHandleError is string)
                        {
                            string strStringError_UnHandleError = objStringError_UnHandleError as string;
                            if (strStringError_UnHandleError.ToString() == "x:Null")
                            {
                                StringError_UnHandleError = "";
                            }
                            else
                            {
                                StringError_UnHandleError = strStringError_UnHandleError.ToString();
                            }
                        }
                        object objStringError_UpdateError = dict["StringError_UpdateError"];
                        if (objStringError_UpdateError is string)
                        {
                            string strStringError_UpdateError = objStringError_UpdateError as string;
                            if (strStringError_UpdateError.ToString() == "x:Null")
                            {
                                StringError_UpdateError = "";
                            }
                            else
                            {
                                StringError_UpdateError = strStringError_UpdateError.ToString();
                            }
                        }
                        object objStringError_UpdateFailed = dict["StringError_UpdateFailed"];
                        if (objStringError_UpdateFailed is string)
                        {
                            string strStringError_UpdateFailed = objStringError_UpdateFailed as string;
                            if (strStringError_UpdateFailed.ToString() == "x:Null")
                            {
                                StringError_UpdateFailed = "";
                            }
                            else
                            {
                                StringError_UpdateFailed = strStringError_UpdateFailed.ToString();
                            }
                        }
                        object objStringError_UserNameDoNotExistException = dict["StringError_UserNameDoNotExistException"];
                        if (objStringError_UserNameDoNotExistException is string)
                        {
                            string strStringError_UserNameDoNotExistException = objStringError_UserNameDoNotExistException as string;
                            if (strStringError_UserNameDoNotExistException.ToString() == "x:Null")
                            {
                                StringError_UserNameDoNotExistException = "";
                            }
                            else
                            {
                                StringError_UserNameDoNotExistException = strStringError_UserNameDoNotExistException.ToString();
                            }
                        }
                        object objStringError_UserNameIsNullException = dict["StringError_UserNameIsNullException"];
                        if (objStringError_UserNameIsNullException is string)
                        {
                            string strStringError_UserNameIsNullException = objStringError_UserNameIsNullException as string;
                            if (strStringError_UserNameIsNullException.ToString() == "x:Null")
                            {
                                StringError_UserNameIsNullException = "";
                            }
                            else
                            {
                                StringError_UserNameIsNullException = strStringError_UserNameIsNullException.ToString();
                            }
                        }
                        object objStringError_UserNameLockedException = dict["StringError_UserNameLockedException"];
                        if (objStringError_UserNameLockedException is string)
                        {
                            string strStringError_UserNameLockedException = objStringError_UserNameLockedException as string;
                            if (strStringError_UserNameLockedException.ToString() == "x:Null")
                            {
                                StringError_UserNameLockedException = "";
                            }
                            else
                            {
                                StringError_UserNameLockedException = strStringError_UserNameLockedException.ToString();
                            }
                        }
                        object objStringError_UserNameOrPasswordIsWrongException = dict["StringError_UserNameOrPasswordIsWrongException"];
                        if (objStringError_UserNameOrPasswordIsWrongException is string)
                        {
                            string strStringError_UserNameOrPasswordIsWrongException = objStringError_UserNameOrPasswordIsWrongException as string;
                            if (strStringError_UserNameOrPasswordIsWrongException.ToString() == "x:Null")
                            {
                                StringError_UserNameOrPasswordIsWrongException = "";
                            }
                            else
                            {
                                StringError_UserNameOrPasswordIsWrongException = strStringError_UserNameOrPasswordIsWrongException.ToString();
                            }
                        }
                        object objStringError_UserNotLoginedException = dict["StringError_UserNotLoginedException"];
                        if (objStringError_UserNotLoginedException is string)
                        {
                            string strStringError_UserNotLoginedException = objStringError_UserNotLoginedException as string;
                            if (strStringError_UserNotLoginedException.ToString() == "x:Null")
                            {
                                StringError_UserNotLoginedException = "";
                            }
                            else
                            {
                                StringError_UserNotLoginedException = strStringError_UserNotLoginedException.ToString();
                            }
                        }
                        object objStringError_WcfTimeOut = dict["StringError_WcfTimeOut"];
                        if (objStringError_WcfTimeOut is string)
                        {
                            string strStringError_WcfTimeOut = objStringError_WcfTimeOut as string;
                            if (strStringError_WcfTimeOut.ToString() == "x:Null")
                            {
                                StringError_WcfTimeOut = "";
                            }
                            else
                            {
                                StringError_WcfTimeOut = strStringError_WcfTimeOut.ToString();
                            }
                        }
                        object objStringError_WordsIsNotEnoughException = dict["StringError_WordsIsNotEnoughException"];
                        if (objStringError_WordsIsNotEnoughException is string)
                        {
                            string strStringError_WordsIsNotEnoughException = objStringError_WordsIsNotEnoughException as string;
                            if (strStringError_WordsIsNotEnoughException.ToString() == "x:Null")
                            {
                                StringError_WordsIsNotEnoughException = "";
                            }
                            else
                            {
                                StringError_WordsIsNotEnoughException = strStringError_WordsIsNotEnoughException.ToString();
                            }
                        }
                        object objStringError_WrongAppTypeException = dict["StringError_WrongAppTypeException"];
                        if (objStringError_WrongAppTypeException is string)
                        {
                            string strStringError_WrongAppTypeException = objStringError_WrongAppTypeException as string;
                            if (strStringError_WrongAppTypeException.ToString() == "x:Null")
                            {
                                StringError_WrongAppTypeException = "";
                            }
                            else
                            {
                                StringError_WrongAppTypeException = strStringError_WrongAppTypeException.ToString();
                            }
                        }
                        object objStringError_WrongDomainTypeException = dict["StringError_WrongDomainTypeException"];
                        if (objStringError_WrongDomainTypeException is string)
                        {
                            string strStringError_WrongDomainTypeException = objStringError_WrongDomainTypeException as string;
                            if (strStringError_WrongDomainTypeException.ToString() == "x:Null")
                            {
                                StringError_WrongDomainTypeException = "";
                            }
                            else
                            {
                                StringError_WrongDomainTypeException = strStringError_WrongDomainTypeException.ToString();
                            }
                        }
                        object objStringFlags_AR = dict["StringFlags_AR"];
                        if (objStringFlags_AR is string)
                        {
                            string strStringFlags_AR = objStringFlags_AR as string;
                            if (strStringFlags_AR.ToString() == "x:Null")
                            {
                                StringFlags_AR = "";
                            }
                            else
                            {
                                StringFlags_AR = strStringFlags_AR.ToString();
                            }
                        }
                        object objStringFlags_BG = dict["StringFlags_BG"];
                        if (objStringFlags_BG is string)
                        {
                            string strStringFlags_BG = objStringFlags_BG as string;
                            if (strStringFlags_BG.ToString() == "x:Null")
                            {
                                StringFlags_BG = "";
                            }
                            else
                            {
                                StringFlags_BG = strStringFlags_BG.ToString();
                            }
                        }
                        object objStringFlags_BO = dict["StringFlags_BO"];
                        if (objStringFlags_BO is string)
                        {
                            string strStringFlags_BO = objStringFlags_BO as string;
                            if (strStringFlags_BO.ToString() == "x:Null")
                            {
                                StringFlags_BO = "";
                            }
                            else
                            {
                                StringFlags_BO = strStringFlags_BO.ToString();
                            }
                        }
                        object objStringFlags_CS = dict["StringFlags_CS"];
                        if (objStringFlags_CS is string)
                        {
                            string strStringFlags_CS = objStringFlags_CS as string;
                            if (strStringFlags_CS.ToString() == "x:Null")
                            {
                                StringFlags_CS = "";
                            }
                            else
                            {
                                StringFlags_CS = strStringFlags_CS.ToString();
                            }
                        }
                        object objStringFlags_DA = dict["StringFlags_DA"];
                        if (objStringFlags_DA is string)
                        {
                            string strStringFlags_DA = objStringFlags_DA as string;
                            if (strStringFlags_DA.ToString() == "x:Null")
                            {
                                StringFlags_DA = "";
                            }
                            else
                            {
                                StringFlags_DA = strStringFlags_DA.ToString();
                            }
                        }
                        object objStringFlags_DE = dict["StringFlags_DE"];
                        if (objStringFlags_DE is string)
                        {
                            string strStringFlags_DE = objStringFlags_DE as string;
                            if (strStringFlags_DE.ToString() == "x:Null")
                            {
                                StringFlags_DE = "";
                            }
                            else
                            {
                                StringFlags_DE = strStringFlags_DE.ToString();
                            }
                        }
                        object objStringFlags_EN = dict["StringFlags_EN"];
                        if (objStringFlags_EN is string)
                        {
                            string strStringFlags_EN = objStringFlags_EN as string;
                            if (strStringFlags_EN.ToString() == "x:Null")
                            {
                                StringFlags_EN = "";
                            }
                            else
                            {
                                StringFlags_EN = strStringFlags_EN.ToString();
                            }
                        }
                        object objStringFlags_ES = dict["StringFlags_ES"];
                        if (objStringFlags_ES is string)
                        {
                            string strStringFlags_ES = objStringFlags_ES as string;
                            if (strStringFlags_ES.ToString() == "x:Null")
                            {
                                StringFlags_ES = "";
                            }
                            else
                            {
                                StringFlags_ES = strStringFlags_ES.ToString();
                            }
                        }
                        object objStringFlags_FA = dict["StringFlags_FA"];
                        if (objStringFlags_FA is string)
                        {
                            string strStringFlags_FA = objStringFlags_FA as string;
                            if (strStringFlags_FA.ToString() == "x:Null")
                            {
                                StringFlags_FA = "";
                            }
                            else
                            {
                                StringFlags_FA = strStringFlags_FA.ToString();
                            }
                        }
                        object objStringFlags_FI = dict["StringFlags_FI"];
                        if (objStringFlags_FI is string)
                        {
                            string strStringFlags_FI = objStringFlags_FI as string;
                            if (strStringFlags_FI.ToString() == "x:Null")
                            {
                                StringFlags_FI = "";
                            }
                            else
                            {
                                StringFlags_FI = strStringFlags_FI.ToString();
                            }
                        }
                        object objStringFlags_FR = dict["StringFlags_FR"];
                        if (objStringFlags_FR is string)
                        {
                            string strStringFlags_FR = objStringFlags_FR as string;
                            if (strStringFlags_FR.ToString() == "x:Null")
                            {
                                StringFlags_FR = "";
                            }
                            else
                            {
                                StringFlags_FR = strStringFlags_FR.ToString();
                            }
                        }
                        object objStringFlags_HE = dict["StringFlags_HE"];
                        if (objStringFlags_HE is string)
                        {
                            string strStringFlags_HE = objStringFlags_HE as string;
                            if (strStringFlags_HE.ToString() == "x:Null")
                            {
                                StringFlags_HE = "";
                            }
                            else
                            {
                                StringFlags_HE = strStringFlags_HE.ToString();
                            }
                        }
                        object objStringFlags_HI = dict["StringFlags_HI"];
                        if (objStringFlags_HI is string)
                        {
                            string strStringFlags_HI = objStringFlags_HI as string;
                            if (strStringFlags_HI.ToString() == "x:Null")
                            {
                                StringFlags_HI = "";
                            }
                            else
                            {
                                StringFlags_HI = strStringFlags_HI.ToString();
                            }
                        }
                        object objStringFlags_ID = dict["StringFlags_ID"];
                        if (objStringFlags_ID is string)
                        {
                            string strStringFlags_ID = objStringFlags_ID as string;
                            if (strStringFlags_ID.ToString() == "x:Null")
                            {
                                StringFlags_ID = "";
                            }
                            else
                            {
                                StringFlags_ID = strStringFlags_ID.ToString();
                            }
                        }
                        object objStringFlags_IT = dict["StringFlags_IT"];
                        if (objStringFlags_IT is string)
                        {
                            string strStringFlags_IT = objStringFlags_IT as string;
                            if (strStringFlags_IT.ToString() == "x:Null")
                            {
                                StringFlags_IT = "";
                            }
                            else
                            {
                                StringFlags_IT = strStringFlags_IT.ToString();
                            }
                        }
                        object objStringFlags_JA = dict["StringFlags_JA"];
                        if (objStringFlags_JA is string)
                        {
                            string strStringFlags_JA = objStringFlags_JA as string;
                            if (strStringFlags_JA.ToString() == "x:Null")
                            {
                                StringFlags_JA = "";
                            }
                            else
                            {
                                StringFlags_JA = strStringFlags_JA.ToString();
                            }
                        }
                        object objStringFlags_KM = dict["StringFlags_KM"];
                        if (objStringFlags_KM is string)
                        {
                            string strStringFlags_KM = objStringFlags_KM as string;
                            if (strStringFlags_KM.ToString() == "x:Null")
                            {
                                StringFlags_KM = "";
                            }
                            else
                            {
                                StringFlags_KM = strStringFlags_KM.ToString();
                            }
                        }
                        object objStringFlags_KO = dict["StringFlags_KO"];
                        if (objStringFlags_KO is string)
                        {
                            string strStringFlags_KO = objStringFlags_KO as string;
                            if (strStringFlags_KO.ToString() == "x:Null")
                            {
                                StringFlags_KO = "";
                            }
                            else
                            {
                                StringFlags_KO = strStringFlags_KO.ToString();
                            }
                        }
                        object objStringFlags_LO = dict["StringFlags_LO"];
                        if (objStringFlags_LO is string)
                        {
                            string strStringFlags_LO = objStringFlags_LO as string;
                            if (strStringFlags_LO.ToString() == "x:Null")
                            {
                                StringFlags_LO = "";
                            }
                            else
                            {
                                StringFlags_LO = strStringFlags_LO.ToString();
                            }
                        }
                        object objStringFlags_MN = dict["StringFlags_MN"];
                        if (objStringFlags_MN is string)
                        {
                            string strStringFlags_MN = objStringFlags_MN as string;
                            if (strStringFlags_MN.ToString() == "x:Null")
                            {
                                StringFlags_MN = "";
                            }
                            else
                            {
                                StringFlags_MN = strStringFlags_MN.ToString();
                            }
                        }
                        object objStringFlags_MS = dict["StringFlags_MS"];
                        if (objStringFlags_MS is string)
                        {
                            string strStringFlags_MS = objStringFlags_MS as string;
                            if (strStringFlags_MS.ToString() == "x:Null")
                            {
                                StringFlags_MS = "";
                            }
                            else
                            {
                                StringFlags_MS = strStringFlags_MS.ToString();
                            }
                        }
                        object objStringFlags_MY = dict["StringFlags_MY"];
                        if (objStringFlags_MY is string)
                        {
                            string strStringFlags_MY = objStringFlags_MY as string;
                            if (strStringFlags_MY.ToString() == "x:Null")
                            {
                                StringFlags_MY = "";
                            }
                            else
                            {
                                StringFlags_MY = strStringFlags_MY.ToString();
                            }
                        }
                        object objStringFlags_NL = dict["StringFlags_NL"];
                        if (objStringFlags_NL is string)
                        {
                            string strStringFlags_NL = objStringFlags_NL as string;
                            if (strStringFlags_NL.ToString() == "x:Null")
                            {
                                StringFlags_NL = "";
                            }
                            else
                            {
                                StringFlags_NL = strStringFlags_NL.ToString();
                            }
                        }
                        object objStringFlags_NO = dict["StringFlags_NO"];
                        if (objStringFlags_NO is string)
                        {
                            string strStringFlags_NO = objStringFlags_NO as string;
                            if (strStringFlags_NO.ToString() == "x:Null")
                            {
                                StringFlags_NO = "";
                            }
                            else
                            {
                                StringFlags_NO = strStringFlags_NO.ToString();
                            }
                        }
                        object objStringFlags_PL = dict["StringFlags_PL"];
                        if (objStringFlags_PL is string)
                        {
                            string strStringFlags_PL = objStringFlags_PL as string;
                            if (strStringFlags_PL.ToString() == "x:Null")
                            {
                                StringFlags_PL = "";
                            }
                            else
                            {
                                StringFlags_PL = strStringFlags_PL.ToString();
                            }
                        }
                        object objStringFlags_PT = dict["StringFlags_PT"];
                        if (objStringFlags_PT is string)
                        {
                            string strStringFlags_PT = objStringFlags_PT as string;
                            if (strStringFlags_PT.ToString() == "x:Null")
                            {
                                StringFlags_PT = "";
                            }
                            else
                            {
                                StringFlags_PT = strStringFlags_PT.ToString();
                            }
                        }
                        object objStringFlags_RU = dict["StringFlags_RU"];
                        if (objStringFlags_RU is string)
                        {
                            string strStringFlags_RU = objStringFlags_RU as string;
                            if (strStringFlags_RU.ToString() == "x:Null")
                            {
                                StringFlags_RU = "";
                            }
                            else
                            {
                                StringFlags_RU = strStringFlags_RU.ToString();
                            }
                        }
                        object objStringFlags_SR = dict["StringFlags_SR"];
                        if (objStringFlags_SR is string)
                        {
                            string strStringFlags_SR = objStringFlags_SR as string;
                            if (strStringFlags_SR.ToString() == "x:Null")
                            {
                                StringFlags_SR = "";
                            }
                            else
                            {
                                StringFlags_SR = strStringFlags_SR.ToString();
                            }
                        }
                        object objStringFlags_TA = dict["StringFlags_TA"];
                        if (objStringFlags_TA is string)
                        {
                            string strStringFlags_TA = objStringFlags_TA as string;
                            if (strStringFlags_TA.ToString() == "x:Null")
                            {
                                StringFlags_TA = "";
                            }
                            else
                            {
                                StringFlags_TA = strStringFlags_TA.ToString();
                            }
                        }
                        object objStringFlags_TH = dict["StringFlags_TH"];
                        if (objStringFlags_TH is string)
                        {
                            string strStringFlags_TH = objStringFlags_TH as string;
                            if (strStringFlags_TH.ToString() == "x:Null")
                            {
                                StringFlags_TH = "";
                            }
                            else
                            {
                                StringFlags_TH = strStringFlags_TH.ToString();
                            }
                        }
                        object objStringFlags_TR = dict["StringFlags_TR"];
                        if (objStringFlags_TR is string)
                        {
                            string strStringFlags_TR = objStringFlags_TR as string;
                            if (strStringFlags_TR.ToString() == "x:Null")
                            {
                                StringFlags_TR = "";
                            }
                            else
                            {
                                StringFlags_TR = strStringFlags_TR.ToString();
                            }
                        }
                        object objStringFlags_UG = dict["StringFlags_UG"];
                        if (objStringFlags_UG is string)
                        {
                            string strStringFlags_UG = objStringFlags_UG as string;
                            if (strStringFlags_UG.ToString() == "x:Null")
                            {
                                StringFlags_UG = "";
                            }
                            else
                            {
                                StringFlags_UG = strStringFlags_UG.ToString();
                            }
                        }
                        object objStringFlags_VI = dict["StringFlags_VI"];
                        if (objStringFlags_VI is string)
                        {
                            string strStringFlags_VI = objStringFlags_VI as string;
                            if (strStringFlags_VI.ToString() == "x:Null")
                            {
                                StringFlags_VI = "";
                            }
                            else
                            {
                                StringFlags_VI = strStringFlags_VI.ToString();
                            }
                        }
                        object objStringFlags_ZS = dict["StringFlags_ZS"];
                        if (objStringFlags_ZS is string)
                        {
                            string strStringFlags_ZS = objStringFlags_ZS as string;
                            if (strStringFlags_ZS.ToString() == "x:Null")
                            {
                                StringFlags_ZS = "";
                            }
                            else
                            {
                                StringFlags_ZS = strStringFlags_ZS.ToString();
                            }
                        }
                        object objStringFlags_ZT = dict["StringFlags_ZT"];
                        if (objStringFlags_ZT is string)
                        {
                            string strStringFlags_ZT = objStringFlags_ZT as string;
                            if (strStringFlags_ZT.ToString() == "x:Null")
                            {
                                StringFlags_ZT = "";
                            }
                            else
                            {
                                StringFlags_ZT = strStringFlags_ZT.ToString();
                            }
                        }
                        object objStringLabel_AboutAllowContent = dict["StringLabel_AboutAllowContent"];
                        if (objStringLabel_AboutAllowContent is string)
                        {
                            string strStringLabel_AboutAllowContent = objStringLabel_AboutAllowContent as string;
                            if (strStringLabel_AboutAllowContent.ToString() == "x:Null")
                            {
                                StringLabel_AboutAllowContent = "";
                            }
                            else
                            {
                                StringLabel_AboutAllowContent = strStringLabel_AboutAllowContent.ToString();
                            }
                        }
                        object objStringLabel_AboutBasic = dict["StringLabel_AboutBasic"];
                        if (objStringLabel_AboutBasic is string)
                        {
                            string strStringLabel_AboutBasic = objStringLabel_AboutBasic as string;
                            if (strStringLabel_AboutBasic.ToString() == "x:Null")
                            {
                                StringLabel_AboutBasic = "";
                            }
                            else
                            {
                                StringLabel_AboutBasic = strStringLabel_AboutBasic.ToString();
                            }
                        }
                        object objStringLabel_AboutBasicKR = dict["StringLabel_AboutBasicKR"];
                        if (objStringLabel_AboutBasicKR is string)
                        {
                            string strStringLabel_AboutBasicKR = objStringLabel_AboutBasicKR as string;
                            if (strStringLabel_AboutBasicKR.ToString() == "x:Null")
                            {
                                StringLabel_AboutBasicKR = "";
                            }
                            else
                            {
                                StringLabel_AboutBasicKR = strStringLabel_AboutBasicKR.ToString();
                            }
                        }
                        object objStringLabel_AboutCompany = dict["StringLabel_AboutCompany"];
                        if (objStringLabel_AboutCompany is string)
                        {
                            string strStringLabel_AboutCompany = objStringLabel_AboutCompany as string;
                            if (strStringLabel_AboutCompany.ToString() == "x:Null")
                            {
                                StringLabel_AboutCompany = "";
                            }
                            else
                            {
                                StringLabel_AboutCompany = strStringLabel_AboutCompany.ToString();
                            }
                        }
                        object objStringLabel_AboutCompanyKR = dict["StringLabel_AboutCompanyKR"];
                        if (objStringLabel_AboutCompanyKR is string)
                        {
                            string strStringLabel_AboutCompanyKR = objStringLabel_AboutCompanyKR as string;
                            if (strStringLabel_AboutCompanyKR.ToString() == "x:Null")
                            {
                                StringLabel_AboutCompanyKR = "";
                            }
                            else
                            {
                                StringLabel_AboutCompanyKR = strStringLabel_AboutCompanyKR.ToString();
                            }
                        }
                        object objStringLabel_AboutCompanyWebSite = dict["StringLabel_AboutCompanyWebSite"];
                        if (objStringLabel_AboutCompanyWebSite is string)
                        {
                            string strStringLabel_AboutCompanyWebSite = objStringLabel_AboutCompanyWebSite as string;
                            if (strStringLabel_AboutCompanyWebSite.ToString() == "x:Null")
                            {
                                StringLabel_AboutCompanyWebSite = "";
                            }
                            else
                            {
                                StringLabel_AboutCompanyWebSite = strStringLabel_AboutCompanyWebSite.ToString();
                            }
                        }
                        object objStringLabel_AboutCompanyWebSiteKR = dict["StringLabel_AboutCompanyWebSiteKR"];
                        if (objStringLabel_AboutCompanyWebSiteKR is string)
                        {
                            string strStringLabel_AboutCompanyWebSiteKR = objStringLabel_AboutCompanyWebSiteKR as string;
                            if (strStringLabel_AboutCompanyWebSiteKR.ToString() == "x:Null")
                            {
                                StringLabel_AboutCompanyWebSiteKR = "";
                            }
                            else
                            {
                                StringLabel_AboutCompanyWebSiteKR = strStringLabel_AboutCompanyWebSiteKR.ToString();
                            }
                        }
                        object objStringLabel_AboutLicenseContent = dict["StringLabel_AboutLicenseContent"];
                        if (objStringLabel_AboutLicenseContent is string)
                        {
                            string strStringLabel_AboutLicenseContent = objStringLabel_AboutLicenseContent as string;
                            if (strStringLabel_AboutLicenseContent.ToString() == "x:Null")
                            {
                                StringLabel_AboutLicenseContent = "";
                            }
                            else
                            {
                                StringLabel_AboutLicenseContent = strStringLabel_AboutLicenseContent.ToString();
                            }
                        }
                        object objStringLabel_AboutVersion = dict["StringLabel_AboutVersion"];
                        if (objStringLabel_AboutVersion is string)
                        {
                            string strStringLabel_AboutVersion = objStringLabel_AboutVersion as string;
                            if (strStringLabel_AboutVersion.ToString() == "x:Null")
                            {
                                StringLabel_AboutVersion = "";
                            }
                            else
                            {
                                StringLabel_AboutVersion = strStringLabel_AboutVersion.ToString();
                            }
                        }
                        object objStringLabel_AboutViewLicense = dict["StringLabel_AboutViewLicense"];
                        if (objStringLabel_AboutViewLicense is string)
                        {
                            string strStringLabel_AboutViewLicense = objStringLabel_AboutViewLicense as string;
                            if (strStringLabel_AboutViewLicense.ToString() == "x:Null")
                            {
                                StringLabel_AboutViewLicense = "";
                            }
                            else
                            {
                                StringLabel_AboutViewLicense = strStringLabel_AboutViewLicense.ToString();
                            }
                        }
                        object objStringLabel_AboutViewLicenseKR = dict["StringLabel_AboutViewLicenseKR"];
                        if (objStringLabel_AboutViewLicenseKR is string)
                        {
                            string strStringLabel_AboutViewLicenseKR = objStringLabel_AboutViewLicenseKR as string;
                            if (strStringLabel_AboutViewLicenseKR.ToString() == "x:Null")
                            {
                                StringLabel_AboutViewLicenseKR = "";
                            }
                            else
                            {
                                StringLabel_AboutViewLicenseKR = strStringLabel_AboutViewLicenseKR.ToString();
                            }
                        }
                        object objStringLabel_AboutWeb = dict["StringLabel_AboutWeb"];
                        if (objStringLabel_AboutWeb is string)
                        {
                            string strStringLabel_AboutWeb = objStringLabel_AboutWeb as string;
                            if (strStringLabel_AboutWeb.ToString() == "x:Null")
                            {
                                StringLabel_AboutWeb = "";
                            }
                            else
                            {
                                StringLabel_AboutWeb = strStringLabel_AboutWeb.ToString();
                            }
                        }
                        object objStringLabel_Add = dict["StringLabel_Add"];
                        if (objStringLabel_Add is string)
                        {
                            string strStringLabel_Add = objStringLabel_Add as string;
                            if (strStringLabel_Add.ToString() == "x:Null")
                            {
                                StringLabel_Add = "";
                            }
                            else
                            {
                                StringLabel_Add = strStringLabel_Add.ToString();
                            }
                        }
                        object objStringLabel_AddLocalBackImage = dict["StringLabel_AddLocalBackImage"];
                        if (objStringLabel_AddLocalBackImage is string)
                        {
                            string strStringLabel_AddLocalBackImage = objStringLabel_AddLocalBackImage as string;
                            if (strStringLabel_AddLocalBackImage.ToString() == "x:Null")
                            {
                                StringLabel_AddLocalBackImage = "";
                            }
                            else
                            {
                                StringLabel_AddLocalBackImage = strStringLabel_AddLocalBackImage.ToString();
                            }
                        }
                        object objStringLabel_AddorModifySentence = dict["StringLabel_AddorModifySentence"];
                        if (objStringLabel_AddorModifySentence is string)
                        {
                            string strStringLabel_AddorModifySentence = objStringLabel_AddorModifySentence as string;
                            if (strStringLabel_AddorModifySentence.ToString() == "x:Null")
                            {
                                StringLabel_AddorModifySentence = "";
                            }
                            else
                            {
                                StringLabel_AddorModifySentence = strStringLabel_AddorModifySentence.ToString();
                            }
                        }
                        object objStringLabel_AddSentencePair = dict["StringLabel_AddSentencePair"];
                        if (objStringLabel_AddSentencePair is string)
                        {
                            string strStringLabel_AddSentencePair = objStringLabel_AddSentencePair as string;
                            if (strStringLabel_AddSentencePair.ToString() == "x:Null")
                            {
                                StringLabel_AddSentencePair = "";
                            }
                            else
                            {
                                StringLabel_AddSentencePair = strStringLabel_AddSentencePair.ToString();
                            }
                        }
                        object objStringLabel_AddToMemory = dict["StringLabel_AddToMemory"];
                        if (objStringLabel_AddToMemory is string)
                        {
                            string strStringLabel_AddToMemory = objStringLabel_AddToMemory as string;
                            if (strStringLabel_AddToMemory.ToString() == "x:Null")
                            {
                                StringLabel_AddToMemory = "";
                            }
                            else
                            {
                                StringLabel_AddToMemory = strStringLabel_AddToMemory.ToString();
                            }
                        }
                        object objStringLabel_AfterTranslate = dict["StringLabel_AfterTranslate"];
                        if (objStringLabel_AfterTranslate is string)
                        {
                            string strStringLabel_AfterTranslate = objStringLabel_AfterTranslate as string;
                            if (strStringLabel_AfterTranslate.ToString() == "x:Null")
                            {
                                StringLabel_AfterTranslate = "";
                            }
                            else
                            {
                                StringLabel_AfterTranslate = strStringLabel_AfterTranslate.ToString();
                            }
                        }
                        object objStringLabel_All = dict["StringLabel_All"];
                        if (objStringLabel_All is string)
                        {
                            string strStringLabel_All = objStringLabel_All as string;
                            if (strStringLabel_All.ToString() == "x:Null")
                            {
                                StringLabel_All = "";
                            }
                            else
                            {
                                StringLabel_All = strStringLabel_All.ToString();
                            }
                        }
                        object objStringLabel_AllFileTypes = dict["StringLabel_AllFileTypes"];
                        if (objStringLabel_AllFileTypes is string)
                        {
                            string strStringLabel_AllFileTypes = objStringLabel_AllFileTypes as string;
                            if (strStringLabel_AllFileTypes.ToString() == "x:Null")
                            {
                                StringLabel_AllFileTypes = "";
                            }
                            else
                            {
                                StringLabel_AllFileTypes = strStringLabel_AllFileTypes.ToString();
                            }
                        }
                        object objStringLabel_AllLanguage = dict["StringLabel_AllLanguage"];
                        if (objStringLabel_AllLanguage is string)
                        {
                            string strStringLabel_AllLanguage = objStringLabel_AllLanguage as string;
                            if (strStringLabel_AllLanguage.ToString() == "x:Null")
                            {
                                StringLabel_AllLanguage = "";
                            }
                            else
                            {
                                StringLabel_AllLanguage = strStringLabel_AllLanguage.ToString();
                            }
                        }
                        object objStringLabel_AllLocalTypes = dict["StringLabel_AllLocalTypes"];
                        if (objStringLabel_AllLocalTypes is string)
                        {
                            string strStringLabel_AllLocalTypes = objStringLabel_AllLocalTypes as string;
                            if (strStringLabel_AllLocalTypes.ToString() == "x:Null")
                            {
                                StringLabel_AllLocalTypes = "";
                            }
                            else
                            {
                                StringLabel_AllLocalTypes = strStringLabel_AllLocalTypes.ToString();
                            }
                        }
                        object objStringLabel_AllTime = dict["StringLabel_AllTime"];
                        if (objStringLabel_AllTime is string)
                        {
                            string strStringLabel_AllTime = objStringLabel_AllTime as string;
                            if (strStringLabel_AllTime.ToString() == "x:Null")
                            {
                                StringLabel_AllTime = "";
                            }
                            else
                            {
                                StringLabel_AllTime = strStringLabel_AllTime.ToString();
                            }
                        }
                        object objStringLabel_Ani = dict["StringLabel_Ani"];
                        if (objStringLabel_Ani is string)
                        {
                            string strStringLabel_Ani = objStringLabel_Ani as string;
                            if (strStringLabel_Ani.ToString() == "x:Null")
                            {
                                StringLabel_Ani = "";
                            }
                            else
                            {
                                StringLabel_Ani = strStringLabel_Ani.ToString();
                            }
                        }
                        object objStringLabel_AttchEffect = dict["StringLabel_AttchEffect"];
                        if (objStringLabel_AttchEffect is string)
                        {
                            string strStringLabel_AttchEffect = objStringLabel_AttchEffect as string;
                            if (strStringLabel_AttchEffect.ToString() == "x:Null")
                            {
                                StringLabel_AttchEffect = "";
                            }
                            else
                            {
                                StringLabel_AttchEffect = strStringLabel_AttchEffect.ToString();
                            }
                        }
                        object objStringLabel_AutoModifyFileItemToMemory = dict["StringLabel_AutoModifyFileItemToMemory"];
                        if (objStringLabel_AutoModifyFileItemToMemory is string)
                        {
                            string strStringLabel_AutoModifyFileItemToMemory = objStringLabel_AutoModifyFileItemToMemory as string;
                            if (strStringLabel_AutoModifyFileItemToMemory.ToString() == "x:Null")
                            {
                                StringLabel_AutoModifyFileItemToMemory = "";
                            }
                            else
                            {
                                StringLabel_AutoModifyFileItemToMemory = strStringLabel_AutoModifyFileItemToMemory.ToString();
                            }
                        }
                        object objStringLabel_AutoRun = dict["StringLabel_AutoRun"];
                        if (objStringLabel_AutoRun is string)
                        {
                            string strStringLabel_AutoRun = objStringLabel_AutoRun as string;
                            if (strStringLabel_AutoRun.ToString() == "x:Null")
                            {
                                StringLabel_AutoRun = "";
                            }
                            else
                            {
                                StringLabel_AutoRun = strStringLabel_AutoRun.ToString();
                            }
                        }
                        object objStringLabel_AutoRunFailed = dict["StringLabel_AutoRunFailed"];
                        if (objStringLabel_AutoRunFailed is string)
                        {
                            string strStringLabel_AutoRunFailed = objStringLabel_AutoRunFailed as string;
                            if (strStringLabel_AutoRunFailed.ToString() == "x:Null")
                            {
                                StringLabel_AutoRunFailed = "";
                            }
                            else
                            {
                                StringLabel_AutoRunFailed = strStringLabel_AutoRunFailed.ToString();
                            }
                        }
                        object objStringLabel_AutoSplit = dict["StringLabel_AutoSplit"];
                        if (objStringLabel_AutoSplit is string)
                        {
                            string strStringLabel_AutoSplit = objStringLabel_AutoSplit as string;
                            if (strStringLabel_AutoSplit.ToString() == "x:Null")
                            {
                                StringLabel_AutoSplit = "";
                            }
                            else
                            {
                                StringLabel_AutoSplit = strStringLabel_AutoSplit.ToString();
                            }
                        }
                        object objStringLabel_AutoToSentence = dict["StringLabel_AutoToSentence"];
                        if (objStringLabel_AutoToSentence is string)
                        {
                            string strStringLabel_AutoToSentence = objStringLabel_AutoToSentence as string;
                            if (strStringLabel_AutoToSentence.ToString() == "x:Null")
                            {
                                StringLabel_AutoToSentence = "";
                            }
                            else
                            {
                                StringLabel_AutoToSentence = strStringLabel_AutoToSentence.ToString();
                            }
                        }
                        object objStringLabel_AutoToTranslateSet = dict["StringLabel_AutoToTranslateSet"];
                        if (objStringLabel_AutoToTranslateSet is string)
                        {
                            string strStringLabel_AutoToTranslateSet = objStringLabel_AutoToTranslateSet as string;
                            if (strStringLabel_AutoToTranslateSet.ToString() == "x:Null")
                            {
                                StringLabel_AutoToTranslateSet = "";
                            }
                            else
                            {
                                StringLabel_AutoToTranslateSet = strStringLabel_AutoToTranslateSet.ToString();
                            }
                        }
                        object objStringLabel_Background = dict["StringLabel_Background"];
                        if (objStringLabel_Background is string)
                        {
                            string strStringLabel_Background = objStringLabel_Background as string;
                            if (strStringLabel_Background.ToString() == "x:Null")
                            {
                                StringLabel_Background = "";
                            }
                            else
                            {
                                StringLabel_Background = strStringLabel_Background.ToString();
                            }
                        }
                        object objStringLabel_Basic = dict["StringLabel_Basic"];
                        if (objStringLabel_Basic is string)
                        {
                            string strStringLabel_Basic = objStringLabel_Basic as string;
                            if (strStringLabel_Basic.ToString() == "x:Null")
                            {
                                StringLabel_Basic = "";
                            }
                            else
                            {
                                StringLabel_Basic = strStringLabel_Basic.ToString();
                            }
                        }
                        object objStringLabel_BeforeTranslate = dict["StringLabel_BeforeTranslate"];
                        if (objStringLabel_BeforeTranslate is string)
                        {
                            string strStringLabel_BeforeTranslate = objStringLabel_BeforeTranslate as string;
                            if (strStringLabel_BeforeTranslate.ToString() == "x:Null")
                            {
                                StringLabel_BeforeTranslate = "";
                            }
                            else
                            {
                                StringLabel_BeforeTranslate = strStringLabel_BeforeTranslate.ToString();
                            }
                        }
                        object objStringLabel_BiologicalMedicineVersion = dict["StringLabel_BiologicalMedicineVersion"];
                        if (objStringLabel_BiologicalMedicineVersion is string)
                        {
                            string strStringLabel_BiologicalMedicineVersion = objStringLabel_BiologicalMedicineVersion as string;
                            if (strStringLabel_BiologicalMedicineVersion.ToString() == "x:Null")
                            {
                                StringLabel_BiologicalMedicineVersion = "";
                            }
                            else
                            {
                                StringLabel_BiologicalMedicineVersion = strStringLabel_BiologicalMedicineVersion.ToString();
                            }
                        }
                        object objStringLabel_BottomLeft = dict["StringLabel_BottomLeft"];
                        if (objStringLabel_BottomLeft is string)
                        {
                            string strStringLabel_BottomLeft = objStringLabel_BottomLeft as string;
                            if (strStringLabel_BottomLeft.ToString() == "x:Null")
                            {
                                StringLabel_BottomLeft = "";
                            }
                            else
                            {
                                StringLabel_BottomLeft = strStringLabel_BottomLeft.ToString();
                            }
                        }
                        object objStringLabel_BottomRight = dict["StringLabel_BottomRight"];
                        if (objStringLabel_BottomRight is string)
                        {
                            string strStringLabel_BottomRight = objStringLabel_BottomRight as string;
                            if (strStringLabel_BottomRight.ToString() == "x:Null")
                            {
                                StringLabel_BottomRight = "";
                            }
                            else
                            {
                                StringLabel_BottomRight = strStringLabel_BottomRight.ToString();
                            }
                        }
                        object objStringLabel_BoVersion = dict["StringLabel_BoVersion"];
                        if (objStringLabel_BoVersion is string)
                        {
                            string strStringLabel_BoVersion = objStringLabel_BoVersion as string;
                            if (strStringLabel_BoVersion.ToString() == "x:Null")
                            {
                                StringLabel_BoVersion = "";
                            }
                            else
                            {
                                StringLabel_BoVersion = strStringLabel_BoVersion.ToString();
                            }
                        }
                        object objStringLabel_Browser = dict["StringLabel_Browser"];
                        if (objStringLabel_Browser is string)
                        {
                            string strStringLabel_Browser = objStringLabel_Browser as string;
                            if (strStringLabel_Browser.ToString() == "x:Null")
                            {
                                StringLabel_Browser = "";
                            }
                            else
                            {
                                StringLabel_Browser = strStringLabel_Browser.ToString();
                            }
                        }
                        object objStringLabel_CapsLockedOpen = dict["StringLabel_CapsLockedOpen"];
                        if (objStringLabel_CapsLockedOpen is string)
                        {
                            string strStringLabel_CapsLockedOpen = objStringLabel_CapsLockedOpen as string;
                            if (strStringLabel_CapsLockedOpen.ToString() == "x:Null")
                            {
                                StringLabel_CapsLockedOpen = "";
                            }
                            else
                            {
                                StringLabel_CapsLockedOpen = strStringLabel_CapsLockedOpen.ToString();
                            }
                        }
                        object objStringLabel_Center = dict["StringLabel_Center"];
                        if (objStringLabel_Center is string)
                        {
                            string strStringLabel_Center = objStringLabel_Center as string;
                            if (strStringLabel_Center.ToString() == "x:Null")
                            {
                                StringLabel_Center = "";
                            }
                            else
                            {
                                StringLabel_Center = strStringLabel_Center.ToString();
                            }
                        }
                        object objStringLabel_ChangeMenuWidth = dict["StringLabel_ChangeMenuWidth"];
                        if (objStringLabel_ChangeMenuWidth is string)
                        {
                            string strStringLabel_ChangeMenuWidth = objStringLabel_ChangeMenuWidth as string;
                            if (strStringLabel_ChangeMenuWidth.ToString() == "x:Null")
                            {
                                StringLabel_ChangeMenuWidth = "";
                            }
                            else
                            {
                                StringLabel_ChangeMenuWidth = strStringLabel_ChangeMenuWidth.ToString();
                            }
                        }
                        object objStringLabel_ChangeTranslateFilePath = dict["StringLabel_ChangeTranslateFilePath"];
                        if (objStringLabel_ChangeTranslateFilePath is string)
                        {
                            string strStringLabel_ChangeTranslateFilePath = objStringLabel_ChangeTranslateFilePath as string;
                            if (strStringLabel_ChangeTranslateFilePath.ToString() == "x:Null")
                            {
                                StringLabel_ChangeTranslateFilePath = "";
                            }
                            else
                            {
                                StringLabel_ChangeTranslateFilePath = strStringLabel_ChangeTranslateFilePath.ToString();
                            }
                        }
                        object objStringLabel_CheckWords = dict["StringLabel_CheckWords"];
                        if (objStringLabel_CheckWords is string)
                        {
                            string strStringLabel_CheckWords = objStringLabel_CheckWords as string;
                            if (strStringLabel_CheckWords.ToString() == "x:Null")
                            {
                                StringLabel_CheckWords = "";
                            }
                            else
                            {
                                StringLabel_CheckWords = strStringLabel_CheckWords.ToString();
                            }
                        }
                        object objStringLabel_Clear = dict["StringLabel_Clear"];
                        if (objStringLabel_Clear is string)
                        {
                            string strStringLabel_Clear = objStringLabel_Clear as string;
                            if (strStringLabel_Clear.ToString() == "x:Null")
                            {
                                StringLabel_Clear = "";
                            }
                            else
                            {
                                StringLabel_Clear = strStringLabel_Clear.ToString();
                            }
                        }
                        object objStringLabel_Close = dict["StringLabel_Close"];
                        if (objStringLabel_Close is string)
                        {
                            string strStringLabel_Close = objStringLabel_Close as string;
                            if (strStringLabel_Close.ToString() == "x:Null")
                            {
                                StringLabel_Close = "";
                            }
                            else
                            {
                                StringLabel_Close = strStringLabel_Close.ToString();
                            }
                        }
                        object objStringLabel_CloudAndHistoryFile = dict["StringLabel_CloudAndHistoryFile"];
                        if (objStringLabel_CloudAndHistoryFile is string)
                        {
                            string strStringLabel_CloudAndHistoryFile = objStringLabel_CloudAndHistoryFile as string;
                            if (strStringLabel_CloudAndHistoryFile.ToString() == "x:Null")
                            {
                                StringLabel_CloudAndHistoryFile = "";
                            }
                            else
                            {
                                StringLabel_CloudAndHistoryFile = strStringLabel_CloudAndHistoryFile.ToString();
                            }
                        }
                        object objStringLabel_Collapsed = dict["StringLabel_Collapsed"];
                        if (objStringLabel_Collapsed is string)
                        {
                            string strStringLabel_Collapsed = objStringLabel_Collapsed as string;
                            if (strStringLabel_Collapsed.ToString() == "x:Null")
                            {
                                StringLabel_Collapsed = "";
                            }
                            else
                            {
                                StringLabel_Collapsed = strStringLabel_Collapsed.ToString();
                            }
                        }
                        object objStringLabel_CollegeBaseVersion = dict["StringLabel_CollegeBaseVersion"];
                        if (objStringLabel_CollegeBaseVersion is string)
                        {
                            string strStringLabel_CollegeBaseVersion = objStringLabel_CollegeBaseVersion as string;
                            if (strStringLabel_CollegeBaseVersion.ToString() == "x:Null")
                            {
                                StringLabel_CollegeBaseVersion = "";
                            }
                            else
                            {
                                StringLabel_CollegeBaseVersion = strStringLabel_CollegeBaseVersion.ToString();
                            }
                        }
                        object objStringLabel_CollegeFlagshipVersion = dict["StringLabel_CollegeFlagshipVersion"];
                        if (objStringLabel_CollegeFlagshipVersion is string)
                        {
                            string strStringLabel_CollegeFlagshipVersion = objStringLabel_CollegeFlagshipVersion as string;
                            if (strStringLabel_CollegeFlagshipVersion.ToString() == "x:Null")
                            {
                                StringLabel_CollegeFlagshipVersion = "";
                            }
                            else
                            {
                                StringLabel_CollegeFlagshipVersion = strStringLabel_CollegeFlagshipVersion.ToString();
                            }
                        }
                        object objStringLabel_Color = dict["StringLabel_Color"];
                        if (objStringLabel_Color is string)
                        {
                            string strStringLabel_Color = objStringLabel_Color as string;
                            if (strStringLabel_Color.ToString() == "x:Null")
                            {
                                StringLabel_Color = "";
                            }
                            else
                            {
                                StringLabel_Color = strStringLabel_Color.ToString();
                            }
                        }
                        object objStringLabel_CompleteAction = dict["StringLabel_CompleteAction"];
                        if (objStringLabel_CompleteAction is string)
                        {
                            string strStringLabel_CompleteAction = objStringLabel_CompleteAction as string;
                            if (strStringLabel_CompleteAction.ToString() == "x:Null")
                            {
                                StringLabel_CompleteAction = "";
                            }
                            else
                            {
                                StringLabel_CompleteAction = strStringLabel_CompleteAction.ToString();
                            }
                        }
                        object objStringLabel_ConnecttingServer = dict["StringLabel_ConnecttingServer"];
                        if (objStringLabel_ConnecttingServer is string)
                        {
                            string strStringLabel_ConnecttingServer = objStringLabel_ConnecttingServer as string;
                            if (strStringLabel_ConnecttingServer.ToString() == "x:Null")
                            {
                                StringLabel_ConnecttingServer = "";
                            }
                            else
                            {
                                StringLabel_ConnecttingServer = strStringLabel_ConnecttingServer.ToString();
                            }
                        }
                        object objStringLabel_ConnecttingUpdateServer = dict["StringLabel_ConnecttingUpdateServer"];
                        if (objStringLabel_ConnecttingUpdateServer is string)
                        {
                            string strStringLabel_ConnecttingUpdateServer = objStringLabel_ConnecttingUpdateServer as string;
                            if (strStringLabel_ConnecttingUpdateServer.ToString() == "x:Null")
                            {
                                StringLabel_ConnecttingUpdateServer = "";
                            }
                            else
                            {
                                StringLabel_ConnecttingUpdateServer = strStringLabel_ConnecttingUpdateServer.ToString();
                            }
                        }
                        object objStringLabel_ConverterAuto = dict["StringLabel_ConverterAuto"];
                        if (objStringLabel_ConverterAuto is string)
                        {
                            string strStringLabel_ConverterAuto = objStringLabel_ConverterAuto as string;
                            if (strStringLabel_ConverterAuto.ToString() == "x:Null")
                            {
                                StringLabel_ConverterAuto = "";
                            }
                            else
                            {
                                StringLabel_ConverterAuto = strStringLabel_ConverterAuto.ToString();
                            }
                        }
                        object objStringLabel_ConverterDocx = dict["StringLabel_ConverterDocx"];
                        if (objStringLabel_ConverterDocx is string)
                        {
                            string strStringLabel_ConverterDocx = objStringLabel_ConverterDocx as string;
                            if (strStringLabel_ConverterDocx.ToString() == "x:Null")
                            {
                                StringLabel_ConverterDocx = "";
                            }
                            else
                            {
                                StringLabel_ConverterDocx = strStringLabel_ConverterDocx.ToString();
                            }
                        }
                        object objStringLabel_ConverterImage = dict["StringLabel_ConverterImage"];
                        if (objStringLabel_ConverterImage is string)
                        {
                            string strStringLabel_ConverterImage = objStringLabel_ConverterImage as string;
                            if (strStringLabel_ConverterImage.ToString() == "x:Null")
                            {
                                StringLabel_ConverterImage = "";
                            }
                            else
                            {
                                StringLabel_ConverterImage = strStringLabel_ConverterImage.ToString();
                            }
                        }
                        object objStringLabel_ConverterOdt = dict["StringLabel_ConverterOdt"];
                        if (objStringLabel_ConverterOdt is string)
                        {
                            string strStringLabel_ConverterOdt = objStringLabel_ConverterOdt as string;
                            if (strStringLabel_ConverterOdt.ToString() == "x:Null")
                            {
                                StringLabel_ConverterOdt = "";
                            }
                            else
                            {
                                StringLabel_ConverterOdt = strStringLabel_ConverterOdt.ToString();
                            }
                        }
                        object objStringLabel_ConverterPdf = dict["StringLabel_ConverterPdf"];
                        if (objStringLabel_ConverterPdf is string)
                        {
                            string strStringLabel_ConverterPdf = objStringLabel_ConverterPdf as string;
                            if (strStringLabel_ConverterPdf.ToString() == "x:Null")
                            {
                                StringLabel_ConverterPdf = "";
                            }
                            else
                            {
                                StringLabel_ConverterPdf = strStringLabel_ConverterPdf.ToString();
                            }
                        }
                        object objStringLabel_ConverterPpt = dict["StringLabel_ConverterPpt"];
                        if (objStringLabel_ConverterPpt is string)
                        {
                            string strStringLabel_ConverterPpt = objStringLabel_ConverterPpt as string;
                            if (strStringLabel_ConverterPpt.ToString() == "x:Null")
                            {
                                StringLabel_ConverterPpt = "";
                            }
                            else
                            {
                                StringLabel_ConverterPpt = strStringLabel_ConverterPpt.ToString();
                            }
                        }
                        object objStringLabel_ConverterTxt = dict["StringLabel_ConverterTxt"];
                        if (objStringLabel_ConverterTxt is string)
                        {
                            string strStringLabel_ConverterTxt = objStringLabel_ConverterTxt as string;
                            if (strStringLabel_ConverterTxt.ToString() == "x:Null")
                            {
                                StringLabel_ConverterTxt = "";
                            }
                            else
                            {
                                StringLabel_ConverterTxt = strStringLabel_ConverterTxt.ToString();
                            }
                        }
                        object objStringLabel_ConverterXlsx = dict["StringLabel_ConverterXlsx"];
                        if (objStringLabel_ConverterXlsx is string)
                        {
                            string strStringLabel_ConverterXlsx = objStringLabel_ConverterXlsx as string;
                            if (strStringLabel_ConverterXlsx.ToString() == "x:Null")
                            {
                                StringLabel_ConverterXlsx = "";
                            }
                            else
                            {
                                StringLabel_ConverterXlsx = strStringLabel_ConverterXlsx.ToString();
                            }
                        }
                        object objStringLabel_Cool = dict["StringLabel_Cool"];
                        if (objStringLabel_Cool is string)
                        {
                            string strStringLabel_Cool = objStringLabel_Cool as string;
                            if (strStringLabel_Cool.ToString() == "x:Null")
                            {
                                StringLabel_Cool = "";
                            }
                            else
                            {
                                StringLabel_Cool = strStringLabel_Cool.ToString();
                            }
                        }
                        object objStringLabel_Count = dict["StringLabel_Count"];
                        if (objStringLabel_Count is string)
                        {
                            string strStringLabel_Count = objStringLabel_Count as string;
                            if (strStringLabel_Count.ToString() == "x:Null")
                            {
                                StringLabel_Count = "";
                            }
                            else
                            {
                                StringLabel_Count = strStringLabel_Count.ToString();
                            }
                        }
                        object objStringLabel_CountToMemory = dict["StringLabel_CountToMemory"];
                        if (objStringLabel_CountToMemory is string)
                        {
                            string strStringLabel_CountToMemory = objStringLabel_CountToMemory as string;
                            if (strStringLabel_CountToMemory.ToString() == "x:Null")
                            {
                                StringLabel_CountToMemory = "";
                            }
                            else
                            {
                                StringLabel_CountToMemory = strStringLabel_CountToMemory.ToString();
                            }
                        }
                        object objStringLabel_CTCFile = dict["StringLabel_CTCFile"];
                        if (objStringLabel_CTCFile is string)
                        {
                            string strStringLabel_CTCFile = objStringLabel_CTCFile as string;
                            if (strStringLabel_CTCFile.ToString() == "x:Null")
                            {
                                StringLabel_CTCFile = "";
                            }
                            else
                            {
                                StringLabel_CTCFile = strStringLabel_CTCFile.ToString();
                            }
                        }
                        object objStringLabel_CurrentRemain = dict["StringLabel_CurrentRemain"];
                        if (objStringLabel_CurrentRemain is string)
                        {
                            string strStringLabel_CurrentRemain = objStringLabel_CurrentRemain as string;
                            if (strStringLabel_CurrentRemain.ToString() == "x:Null")
                            {
                                StringLabel_CurrentRemain = "";
                            }
                            else
                            {
                                StringLabel_CurrentRemain = strStringLabel_CurrentRemain.ToString();
                            }
                        }
                        object objStringLabel_CustomColor = dict["StringLabel_CustomColor"];
                        if (objStringLabel_CustomColor is string)
                        {
                            string strStringLabel_CustomColor = objStringLabel_CustomColor as string;
                            if (strStringLabel_CustomColor.ToString() == "x:Null")
                            {
                                StringLabel_CustomColor = "";
                            }
                            else
                            {
                                StringLabel_CustomColor = strStringLabel_CustomColor.ToString();
                            }
                        }
                        object objStringLabel_CustomDateRange = dict["StringLabel_CustomDateRange"];
                        if (objStringLabel_CustomDateRange is string)
                        {
                            string strStringLabel_CustomDateRange = objStringLabel_CustomDateRange as string;
                            if (strStringLabel_CustomDateRange.ToString() == "x:Null")
                            {
                                StringLabel_CustomDateRange = "";
                            }
                            else
                            {
                                StringLabel_CustomDateRange = strStringLabel_CustomDateRange.ToString();
                            }
                        }
                        object objStringLabel_CustomLocation = dict["StringLabel_CustomLocation"];
                        if (objStringLabel_CustomLocation is string)
                        {
                            string strStringLabel_CustomLocation = objStringLabel_CustomLocation as string;
                            if (strStringLabel_CustomLocation.ToString() == "x:Null")
                            {
                                StringLabel_CustomLocation = "";
                            }
                            else
                            {
                                StringLabel_CustomLocation = strStringLabel_CustomLocation.ToString();
                            }
                        }
                        object objStringLabel_Delete = dict["StringLabel_Delete"];
                        if (objStringLabel_Delete is string)
                        {
                            string strStringLabel_Delete = objStringLabel_Delete as string;
                            if (strStringLabel_Delete.ToString() == "x:Null")
                            {
                                StringLabel_Delete = "";
                            }
                            else
                            {
                                StringLabel_Delete = strStringLabel_Delete.ToString();
                            }
                        }
                        object objStringLabel_DeleteCurrentColor = dict["StringLabel_DeleteCurrentColor"];
                        if (objStringLabel_DeleteCurrentColor is string)
                        {
                            string strStringLabel_DeleteCurrentColor = objStringLabel_DeleteCurrentColor as string;
                            if (strStringLabel_DeleteCurrentColor.ToString() == "x:Null")
                            {
                                StringLabel_DeleteCurrentColor = "";
                            }
                            else
                            {
                                StringLabel_DeleteCurrentColor = strStringLabel_DeleteCurrentColor.ToString();
                            }
                        }
                        object objStringLabel_Display = dict["StringLabel_Display"];
                        if (objStringLabel_Display is string)
                        {
                            string strStringLabel_Display = objStringLabel_Display as string;
                            if (strStringLabel_Display.ToString() == "x:Null")
                            {
                                StringLabel_Display = "";
                            }
                            else
                            {
                                StringLabel_Display = strStringLabel_Display.ToString();
                            }
                        }
                        object objStringLabel_Doc = dict["StringLabel_Doc"];
                        if (objStringLabel_Doc is string)
                        {
                            string strStringLabel_Doc = objStringLabel_Doc as string;
                            if (strStringLabel_Doc.ToString() == "x:Null")
                            {
                                StringLabel_Doc = "";
                            }
                            else
                            {
                                StringLabel_Doc = strStringLabel_Doc.ToString();
                            }
                        }
                        object objStringLabel_Done = dict["StringLabel_Done"];
                        if (objStringLabel_Done is string)
                        {
                            string strStringLabel_Done = objStringLabel_Done as string;
                            if (strStringLabel_Done.ToString() == "x:Null")
                            {
                                StringLabel_Done = "";
                            }
                            else
                            {
                                StringLabel_Done = strStringLabel_Done.ToString();
                            }
                        }
                        object objStringLabel_DoubleLangOrNot = dict["StringLabel_DoubleLangOrNot"];
                        if (objStringLabel_DoubleLangOrNot is string)
                        {
                            string strStringLabel_DoubleLangOrNot = objStringLabel_DoubleLangOrNot as string;
                            if (strStringLabel_DoubleLangOrNot.ToString() == "x:Null")
                            {
                                StringLabel_DoubleLangOrNot = "";
                            }
                            else
                            {
                                StringLabel_DoubleLangOrNot = strStringLabel_DoubleLangOrNot.ToString();
                            }
                        }
                        object objStringLabel_DragHereToKnow = dict["StringLabel_DragHereToKnow"];
                        if (objStringLabel_DragHereToKnow is string)
                        {
                            string strStringLabel_DragHereToKnow = objStringLabel_DragHereToKnow as string;
                            if (strStringLabel_DragHereToKnow.ToString() == "x:Null")
                            {
                                StringLabel_DragHereToKnow = "";
                            }
                            else
                            {
                                StringLabel_DragHereToKnow = strStringLabel_DragHereToKnow.ToString();
                            }
                        }
                        object objStringLabel_DragHereToTranslate = dict["StringLabel_DragHereToTranslate"];
                        if (objStringLabel_DragHereToTranslate is string)
                        {
                            string strStringLabel_DragHereToTranslate = objStringLabel_DragHereToTranslate as string;
                            if (strStringLabel_DragHereToTranslate.ToString() == "x:Null")
                            {
                                StringLabel_DragHereToTranslate = "";
                            }
                            else
                            {
                                StringLabel_DragHereToTranslate = strStringLabel_DragHereToTranslate.ToString();
                            }
                        }
                        object objStringLabel_DragSelectFile = dict["StringLabel_DragSelectFile"];
                        if (objStringLabel_DragSelectFile is string)
                        {
                            string strStringLabel_DragSelectFile = objStringLabel_DragSelectFile as string;
                            if (strStringLabel_DragSelectFile.ToString() == "x:Null")
                            {
                                StringLabel_DragSelectFile = "";
                            }
                            else
                            {
                                StringLabel_DragSelectFile = strStringLabel_DragSelectFile.ToString();
                            }
                        }
                        object objStringLabel_Due = dict["StringLabel_Due"];
                        if (objStringLabel_Due is string)
                        {
                            string strStringLabel_Due = objStringLabel_Due as string;
                            if (strStringLabel_Due.ToString() == "x:Null")
                            {
                                StringLabel_Due = "";
                            }
                            else
                            {
                                StringLabel_Due = strStringLabel_Due.ToString();
                            }
                        }
                        object objStringLabel_EditQuery = dict["StringLabel_EditQuery"];
                        if (objStringLabel_EditQuery is string)
                        {
                            string strStringLabel_EditQuery = objStringLabel_EditQuery as string;
                            if (strStringLabel_EditQuery.ToString() == "x:Null")
                            {
                                StringLabel_EditQuery = "";
                            }
                            else
                            {
                                StringLabel_EditQuery = strStringLabel_EditQuery.ToString();
                            }
                        }
                        object objStringLabel_EnsureNewPassword = dict["StringLabel_EnsureNewPassword"];
                        if (objStringLabel_EnsureNewPassword is string)
                        {
                            string strStringLabel_EnsureNewPassword = objStringLabel_EnsureNewPassword as string;
                            if (strStringLabel_EnsureNewPassword.ToString() == "x:Null")
                            {
                                StringLabel_EnsureNewPassword = "";
                            }
                            else
                            {
                                StringLabel_EnsureNewPassword = strStringLabel_EnsureNewPassword.ToString();
                            }
                        }
                        object objStringLabel_ESBlurColor = dict["StringLabel_ESBlurColor"];
                        if (objStringLabel_ESBlurColor is string)
                        {
                            string strStringLabel_ESBlurColor = objStringLabel_ESBlurColor as string;
                            if (strStringLabel_ESBlurColor.ToString() == "x:Null")
                            {
                                StringLabel_ESBlurColor = "";
                            }
                            else
                            {
                                StringLabel_ESBlurColor = strStringLabel_ESBlurColor.ToString();
                            }
                        }
                        object objStringLabel_ESCloseColor = dict["StringLabel_ESCloseColor"];
                        if (objStringLabel_ESCloseColor is string)
                        {
                            string strStringLabel_ESCloseColor = objStringLabel_ESCloseColor as string;
                            if (strStringLabel_ESCloseColor.ToString() == "x:Null")
                            {
                                StringLabel_ESCloseColor = "";
                            }
                            else
                            {
                                StringLabel_ESCloseColor = strStringLabel_ESCloseColor.ToString();
                            }
                        }
                        object objStringLabel_ESMainColor = dict["StringLabel_ESMainColor"];
                        if (objStringLabel_ESMainColor is string)
                        {
                            string strStringLabel_ESMainColor = objStringLabel_ESMainColor as string;
                            if (strStringLabel_ESMainColor.ToString() == "x:Null")
                            {
                                StringLabel_ESMainColor = "";
                            }
                            else
                            {
                                StringLabel_ESMainColor = strStringLabel_ESMainColor.ToString();
                            }
                        }
                        object objStringLabel_ESMaskText = dict["StringLabel_ESMaskText"];
                        if (objStringLabel_ESMaskText is string)
                        {
                            string strStringLabel_ESMaskText = objStringLabel_ESMaskText as string;
                            if (strStringLabel_ESMaskText.ToString() == "x:Null")
                            {
                                StringLabel_ESMaskText = "";
                            }
                            else
                            {
                                StringLabel_ESMaskText = strStringLabel_ESMaskText.ToString();
                            }
                        }
                        object objStringLabel_ESMenuForground = dict["StringLabel_ESMenuForground"];
                        if (objStringLabel_ESMenuForground is string)
                        {
                            string strStringLabel_ESMenuForground = objStringLabel_ESMenuForground as string;
                            if (strStringLabel_ESMenuForground.ToString() == "x:Null")
                            {
                                StringLabel_ESMenuForground = "";
                            }
                            else
                            {
                                StringLabel_ESMenuForground = strStringLabel_ESMenuForground.ToString();
                            }
                        }
                        object objStringLabel_ESMenuOverBack = dict["StringLabel_ESMenuOverBack"];
                        if (objStringLabel_ESMenuOverBack is string)
                        {
                            string strStringLabel_ESMenuOverBack = objStringLabel_ESMenuOverBack as string;
                            if (strStringLabel_ESMenuOverBack.ToString() == "x:Null")
                            {
                                StringLabel_ESMenuOverBack = "";
                            }
                            else
                            {
                                StringLabel_ESMenuOverBack = strStringLabel_ESMenuOverBack.ToString();
                            }
                        }
                        object objStringLabel_ESMFDarkBack = dict["StringLabel_ESMFDarkBack"];
                        if (objStringLabel_ESMFDarkBack is string)
                        {
                            string strStringLabel_ESMFDarkBack = objStringLabel_ESMFDarkBack as string;
                            if (strStringLabel_ESMFDarkBack.ToString() == "x:Null")
                            {
                                StringLabel_ESMFDarkBack = "";
                            }
                            else
                            {
                                StringLabel_ESMFDarkBack = strStringLabel_ESMFDarkBack.ToString();
                            }
                        }
                        object objStringLabel_ESMFDarkText = dict["StringLabel_ESMFDarkText"];
                        if (objStringLabel_ESMFDarkText is string)
                        {
                            string strStringLabel_ESMFDarkText = objStringLabel_ESMFDarkText as string;
                            if (strStringLabel_ESMFDarkText.ToString() == "x:Null")
                            {
                                StringLabel_ESMFDarkText = "";
                            }
                            else
                            {
                                StringLabel_ESMFDarkText = strStringLabel_ESMFDarkText.ToString();
                            }
                        }
                        object objStringLabel_ESMFDarkTitle = dict["StringLabel_ESMFDarkTitle"];
                        if (objStringLabel_ESMFDarkTitle is string)
                        {
                            string strStringLabel_ESMFDarkTitle = objStringLabel_ESMFDarkTitle as string;
                            if (strStringLabel_ESMFDarkTitle.ToString() == "x:Null")
                            {
                                StringLabel_ESMFDarkTitle = "";
                            }
                            else
                            {
                                StringLabel_ESMFDarkTitle = strStringLabel_ESMFDarkTitle.ToString();
                            }
                        }
                        object objStringLabel_ESMFDoubleNo = dict["StringLabel_ESMFDoubleNo"];
                        if (objStringLabel_ESMFDoubleNo is string)
                        {
                            string strStringLabel_ESMFDoubleNo = objStringLabel_ESMFDoubleNo as string;
                            if (strStringLabel_ESMFDoubleNo.ToString() == "x:Null")
                            {
                                StringLabel_ESMFDoubleNo = "";
                            }
                            else
                            {
                                StringLabel_ESMFDoubleNo = strStringLabel_ESMFDoubleNo.ToString();
                            }
                        }
                        object objStringLabel_ESMFSelectedBack = dict["StringLabel_ESMFSelectedBack"];
                        if (objStringLabel_ESMFSelectedBack is string)
                        {
                            string strStringLabel_ESMFSelectedBack = objStringLabel_ESMFSelectedBack as string;
                            if (strStringLabel_ESMFSelectedBack.ToString() == "x:Null")
                            {
                                StringLabel_ESMFSelectedBack = "";
                            }
                            else
                            {
                                StringLabel_ESMFSelectedBack = strStringLabel_ESMFSelectedBack.ToString();
                            }
                        }
                        object objStringLabel_ESMFText = dict["StringLabel_ESMFText"];
                        if (objStringLabel_ESMFText is string)
                        {
                            string strStringLabel_ESMFText = objStringLabel_ESMFText as string;
                            if (strStringLabel_ESMFText.ToString() == "x:Null")
                            {
                                StringLabel_ESMFText = "";
                            }
                            else
                            {
                                StringLabel_ESMFText = strStringLabel_ESMFText.ToString();
                            }
                        }
                        object objStringLabel_ESSqureMenuEage = dict["StringLabel_ESSqureMenuEage"];
                        if (objStringLabel_ESSqureMenuEage is string)
                        {
                            string strStringLabel_ESSqureMenuEage = objStringLabel_ESSqureMenuEage as string;
                            if (strStringLabel_ESSqureMenuEage.ToString() == "x:Null")
                            {
                                StringLabel_ESSqureMenuEage = "";
                            }
                            else
                            {
                                StringLabel_ESSqureMenuEage = strStringLabel_ESSqureMenuEage.ToString();
                            }
                        }
                        object objStringLabel_ESText = dict["StringLabel_ESText"];
                        if (objStringLabel_ESText is string)
                        {
                            string strStringLabel_ESText = objStringLabel_ESText as string;
                            if (strStringLabel_ESText.ToString() == "x:Null")
                            {
                                StringLabel_ESText = "";
                            }
                            else
                            {
                                StringLabel_ESText = strStringLabel_ESText.ToString();
                            }
                        }
                        object objStringLabel_ESWhiteText = dict["StringLabel_ESWhiteText"];
                        if (objStringLabel_ESWhiteText is string)
                        {
                            string strStringLabel_ESWhiteText = objStringLabel_ESWhiteText as string;
                            if (strStringLabel_ESWhiteText.ToString() == "x:Null")
                            {
                                StringLabel_ESWhiteText = "";
                            }
                            else
                            {
                                StringLabel_ESWhiteText = strStringLabel_ESWhiteText.ToString();
                            }
                        }
                        object objStringLabel_ESWindowEnsureBack = dict["StringLabel_ESWindowEnsureBack"];
                        if (objStringLabel_ESWindowEnsureBack is string)
                        {
                            string strStringLabel_ESWindowEnsureBack = objStringLabel_ESWindowEnsureBack as string;
                            if (strStringLabel_ESWindowEnsureBack.ToString() == "x:Null")
                            {
                                StringLabel_ESWindowEnsureBack = "";
                            }
                            else
                            {
                                StringLabel_ESWindowEnsureBack = strStringLabel_ESWindowEnsureBack.ToString();
                            }
                        }
                        object objStringLabel_ESWindowHeaderBack = dict["StringLabel_ESWindowHeaderBack"];
                        if (objStringLabel_ESWindowHeaderBack is string)
                        {
                            string strStringLabel_ESWindowHeaderBack = objStringLabel_ESWindowHeaderBack as string;
                            if (strStringLabel_ESWindowHeaderBack.ToString() == "x:Null")
                            {
                                StringLabel_ESWindowHeaderBack = "";
                            }
                            else
                            {
                                StringLabel_ESWindowHeaderBack = strStringLabel_ESWindowHeaderBack.ToString();
                            }
                        }
                        object objStringLabel_ESWindowNormalBack = dict["StringLabel_ESWindowNormalBack"];
                        if (objStringLabel_ESWindowNormalBack is string)
                        {
                            string strStringLabel_ESWindowNormalBack = objStringLabel_ESWindowNormalBack as string;
                            if (strStringLabel_ESWindowNormalBack.ToString() == "x:Null")
                            {
                                StringLabel_ESWindowNormalBack = "";
                            }
                            else
                            {
                                StringLabel_ESWindowNormalBack = strStringLabel_ESWindowNormalBack.ToString();
                            }
                        }
                        object objStringLabel_ExactTranslateShort = dict["StringLabel_ExactTranslateShort"];
                        if (objStringLabel_ExactTranslateShort is string)
                        {
                            string strStringLabel_ExactTranslateShort = objStringLabel_ExactTranslateShort as string;
                            if (strStringLabel_ExactTranslateShort.ToString() == "x:Null")
                            {
                                StringLabel_ExactTranslateShort = "";
                            }
                            else
                            {
                                StringLabel_ExactTranslateShort = strStringLabel_ExactTranslateShort.ToString();
                            }
                        }
                        object objStringLabel_Excel = dict["StringLabel_Excel"];
                        if (objStringLabel_Excel is string)
                        {
                            string strStringLabel_Excel = objStringLabel_Excel as string;
                            if (strStringLabel_Excel.ToString() == "x:Null")
                            {
                                StringLabel_Excel = "";
                            }
                            else
                            {
                                StringLabel_Excel = strStringLabel_Excel.ToString();
                            }
                        }
                        object objStringLabel_ExChangeLang = dict["StringLabel_ExChangeLang"];
                        if (objStringLabel_ExChangeLang is string)
                        {
                            string strStringLabel_ExChangeLang = objStringLabel_ExChangeLang as string;
                            if (strStringLabel_ExChangeLang.ToString() == "x:Null")
                            {
                                StringLabel_ExChangeLang = "";
                            }
                            else
                            {
                                StringLabel_ExChangeLang = strStringLabel_ExChangeLang.ToString();
                            }
                        }
                        object objStringLabel_Expand = dict["StringLabel_Expand"];
                        if (objStringLabel_Expand is string)
                        {
                            string strStringLabel_Expand = objStringLabel_Expand as string;
                            if (strStringLabel_Expand.ToString() == "x:Null")
                            {
                                StringLabel_Expand = "";
                            }
                            else
                            {
                                StringLabel_Expand = strStringLabel_Expand.ToString();
                            }
                        }
                        object objStringLabel_Export = dict["StringLabel_Export"];
                        if (objStringLabel_Export is string)
                        {
                            string strStringLabel_Export = objStringLabel_Export as string;
                            if (strStringLabel_Export.ToString() == "x:Null")
                            {
                                StringLabel_Export = "";
                            }
                            else
                            {
                                StringLabel_Export = strStringLabel_Export.ToString();
                            }
                        }
                        object objStringLabel_ExportColorFile = dict["StringLabel_ExportColorFile"];
                        if (objStringLabel_ExportColorFile is string)
                        {
                            string strStringLabel_ExportColorFile = objStringLabel_ExportColorFile as string;
                            if (strStringLabel_ExportColorFile.ToString() == "x:Null")
                            {
                                StringLabel_ExportColorFile = "";
                            }
                            else
                            {
                                StringLabel_ExportColorFile = strStringLabel_ExportColorFile.ToString();
                            }
                        }
                        object objStringLabel_ExportLocalType = dict["StringLabel_ExportLocalType"];
                        if (objStringLabel_ExportLocalType is string)
                        {
                            string strStringLabel_ExportLocalType = objStringLabel_ExportLocalType as string;
                            if (strStringLabel_ExportLocalType.ToString() == "x:Null")
                            {
                                StringLabel_ExportLocalType = "";
                            }
                            else
                            {
                                StringLabel_ExportLocalType = strStringLabel_ExportLocalType.ToString();
                            }
                        }
                        object objStringLabel_FileHasNotExists = dict["StringLabel_FileHasNotExists"];
                        if (objStringLabel_FileHasNotExists is string)
                        {
                            string strStringLabel_FileHasNotExists = objStringLabel_FileHasNotExists as string;
                            if (strStringLabel_FileHasNotExists.ToString() == "x:Null")
                            {
                                StringLabel_FileHasNotExists = "";
                            }
                            else
                            {
                                StringLabel_FileHasNotExists = strStringLabel_FileHasNotExists.ToString();
                            }
                        }
                        object objStringLabel_FileLibCount = dict["StringLabel_FileLibCount"];
                        if (objStringLabel_FileLibCount is string)
                        {
                            string strStringLabel_FileLibCount = objStringLabel_FileLibCount as string;
                            if (strStringLabel_FileLibCount.ToString() == "x:Null")
                            {
                                StringLabel_FileLibCount = "";
                            }
                            else
                            {
                                StringLabel_FileLibCount = strStringLabel_FileLibCount.ToString();
                            }
                        }
                        object objStringLabel_FileLibName = dict["StringLabel_FileLibName"];
                        if (objStringLabel_FileLibName is string)
                        {
                            string strStringLabel_FileLibName = objStringLabel_FileLibName as string;
                            if (strStringLabel_FileLibName.ToString() == "x:Null")
                            {
                                StringLabel_FileLibName = "";
                            }
                            else
                            {
                                StringLabel_FileLibName = strStringLabel_FileLibName.ToString();
                            }
                        }
                        object objStringLabel_FileLibTime = dict["StringLabel_FileLibTime"];
                        if (objStringLabel_FileLibTime is string)
                        {
                            string strStringLabel_FileLibTime = objStringLabel_FileLibTime as string;
                            if (strStringLabel_FileLibTime.ToString() == "x:Null")
                            {
                                StringLabel_FileLibTime = "";
                            }
                            else
                            {
                                StringLabel_FileLibTime = strStringLabel_FileLibTime.ToString();
                            }
                        }
                        object objStringLabel_FileLocation = dict["StringLabel_FileLocation"];
                        if (objStringLabel_FileLocation is string)
                        {
                            string strStringLabel_FileLocation = objStringLabel_FileLocation as string;
                            if (strStringLabel_FileLocation.ToString() == "x:Null")
                            {
                                StringLabel_FileLocation = "";
                            }
                            else
                            {
                                StringLabel_FileLocation = strStringLabel_FileLocation.ToString();
                            }
                        }
                        object objStringLabel_FileTooLarge = dict["StringLabel_FileTooLarge"];
                        if (objStringLabel_FileTooLarge is string)
                        {
                            string strStringLabel_FileTooLarge = objStringLabel_FileTooLarge as string;
                            if (strStringLabel_FileTooLarge.ToString() == "x:Null")
                            {
                                StringLabel_FileTooLarge = "";
                            }
                            else
                            {
                                StringLabel_FileTooLarge = strStringLabel_FileTooLarge.ToString();
                            }
                        }
                        object objStringLabel_Filter = dict["StringLabel_Filter"];
                        if (objStringLabel_Filter is string)
                        {
                            string strStringLabel_Filter = objStringLabel_Filter as string;
                            if (strStringLabel_Filter.ToString() == "x:Null")
                            {
                                StringLabel_Filter = "";
                            }
                            else
                            {
                                StringLabel_Filter = strStringLabel_Filter.ToString();
                            }
                        }
                        object objStringLabel_FinancialVersion = dict["StringLabel_FinancialVersion"];
                        if (objStringLabel_FinancialVersion is string)
                        {
                            string strStringLabel_FinancialVersion = objStringLabel_FinancialVersion as string;
                            if (strStringLabel_FinancialVersion.ToString() == "x:Null")
                            {
                                StringLabel_FinancialVersion = "";
                            }
                            else
                            {
                                StringLabel_FinancialVersion = strStringLabel_FinancialVersion.ToString();
                            }
                        }
                        object objStringLabel_Find = dict["StringLabel_Find"];
                        if (objStringLabel_Find is string)
                        {
                            string strStringLabel_Find = objStringLabel_Find as string;
                            if (strStringLabel_Find.ToString() == "x:Null")
                            {
                                StringLabel_Find = "";
                            }
                            else
                            {
                                StringLabel_Find = strStringLabel_Find.ToString();
                            }
                        }
                        object objStringLabel_FindAndReplace = dict["StringLabel_FindAndReplace"];
                        if (objStringLabel_FindAndReplace is string)
                        {
                            string strStringLabel_FindAndReplace = objStringLabel_FindAndReplace as string;
                            if (strStringLabel_FindAndReplace.ToString() == "x:Null")
                            {
                                StringLabel_FindAndReplace = "";
                            }
                            else
                            {
                                StringLabel_FindAndReplace = strStringLabel_FindAndReplace.ToString();
                            }
                        }
                        object objStringLabel_FindNext = dict["StringLabel_FindNext"];
                        if (objStringLabel_FindNext is string)
                        {
                            string strStringLabel_FindNext = objStringLabel_FindNext as string;
                            if (strStringLabel_FindNext.ToString() == "x:Null")
                            {
                                StringLabel_FindNext = "";
                            }
                            else
                            {
                                StringLabel_FindNext = strStringLabel_FindNext.ToString();
                            }
                        }
                        object objStringLabel_FirstPage = dict["StringLabel_FirstPage"];
                        if (objStringLabel_FirstPage is string)
                        {
                            string strStringLabel_FirstPage = objStringLabel_FirstPage as string;
                            if (strStringLabel_FirstPage.ToString() == "x:Null")
                            {
                                StringLabel_FirstPage = "";
                            }
                            else
                            {
                                StringLabel_FirstPage = strStringLabel_FirstPage.ToString();
                            }
                        }
                        object objStringLabel_ForeignTradeEBVersion = dict["StringLabel_ForeignTradeEBVersion"];
                        if (objStringLabel_ForeignTradeEBVersion is string)
                        {
                            string strStringLabel_ForeignTradeEBVersion = objStringLabel_ForeignTradeEBVersion as string;
                            if (strStringLabel_ForeignTradeEBVersion.ToString() == "x:Null")
                            {
                                StringLabel_ForeignTradeEBVersion = "";
                            }
                            else
                            {
                                StringLabel_ForeignTradeEBVersion = strStringLabel_ForeignTradeEBVersion.ToString();
                            }
                        }
                        object objStringLabel_Good = dict["StringLabel_Good"];
                        if (objStringLabel_Good is string)
                        {
                            string strStringLabel_Good = objStringLabel_Good as string;
                            if (strStringLabel_Good.ToString() == "x:Null")
                            {
                                StringLabel_Good = "";
                            }
                            else
                            {
                                StringLabel_Good = strStringLabel_Good.ToString();
                            }
                        }
                        object objStringLabel_Great = dict["StringLabel_Great"];
                        if (objStringLabel_Great is string)
                        {
                            string strStringLabel_Great = objStringLabel_Great as string;
                            if (strStringLabel_Great.ToString() == "x:Null")
                            {
                                StringLabel_Great = "";
                            }
                            else
                            {
                                StringLabel_Great = strStringLabel_Great.ToString();
                            }
                        }
                        object objStringLabel_Help = dict["StringLabel_Help"];
                        if (objStringLabel_Help is string)
                        {
                            string strStringLabel_Help = objStringLabel_Help as string;
                            if (strStringLabel_Help.ToString() == "x:Null")
                            {
                                StringLabel_Help = "";
                            }
                            else
                            {
                                StringLabel_Help = strStringLabel_Help.ToString();
                            }
                        }
                        object objStringLabel_HistoryFile = dict["StringLabel_HistoryFile"];
                        if (objStringLabel_HistoryFile is string)
                        {
                            string strStringLabel_HistoryFile = objStringLabel_HistoryFile as string;
                            if (strStringLabel_HistoryFile.ToString() == "x:Null")
                            {
                                StringLabel_HistoryFile = "";
                            }
                            else
                            {
                                StringLabel_HistoryFile = strStringLabel_HistoryFile.ToString();
                            }
                        }
                        object objStringLabel_HistoryFile2 = dict["StringLabel_HistoryFile2"];
                        if (objStringLabel_HistoryFile2 is string)
                        {
                            string strStringLabel_HistoryFile2 = objStringLabel_HistoryFile2 as string;
                            if (strStringLabel_HistoryFile2.ToString() == "x:Null")
                            {
                                StringLabel_HistoryFile2 = "";
                            }
                            else
                            {
                                StringLabel_HistoryFile2 = strStringLabel_HistoryFile2.ToString();
                            }
                        }
                        object objStringLabel_ID = dict["StringLabel_ID"];
                        if (objStringLabel_ID is string)
                        {
                            string strStringLabel_ID = objStringLabel_ID as string;
                            if (strStringLabel_ID.ToString() == "x:Null")
                            {
                                StringLabel_ID = "";
                            }
                            else
                            {
                                StringLabel_ID = strStringLabel_ID.ToString();
                            }
                        }
                        object objStringLabel_Image = dict["StringLabel_Image"];
                        if (objStringLabel_Image is string)
                        {
                            string strStringLabel_Image = objStringLabel_Image as string;
                            if (strStringLabel_Image.ToString() == "x:Null")
                            {
                                StringLabel_Image = "";
                            }
                            else
                            {
                                StringLabel_Image = strStringLabel_Image.ToString();
                            }
                        }
                        object objStringLabel_ImageFile = dict["StringLabel_ImageFile"];
                        if (objStringLabel_ImageFile is string)
                        {
                            string strStringLabel_ImageFile = objStringLabel_ImageFile as string;
                            if (strStringLabel_ImageFile.ToString() == "x:Null")
                            {
                                StringLabel_ImageFile = "";
                            }
                            else
                            {
                                StringLabel_ImageFile = strStringLabel_ImageFile.ToString();
                            }
                        }
                        object objStringLabel_ImportColorFile = dict["StringLabel_ImportColorFile"];
                        if (objStringLabel_ImportColorFile is string)
                        {
                            string strStringLabel_ImportColorFile = objStringLabel_ImportColorFile as string;
                            if (strStringLabel_ImportColorFile.ToString() == "x:Null")
                            {
                                StringLabel_ImportColorFile = "";
                            }
                            else
                            {
                                StringLabel_ImportColorFile = strStringLabel_ImportColorFile.ToString();
                            }
                        }
                        object objStringLabel_ImportFile = dict["StringLabel_ImportFile"];
                        if (objStringLabel_ImportFile is string)
                        {
                            string strStringLabel_ImportFile = objStringLabel_ImportFile as string;
                            if (strStringLabel_ImportFile.ToString() == "x:Null")
                            {
                                StringLabel_ImportFile = "";
                            }
                            else
                            {
                                StringLabel_ImportFile = strStringLabel_ImportFile.ToString();
                            }
                        }
                        object objStringLabel_ImportSuccessed = dict["StringLabel_ImportSuccessed"];
                        if (objStringLabel_ImportSuccessed is string)
                        {
                            string strStringLabel_ImportSuccessed = objStringLabel_ImportSuccessed as string;
                            if (strStringLabel_ImportSuccessed.ToString() == "x:Null")
                            {
                                StringLabel_ImportSuccessed = "";
                            }
                            else
                            {
                                StringLabel_ImportSuccessed = strStringLabel_ImportSuccessed.ToString();
                            }
                        }
                        object objStringLabel_InternationalProjectVersion = dict["StringLabel_InternationalProjectVersion"];
                        if (objStringLabel_InternationalProjectVersion is string)
                        {
                            string strStringLabel_InternationalProjectVersion = objStringLabel_InternationalProjectVersion as string;
                            if (strStringLabel_InternationalProjectVersion.ToString() == "x:Null")
                            {
                                StringLabel_InternationalProjectVersion = "";
                            }
                            else
                            {
                                StringLabel_InternationalProjectVersion = strStringLabel_InternationalProjectVersion.ToString();
                            }
                        }
                        object objStringLabel_Jump = dict["StringLabel_Jump"];
                        if (objStringLabel_Jump is string)
                        {
                            string strStringLabel_Jump = objStringLabel_Jump as string;
                            if (strStringLabel_Jump.ToString() == "x:Null")
                            {
                                StringLabel_Jump = "";
                            }
                            else
                            {
                                StringLabel_Jump = strStringLabel_Jump.ToString();
                            }
                        }
                        object objStringLabel_LastPage = dict["StringLabel_LastPage"];
                        if (objStringLabel_LastPage is string)
                        {
                            string strStringLabel_LastPage = objStringLabel_LastPage as string;
                            if (strStringLabel_LastPage.ToString() == "x:Null")
                            {
                                StringLabel_LastPage = "";
                            }
                            else
                            {
                                StringLabel_LastPage = strStringLabel_LastPage.ToString();
                            }
                        }
                        object objStringLabel_Latest = dict["StringLabel_Latest"];
                        if (objStringLabel_Latest is string)
                        {
                            string strStringLabel_Latest = objStringLabel_Latest as string;
                            if (strStringLabel_Latest.ToString() == "x:Null")
                            {
                                StringLabel_Latest = "";
                            }
                            else
                            {
                                StringLabel_Latest = strStringLabel_Latest.ToString();
                            }
                        }
                        object objStringLabel_LegalContractVersion = dict["StringLabel_LegalContractVersion"];
                        if (objStringLabel_LegalContractVersion is string)
                        {
                            string strStringLabel_LegalContractVersion = objStringLabel_LegalContractVersion as string;
                            if (strStringLabel_LegalContractVersion.ToString() == "x:Null")
                            {
                                StringLabel_LegalContractVersion = "";
                            }
                            else
                            {
                                StringLabel_LegalContractVersion = strStringLabel_LegalContractVersion.ToString();
                            }
                        }
                        object objStringLabel_LineNumber = dict["StringLabel_LineNumber"];
                        if (objStringLabel_LineNumber is string)
                        {
                            string strStringLabel_LineNumber = objStringLabel_LineNumber as string;
                            if (strStringLabel_LineNumber.ToString() == "x:Null")
                            {
                                StringLabel_LineNumber = "";
                            }
                            else
                            {
                                StringLabel_LineNumber = strStringLabel_LineNumber.ToString();
                            }
                        }
                        object objStringLabel_LocalExportFileCount = dict["StringLabel_LocalExportFileCount"];
                        if (objStringLabel_LocalExportFileCount is string)
                        {
                            string strStringLabel_LocalExportFileCount = objStringLabel_LocalExportFileCount as string;
                            if (strStringLabel_LocalExportFileCount.ToString() == "x:Null")
                            {
                                StringLabel_LocalExportFileCount = "";
                            }
                            else
                            {
                                StringLabel_LocalExportFileCount = strStringLabel_LocalExportFileCount.ToString();
                            }
                        }
                        object objStringLabel_LocalExportRecords = dict["StringLabel_LocalExportRecords"];
                        if (objStringLabel_LocalExportRecords is string)
                        {
                            string strStringLabel_LocalExportRecords = objStringLabel_LocalExportRecords as string;
                            if (strStringLabel_LocalExportRecords.ToString() == "x:Null")
                            {
                                StringLabel_LocalExportRecords = "";
                            }
                            else
                            {
                                StringLabel_LocalExportRecords = strStringLabel_LocalExportRecords.ToString();
                            }
                        }
                        object objStringLabel_LocalLogo = dict["StringLabel_LocalLogo"];
                        if (objStringLabel_LocalLogo is string)
                        {
                            string strStringLabel_LocalLogo = objStringLabel_LocalLogo as string;
                            if (strStringLabel_LocalLogo.ToString() == "x:Null")
                            {
                                StringLabel_LocalLogo = "";
                            }
                            else
                            {
                                StringLabel_LocalLogo = strStringLabel_LocalLogo.ToString();
                            }
                        }
                        object objStringLabel_LocalRecords = dict["StringLabel_LocalRecords"];
                        if (objStringLabel_LocalRecords is string)
                        {
                            string strStringLabel_LocalRecords = objStringLabel_LocalRecords as string;
                            if (strStringLabel_LocalRecords.ToString() == "x:Null")
                            {
                                StringLabel_LocalRecords = "";
                            }
                            else
                            {
                                StringLabel_LocalRecords = strStringLabel_LocalRecords.ToString();
                            }
                        }
                        object objStringLabel_LocalTransFileCount = dict["StringLabel_LocalTransFileCount"];
                        if (objStringLabel_LocalTransFileCount is string)
                        {
                            string strStringLabel_LocalTransFileCount = objStringLabel_LocalTransFileCount as string;
                            if (strStringLabel_LocalTransFileCount.ToString() == "x:Null")
                            {
                                StringLabel_LocalTransFileCount = "";
                            }
                            else
                            {
                                StringLabel_LocalTransFileCount = strStringLabel_LocalTransFileCount.ToString();
                            }
                        }
                        object objStringLabel_LocalTranslatedRecords = dict["StringLabel_LocalTranslatedRecords"];
                        if (objStringLabel_LocalTranslatedRecords is string)
                        {
                            string strStringLabel_LocalTranslatedRecords = objStringLabel_LocalTranslatedRecords as string;
                            if (strStringLabel_LocalTranslatedRecords.ToString() == "x:Null")
                            {
                                StringLabel_LocalTranslatedRecords = "";
                            }
                            else
                            {
                                StringLabel_LocalTranslatedRecords = strStringLabel_LocalTranslatedRecords.ToString();
                            }
                        }
                        object objStringLabel_Login = dict["StringLabel_Login"];
                        if (objStringLabel_Login is string)
                        {
                            string strStringLabel_Login = objStringLabel_Login as string;
                            if (strStringLabel_Login.ToString() == "x:Null")
                            {
                                StringLabel_Login = "";
                            }
                            else
                            {
                                StringLabel_Login = strStringLabel_Login.ToString();
                            }
                        }
                        object objStringLabel_MainContextMenu = dict["StringLabel_MainContextMenu"];
                        if (objStringLabel_MainContextMenu is string)
                        {
                            string strStringLabel_MainContextMenu = objStringLabel_MainContextMenu as string;
                            if (strStringLabel_MainContextMenu.ToString() == "x:Null")
                            {
                                StringLabel_MainContextMenu = "";
                            }
                            else
                            {
                                StringLabel_MainContextMenu = strStringLabel_MainContextMenu.ToString();
                            }
                        }
                        object objStringLabel_MemoryItermsModifyTime = dict["StringLabel_MemoryItermsModifyTime"];
                        if (objStringLabel_MemoryItermsModifyTime is string)
                        {
                            string strStringLabel_MemoryItermsModifyTime = objStringLabel_MemoryItermsModifyTime as string;
                            if (strStringLabel_MemoryItermsModifyTime.ToString() == "x:Null")
                            {
                                StringLabel_MemoryItermsModifyTime = "";
                            }
                            else
                            {
                                StringLabel_MemoryItermsModifyTime = strStringLabel_MemoryItermsModifyTime.ToString();
                            }
                        }
                        object objStringLabel_MemoryLibCount = dict["StringLabel_MemoryLibCount"];
                        if (objStringLabel_MemoryLibCount is string)
                        {
                            string strStringLabel_MemoryLibCount = objStringLabel_MemoryLibCount as string;
                            if (strStringLabel_MemoryLibCount.ToString() == "x:Null")
                            {
                                StringLabel_MemoryLibCount = "";
                            }
                            else
                            {
                                StringLabel_MemoryLibCount = strStringLabel_MemoryLibCount.ToString();
                            }
                        }
                        object objStringLabel_MemoryLibName = dict["StringLabel_MemoryLibName"];
                        if (objStringLabel_MemoryLibName is string)
                        {
                            string strStringLabel_MemoryLibName = objStringLabel_MemoryLibName as string;
                            if (strStringLabel_MemoryLibName.ToString() == "x:Null")
                            {
                                StringLabel_MemoryLibName = "";
                            }
                            else
                            {
                                StringLabel_MemoryLibName = strStringLabel_MemoryLibName.ToString();
                            }
                        }
                        object objStringLabel_MemoryLibTraslateDirection = dict["StringLabel_MemoryLibTraslateDirection"];
                        if (objStringLabel_MemoryLibTraslateDirection is string)
                        {
                            string strStringLabel_MemoryLibTraslateDirection = objStringLabel_MemoryLibTraslateDirection as string;
                            if (strStringLabel_MemoryLibTraslateDirection.ToString() == "x:Null")
                            {
                                StringLabel_MemoryLibTraslateDirection = "";
                            }
                            else
                            {
                                StringLabel_MemoryLibTraslateDirection = strStringLabel_MemoryLibTraslateDirection.ToString();
                            }
                        }
                        object objStringLabel_MenuStartLocation = dict["StringLabel_MenuStartLocation"];
                        if (objStringLabel_MenuStartLocation is string)
                        {
                            string strStringLabel_MenuStartLocation = objStringLabel_MenuStartLocation as string;
                            if (strStringLabel_MenuStartLocation.ToString() == "x:Null")
                            {
                                StringLabel_MenuStartLocation = "";
                            }
                            else
                            {
                                StringLabel_MenuStartLocation = strStringLabel_MenuStartLocation.ToString();
                            }
                        }
                        object objStringLabel_MFMenuStyle = dict["StringLabel_MFMenuStyle"];
                        if (objStringLabel_MFMenuStyle is string)
                        {
                            string strStringLabel_MFMenuStyle = objStringLabel_MFMenuStyle as string;
                            if (strStringLabel_MFMenuStyle.ToString() == "x:Null")
                            {
                                StringLabel_MFMenuStyle = "";
                            }
                            else
                            {
                                StringLabel_MFMenuStyle = strStringLabel_MFMenuStyle.ToString();
                            }
                        }
                        object objStringLabel_ModifyRecently = dict["StringLabel_ModifyRecently"];
                        if (objStringLabel_ModifyRecently is string)
                        {
                            string strStringLabel_ModifyRecently = objStringLabel_ModifyRecently as string;
                            if (strStringLabel_ModifyRecently.ToString() == "x:Null")
                            {
                                StringLabel_ModifyRecently = "";
                            }
                            else
                            {
                                StringLabel_ModifyRecently = strStringLabel_ModifyRecently.ToString();
                            }
                        }
                        object objStringLabel_ModifyTime = dict["StringLabel_ModifyTime"];
                        if (objStringLabel_ModifyTime is string)
                        {
                            string strStringLabel_ModifyTime = objStringLabel_ModifyTime as string;
                            if (strStringLabel_ModifyTime.ToString() == "x:Null")
                            {
                                StringLabel_ModifyTime = "";
                            }
                            else
                            {
                                StringLabel_ModifyTime = strStringLabel_ModifyTime.ToString();
                            }
                        }
                        object objStringLabel_MoreDots = dict["StringLabel_MoreDots"];
                        if (objStringLabel_MoreDots is string)
                        {
                            string strStringLabel_MoreDots = objStringLabel_MoreDots as string;
                            if (strStringLabel_MoreDots.ToString() == "x:Null")
                            {
                                StringLabel_MoreDots = "";
                            }
                            else
                            {
                                StringLabel_MoreDots = strStringLabel_MoreDots.ToString();
                            }
                        }
                        object objStringLabel_MyMemories = dict["StringLabel_MyMemories"];
                        if (objStringLabel_MyMemories is string)
                        {
                            string strStringLabel_MyMemories = objStringLabel_MyMemories as string;
                            if (strStringLabel_MyMemories.ToString() == "x:Null")
                            {
                                StringLabel_MyMemories = "";
                            }
                            else
                            {
                                StringLabel_MyMemories = strStringLabel_MyMemories.ToString();
                            }
                        }
                        object objStringLabel_MyMemoriesDescribe = dict["StringLabel_MyMemoriesDescribe"];
                        if (objStringLabel_MyMemoriesDescribe is string)
                        {
                            string strStringLabel_MyMemoriesDescribe = objStringLabel_MyMemoriesDescribe as string;
                            if (strStringLabel_MyMemoriesDescribe.ToString() == "x:Null")
                            {
                                StringLabel_MyMemoriesDescribe = "";
                            }
                            else
                            {
                                StringLabel_MyMemoriesDescribe = strStringLabel_MyMemoriesDescribe.ToString();
                            }
                        }
                        object objStringLabel_NeedEnsure = dict["StringLabel_NeedEnsure"];
                        if (objStringLabel_NeedEnsure is string)
                        {
                            string strStringLabel_NeedEnsure = objStringLabel_NeedEnsure as string;
                            if (strStringLabel_NeedEnsure.ToString() == "x:Null")
                            {
                                StringLabel_NeedEnsure = "";
                            }
                            else
                            {
                                StringLabel_NeedEnsure = strStringLabel_NeedEnsure.ToString();
                            }
                        }
                        object objStringLabel_NewPassword = dict["StringLabel_NewPassword"];
                        if (objStringLabel_NewPassword is string)
                        {
                            string strStringLabel_NewPassword = objStringLabel_NewPassword as string;
                            if (strStringLabel_NewPassword.ToString() == "x:Null")
                            {
                                StringLabel_NewPassword = "";
                            }
                            else
                            {
                                StringLabel_NewPassword = strStringLabel_NewPassword.ToString();
                            }
                        }
                        object objStringLabel_No = dict["StringLabel_No"];
                        if (objStringLabel_No is string)
                        {
                            string strStringLabel_No = objStringLabel_No as string;
                            if (strStringLabel_No.ToString() == "x:Null")
                            {
                                StringLabel_No = "";
                            }
                            else
                            {
                                StringLabel_No = strStringLabel_No.ToString();
                            }
                        }
                        object objStringLabel_NoDisplay = dict["StringLabel_NoDisplay"];
                        if (objStringLabel_NoDisplay is string)
                        {
                            string strStringLabel_NoDisplay = objStringLabel_NoDisplay as string;
                            if (strStringLabel_NoDisplay.ToString() == "x:Null")
                            {
                                StringLabel_NoDisplay = "";
                            }
                            else
                            {
                                StringLabel_NoDisplay = strStringLabel_NoDisplay.ToString();
                            }
                        }
                        object objStringLabel_NoLogo = dict["StringLabel_NoLogo"];
                        if (objStringLabel_NoLogo is string)
                        {
                            string strStringLabel_NoLogo = objStringLabel_NoLogo as string;
                            if (strStringLabel_NoLogo.ToString() == "x:Null")
                            {
                                StringLabel_NoLogo = "";
                            }
                            else
                            {
                                StringLabel_NoLogo = strStringLabel_NoLogo.ToString();
                            }
                        }
                        object objStringLabel_None = dict["StringLabel_None"];
                        if (objStringLabel_None is string)
                        {
                            string strStringLabel_None = objStringLabel_None as string;
                            if (strStringLabel_None.ToString() == "x:Null")
                            {
                                StringLabel_None = "";
                            }
                            else
                            {
                                StringLabel_None = strStringLabel_None.ToString();
                            }
                        }
                        object objStringLabel_NormalStyle = dict["StringLabel_NormalStyle"];
                        if (objStringLabel_NormalStyle is string)
                        {
                            string strStringLabel_NormalStyle = objStringLabel_NormalStyle as string;
                            if (strStringLabel_NormalStyle.ToString() == "x:Null")
                            {
                                StringLabel_NormalStyle = "";
                            }
                            else
                            {
                                StringLabel_NormalStyle = strStringLabel_NormalStyle.ToString();
                            }
                        }
                        object objStringLabel_NormalTranslateShort = dict["StringLabel_NormalTranslateShort"];
                        if (objStringLabel_NormalTranslateShort is string)
                        {
                            string strStringLabel_NormalTranslateShort = objStringLabel_NormalTranslateShort as string;
                            if (strStringLabel_NormalTranslateShort.ToString() == "x:Null")
                            {
                                StringLabel_NormalTranslateShort = "";
                            }
                            else
                            {
                                StringLabel_NormalTranslateShort = strStringLabel_NormalTranslateShort.ToString();
                            }
                        }
                        object objStringLabel_NormalVersion = dict["StringLabel_NormalVersion"];
                        if (objStringLabel_NormalVersion is string)
                        {
                            string strStringLabel_NormalVersion = objStringLabel_NormalVersion as string;
                            if (strStringLabel_NormalVersion.ToString() == "x:Null")
                            {
                                StringLabel_NormalVersion = "";
                            }
                            else
                            {
                                StringLabel_NormalVersion = strStringLabel_NormalVersion.ToString();
                            }
                        }
                        object objStringLabel_OldPassword = dict["StringLabel_OldPassword"];
                        if (objStringLabel_OldPassword is string)
                        {
                            string strStringLabel_OldPassword = objStringLabel_OldPassword as string;
                            if (strStringLabel_OldPassword.ToString() == "x:Null")
                            {
                                StringLabel_OldPassword = "";
                            }
                            else
                            {
                                StringLabel_OldPassword = strStringLabel_OldPassword.ToString();
                            }
                        }
                        object objStringLabel_Opacity = dict["StringLabel_Opacity"];
                        if (objStringLabel_Opacity is string)
                        {
                            string strStringLabel_Opacity = objStringLabel_Opacity as string;
                            if (strStringLabel_Opacity.ToString() == "x:Null")
                            {
                                StringLabel_Opacity = "";
                            }
                            else
                            {
                                StringLabel_Opacity = strStringLabel_Opacity.ToString();
                            }
                        }
                        object objStringLabel_Open = dict["StringLabel_Open"];
                        if (objStringLabel_Open is string)
                        {
                            string strStringLabel_Open = objStringLabel_Open as string;
                            if (strStringLabel_Open.ToString() == "x:Null")
                            {
                                StringLabel_Open = "";
                            }
                            else
                            {
                                StringLabel_Open = strStringLabel_Open.ToString();
                            }
                        }
                        object objStringLabel_OpenDir = dict["StringLabel_OpenDir"];
                        if (objStringLabel_OpenDir is string)
                        {
                            string strStringLabel_OpenDir = objStringLabel_OpenDir as string;
                            if (strStringLabel_OpenDir.ToString() == "x:Null")
                            {
                                StringLabel_OpenDir = "";
                            }
                            else
                            {
                                StringLabel_OpenDir = strStringLabel_OpenDir.ToString();
                            }
                        }
                        object objStringLabel_OpenFile = dict["StringLabel_OpenFile"];
                        if (objStringLabel_OpenFile is string)
                        {
                            string strStringLabel_OpenFile = objStringLabel_OpenFile as string;
                            if (strStringLabel_OpenFile.ToString() == "x:Null")
                            {
                                StringLabel_OpenFile = "";
                            }
                            else
                            {
                                StringLabel_OpenFile = strStringLabel_OpenFile.ToString();
                            }
                        }
                        object objStringLabel_OpenOriginalDir = dict["StringLabel_OpenOriginalDir"];
                        if (objStringLabel_OpenOriginalDir is string)
                        {
                            string strStringLabel_OpenOriginalDir = objStringLabel_OpenOriginalDir as string;
                            if (strStringLabel_OpenOriginalDir.ToString() == "x:Null")
                            {
                                StringLabel_OpenOriginalDir = "";
                            }
                            else
                            {
                                StringLabel_OpenOriginalDir = strStringLabel_OpenOriginalDir.ToString();
                            }
                        }
                        object objStringLabel_OpenOriginalFile = dict["StringLabel_OpenOriginalFile"];
                        if (objStringLabel_OpenOriginalFile is string)
                        {
                            string strStringLabel_OpenOriginalFile = objStringLabel_OpenOriginalFile as string;
                            if (strStringLabel_OpenOriginalFile.ToString() == "x:Null")
                            {
                                StringLabel_OpenOriginalFile = "";
                            }
                            else
                            {
                                StringLabel_OpenOriginalFile = strStringLabel_OpenOriginalFile.ToString();
                            }
                        }
                        object objStringLabel_OpenTargetDir = dict["StringLabel_OpenTargetDir"];
                        if (objStringLabel_OpenTargetDir is string)
                        {
                            string strStringLabel_OpenTargetDir = objStringLabel_OpenTargetDir as string;
                            if (strStringLabel_OpenTargetDir.ToString() == "x:Null")
                            {
                                StringLabel_OpenTargetDir = "";
                            }
                            else
                            {
                                StringLabel_OpenTargetDir = strStringLabel_OpenTargetDir.ToString();
                            }
                        }
                        object objStringLabel_OpenTargetFile = dict["StringLabel_OpenTargetFile"];
                        if (objStringLabel_OpenTargetFile is string)
                        {
                            string strStringLabel_OpenTargetFile = objStringLabel_OpenTargetFile as string;
                            if (strStringLabel_OpenTargetFile.ToString() == "x:Null")
                            {
                                StringLabel_OpenTargetFile = "";
                            }
                            else
                            {
                                StringLabel_OpenTargetFile = strStringLabel_OpenTargetFile.ToString();
                            }
                        }
                        object objStringLabel_Opration = dict["StringLabel_Opration"];
                        if (objStringLabel_Opration is string)
                        {
                            string strStringLabel_Opration = objStringLabel_Opration as string;
                            if (strStringLabel_Opration.ToString() == "x:Null")
                            {
                                StringLabel_Opration = "";
                            }
                            else
                            {
                                StringLabel_Opration = strStringLabel_Opration.ToString();
                            }
                        }
                        object objStringLabel_OprationSuccessed = dict["StringLabel_OprationSuccessed"];
                        if (objStringLabel_OprationSuccessed is string)
                        {
                            string strStringLabel_OprationSuccessed = objStringLabel_OprationSuccessed as string;
                            if (strStringLabel_OprationSuccessed.ToString() == "x:Null")
                            {
                                StringLabel_OprationSuccessed = "";
                            }
                            else
                            {
                                StringLabel_OprationSuccessed = strStringLabel_OprationSuccessed.ToString();
                            }
                        }
                        object objStringLabel_OutputSet = dict["StringLabel_OutputSet"];
                        if (objStringLabel_OutputSet is string)
                        {
                            string strStringLabel_OutputSet = objStringLabel_OutputSet as string;
                            if (strStringLabel_OutputSet.ToString() == "x:Null")
                            {
                                StringLabel_OutputSet = "";
                            }
                            else
                            {
                                StringLabel_OutputSet = strStringLabel_OutputSet.ToString();
                            }
                        }
                        object objStringLabel_OutputSetTip = dict["StringLabel_OutputSetTip"];
                        if (objStringLabel_OutputSetTip is string)
                        {
                            string strStringLabel_OutputSetTip = objStringLabel_OutputSetTip as string;
                            if (strStringLabel_OutputSetTip.ToString() == "x:Null")
                            {
                                StringLabel_OutputSetTip = "";
                            }
                            else
                            {
                                StringLabel_OutputSetTip = strStringLabel_OutputSetTip.ToString();
                            }
                        }
                        object objStringLabel_Page = dict["StringLabel_Page"];
                        if (objStringLabel_Page is string)
                        {
                            string strStringLabel_Page = objStringLabel_Page as string;
                            if (strStringLabel_Page.ToString() == "x:Null")
                            {
                                StringLabel_Page = "";
                            }
                            else
                            {
                                StringLabel_Page = strStringLabel_Page.ToString();
                            }
                        }
                        object objStringLabel_PageSize = dict["StringLabel_PageSize"];
                        if (objStringLabel_PageSize is string)
                        {
                            string strStringLabel_PageSize = objStringLabel_PageSize as string;
                            if (strStringLabel_PageSize.ToString() == "x:Null")
                            {
                                StringLabel_PageSize = "";
                            }
                            else
                            {
                                StringLabel_PageSize = strStringLabel_PageSize.ToString();
                            }
                        }
                        object objStringLabel_Password = dict["StringLabel_Password"];
                        if (objStringLabel_Password is string)
                        {
                            string strStringLabel_Password = objStringLabel_Password as string;
                            if (strStringLabel_Password.ToString() == "x:Null")
                            {
                                StringLabel_Password = "";
                            }
                            else
                            {
                                StringLabel_Password = strStringLabel_Password.ToString();
                            }
                        }
                        object objStringLabel_PatentVersion = dict["StringLabel_PatentVersion"];
                        if (objStringLabel_PatentVersion is string)
                        {
                            string strStringLabel_PatentVersion = objStringLabel_PatentVersion as string;
                            if (strStringLabel_PatentVersion.ToString() == "x:Null")
                            {
                                StringLabel_PatentVersion = "";
                            }
                            else
                            {
                                StringLabel_PatentVersion = strStringLabel_PatentVersion.ToString();
                            }
                        }
                        object objStringLabel_Per100Page = dict["StringLabel_Per100Page"];
                        if (objStringLabel_Per100Page is string)
                        {
                            string strStringLabel_Per100Page = objStringLabel_Per100Page as string;
                            if (strStringLabel_Per100Page.ToString() == "x:Null")
                            {
                                StringLabel_Per100Page = "";
                            }
                            else
                            {
                                StringLabel_Per100Page = strStringLabel_Per100Page.ToString();
                            }
                        }
                        object objStringLabel_Per10Page = dict["StringLabel_Per10Page"];
                        if (objStringLabel_Per10Page is string)
                        {
                            string strStringLabel_Per10Page = objStringLabel_Per10Page as string;
                            if (strStringLabel_Per10Page.ToString() == "x:Null")
                            {
                                StringLabel_Per10Page = "";
                            }
                            else
                            {
                                StringLabel_Per10Page = strStringLabel_Per10Page.ToString();
                            }
                        }
                        object objStringLabel_Per20Page = dict["StringLabel_Per20Page"];
                        if (objStringLabel_Per20Page is string)
                        {
                            string strStringLabel_Per20Page = objStringLabel_Per20Page as string;
                            if (strStringLabel_Per20Page.ToString() == "x:Null")
                            {
                                StringLabel_Per20Page = "";
                            }
                            else
                            {
                                StringLabel_Per20Page = strStringLabel_Per20Page.ToString();
                            }
                        }
                        object objStringLabel_Per50Page = dict["StringLabel_Per50Page"];
                        if (objStringLabel_Per50Page is string)
                        {
                            string strStringLabel_Per50Page = objStringLabel_Per50Page as string;
                            if (strStringLabel_Per50Page.ToString() == "x:Null")
                            {
                                StringLabel_Per50Page = "";
                            }
                            else
                            {
                                StringLabel_Per50Page = strStringLabel_Per50Page.ToString();
                            }
                        }
                        object objStringLabel_PerFile = dict["StringLabel_PerFile"];
                        if (objStringLabel_PerFile is string)
                        {
                            string strStringLabel_PerFile = objStringLabel_PerFile as string;
                            if (strStringLabel_PerFile.ToString() == "x:Null")
                            {
                                StringLabel_PerFile = "";
                            }
                            else
                            {
                                StringLabel_PerFile = strStringLabel_PerFile.ToString();
                            }
                        }
                        object objStringLabel_PleaseWaitting = dict["StringLabel_PleaseWaitting"];
                        if (objStringLabel_PleaseWaitting is string)
                        {
                            string strStringLabel_PleaseWaitting = objStringLabel_PleaseWaitting as string;
                            if (strStringLabel_PleaseWaitting.ToString() == "x:Null")
                            {
                                StringLabel_PleaseWaitting = "";
                            }
                            else
                            {
                                StringLabel_PleaseWaitting = strStringLabel_PleaseWaitting.ToString();
                            }
                        }
                        object objStringLabel_PreviousLevel = dict["StringLabel_PreviousLevel"];
                        if (objStringLabel_PreviousLevel is string)
                        {
                            string strStringLabel_PreviousLevel = objStringLabel_PreviousLevel as string;
                            if (strStringLabel_PreviousLevel.ToString() == "x:Null")
                            {
                                StringLabel_PreviousLevel = "";
                            }
                            else
                            {
                                StringLabel_PreviousLevel = strStringLabel_PreviousLevel.ToString();
                            }
                        }
                        object objStringLabel_Recent7 = dict["StringLabel_Recent7"];
                        if (objStringLabel_Recent7 is string)
                        {
                            string strStringLabel_Recent7 = objStringLabel_Recent7 as string;
                            if (strStringLabel_Recent7.ToString() == "x:Null")
                            {
                                StringLabel_Recent7 = "";
                            }
                            else
                            {
                                StringLabel_Recent7 = strStringLabel_Recent7.ToString();
                            }
                        }
                        object objStringLabel_ReConnecting = dict["StringLabel_ReConnecting"];
                        if (objStringLabel_ReConnecting is string)
                        {
                            string strStringLabel_ReConnecting = objStringLabel_ReConnecting as string;
                            if (strStringLabel_ReConnecting.ToString() == "x:Null")
                            {
                                StringLabel_ReConnecting = "";
                            }
                            else
                            {
                                StringLabel_ReConnecting = strStringLabel_ReConnecting.ToString();
                            }
                        }
                        object objStringLabel_ReLogin = dict["StringLabel_ReLogin"];
                        if (objStringLabel_ReLogin is string)
                        {
                            string strStringLabel_ReLogin = objStringLabel_ReLogin as string;
                            if (strStringLabel_ReLogin.ToString() == "x:Null")
                            {
                                StringLabel_ReLogin = "";
                            }
                            else
                            {
                                StringLabel_ReLogin = strStringLabel_ReLogin.ToString();
                            }
                        }
                        object objStringLabel_RemainWords = dict["StringLabel_RemainWords"];
                        if (objStringLabel_RemainWords is string)
                        {
                            string strStringLabel_RemainWords = objStringLabel_RemainWords as string;
                            if (strStringLabel_RemainWords.ToString() == "x:Null")
                            {
                                StringLabel_RemainWords = "";
                            }
                            else
                            {
                                StringLabel_RemainWords = strStringLabel_RemainWords.ToString();
                            }
                        }
                        object objStringLabel_RemenberPasswordOrNot = dict["StringLabel_RemenberPasswordOrNot"];
                        if (objStringLabel_RemenberPasswordOrNot is string)
                        {
                            string strStringLabel_RemenberPasswordOrNot = objStringLabel_RemenberPasswordOrNot as string;
                            if (strStringLabel_RemenberPasswordOrNot.ToString() == "x:Null")
                            {
                                StringLabel_RemenberPasswordOrNot = "";
                            }
                            else
                            {
                                StringLabel_RemenberPasswordOrNot = strStringLabel_RemenberPasswordOrNot.ToString();
                            }
                        }
                        object objStringLabel_Replace = dict["StringLabel_Replace"];
                        if (objStringLabel_Replace is string)
                        {
                            string strStringLabel_Replace = objStringLabel_Replace as string;
                            if (strStringLabel_Replace.ToString() == "x:Null")
                            {
                                StringLabel_Replace = "";
                            }
                            else
                            {
                                StringLabel_Replace = strStringLabel_Replace.ToString();
                            }
                        }
                        object objStringLabel_ReplaceAll = dict["StringLabel_ReplaceAll"];
                        if (objStringLabel_ReplaceAll is string)
                        {
                            string strStringLabel_ReplaceAll = objStringLabel_ReplaceAll as string;
                            if (strStringLabel_ReplaceAll.ToString() == "x:Null")
                            {
                                StringLabel_ReplaceAll = "";
                            }
                            else
                            {
                                StringLabel_ReplaceAll = strStringLabel_ReplaceAll.ToString();
                            }
                        }
                        object objStringLabel_ReplaceAs = dict["StringLabel_ReplaceAs"];
                        if (objStringLabel_ReplaceAs is string)
                        {
                            string strStringLabel_ReplaceAs = objStringLabel_ReplaceAs as string;
                            if (strStringLabel_ReplaceAs.ToString() == "x:Null")
                            {
                                StringLabel_ReplaceAs = "";
                            }
                            else
                            {
                                StringLabel_ReplaceAs = strStringLabel_ReplaceAs.ToString();
                            }
                        }
                        object objStringLabel_Reset = dict["StringLabel_Reset"];
                        if (objStringLabel_Reset is string)
                        {
                            string strStringLabel_Reset = objStringLabel_Reset as string;
                            if (strStringLabel_Reset.ToString() == "x:Null")
                            {
                                StringLabel_Reset = "";
                            }
                            else
                            {
                                StringLabel_Reset = strStringLabel_Reset.ToString();
                            }
                        }
                        object objStringLabel_Restarting = dict["StringLabel_Restarting"];
                        if (objStringLabel_Restarting is string)
                        {
                            string strStringLabel_Restarting = objStringLabel_Restarting as string;
                            if (strStringLabel_Restarting.ToString() == "x:Null")
                            {
                                StringLabel_Restarting = "";
                            }
                            else
                            {
                                StringLabel_Restarting = strStringLabel_Restarting.ToString();
                            }
                        }
                        object objStringLabel_RightLeft = dict["StringLabel_RightLeft"];
                        if (objStringLabel_RightLeft is string)
                        {
                            string strStringLabel_RightLeft = objStringLabel_RightLeft as string;
                            if (strStringLabel_RightLeft.ToString() == "x:Null")
                            {
                                StringLabel_RightLeft = "";
                            }
                            else
                            {
                                StringLabel_RightLeft = strStringLabel_RightLeft.ToString();
                            }
                        }
                        object objStringLabel_Save = dict["StringLabel_Save"];
                        if (objStringLabel_Save is string)
                        {
                            string strStringLabel_Save = objStringLabel_Save as string;
                            if (strStringLabel_Save.ToString() == "x:Null")
                            {
                                StringLabel_Save = "";
                            }
                            else
                            {
                                StringLabel_Save = strStringLabel_Save.ToString();
                            }
                        }
                        object objStringLabel_SearchTime = dict["StringLabel_SearchTime"];
                        if (objStringLabel_SearchTime is string)
                        {
                            string strStringLabel_SearchTime = objStringLabel_SearchTime as string;
                            if (strStringLabel_SearchTime.ToString() == "x:Null")
                            {
                                StringLabel_SearchTime = "";
                            }
                            else
                            {
                                StringLabel_SearchTime = strStringLabel_SearchTime.ToString();
                            }
                        }
                        object objStringLabel_SelectFirstMemory = dict["StringLabel_SelectFirstMemory"];
                        if (objStringLabel_SelectFirstMemory is string)
                        {
                            string strStringLabel_SelectFirstMemory = objStringLabel_SelectFirstMemory as string;
                            if (strStringLabel_SelectFirstMemory.ToString() == "x:Null")
                            {
                                StringLabel_SelectFirstMemory = "";
                            }
                            else
                            {
                                StringLabel_SelectFirstMemory = strStringLabel_SelectFirstMemory.ToString();
                            }
                        }
                        object objStringLabel_SelectPdf = dict["StringLabel_SelectPdf"];
                        if (objStringLabel_SelectPdf is string)
                        {
                            string strStringLabel_SelectPdf = objStringLabel_SelectPdf as string;
                            if (strStringLabel_SelectPdf.ToString() == "x:Null")
                            {
                                StringLabel_SelectPdf = "";
                            }
                            else
                            {
                                StringLabel_SelectPdf = strStringLabel_SelectPdf.ToString();
                            }
                        }
                        object objStringLabel_SelectSplit = dict["StringLabel_SelectSplit"];
                        if (objStringLabel_SelectSplit is string)
                        {
                            string strStringLabel_SelectSplit = objStringLabel_SelectSplit as string;
                            if (strStringLabel_SelectSplit.ToString() == "x:Null")
                            {
                                StringLabel_SelectSplit = "";
                            }
                            else
                            {
                                StringLabel_SelectSplit = strStringLabel_SelectSplit.ToString();
                            }
                        }
                        object objStringLabel_SelectYourDomain = dict["StringLabel_SelectYourDomain"];
                        if (objStringLabel_SelectYourDomain is string)
                        {
                            string strStringLabel_SelectYourDomain = objStringLabel_SelectYourDomain as string;
                            if (strStringLabel_SelectYourDomain.ToString() == "x:Null")
                            {
                                StringLabel_SelectYourDomain = "";
                            }
                            else
                            {
                                StringLabel_SelectYourDomain = strStringLabel_SelectYourDomain.ToString();
                            }
                        }
                        object objStringLabel_Sensior = dict["StringLabel_Sensior"];
                        if (objStringLabel_Sensior is string)
                        {
                            string strStringLabel_Sensior = objStringLabel_Sensior as string;
                            if (strStringLabel_Sensior.ToString() == "x:Null")
                            {
                                StringLabel_Sensior = "";
                            }
                            else
                            {
                                StringLabel_Sensior = strStringLabel_Sensior.ToString();
                            }
                        }
                        object objStringLabel_ServerLogo = dict["StringLabel_ServerLogo"];
                        if (objStringLabel_ServerLogo is string)
                        {
                            string strStringLabel_ServerLogo = objStringLabel_ServerLogo as string;
                            if (strStringLabel_ServerLogo.ToString() == "x:Null")
                            {
                                StringLabel_ServerLogo = "";
                            }
                            else
                            {
                                StringLabel_ServerLogo = strStringLabel_ServerLogo.ToString();
                            }
                        }
                        object objStringLabel_Set = dict["StringLabel_Set"];
                        if (objStringLabel_Set is string)
                        {
                            string strStringLabel_Set = objStringLabel_Set as string;
                            if (strStringLabel_Set.ToString() == "x:Null")
                            {
                                StringLabel_Set = "";
                            }
                            else
                            {
                                StringLabel_Set = strStringLabel_Set.ToString();
                            }
                        }
                        object objStringLabel_SetTranslateFilePathAsDeskTop = dict["StringLabel_SetTranslateFilePathAsDeskTop"];
                        if (objStringLabel_SetTranslateFilePathAsDeskTop is string)
                        {
                            string strStringLabel_SetTranslateFilePathAsDeskTop = objStringLabel_SetTranslateFilePathAsDeskTop as string;
                            if (strStringLabel_SetTranslateFilePathAsDeskTop.ToString() == "x:Null")
                            {
                                StringLabel_SetTranslateFilePathAsDeskTop = "";
                            }
                            else
                            {
                                StringLabel_SetTranslateFilePathAsDeskTop = strStringLabel_SetTranslateFilePathAsDeskTop.ToString();
                            }
                        }
                        object objStringLabel_SGHistoryFiles = dict["StringLabel_SGHistoryFiles"];
                        if (objStringLabel_SGHistoryFiles is string)
                        {
                            string strStringLabel_SGHistoryFiles = objStringLabel_SGHistoryFiles as string;
                            if (strStringLabel_SGHistoryFiles.ToString() == "x:Null")
                            {
                                StringLabel_SGHistoryFiles = "";
                            }
                            else
                            {
                                StringLabel_SGHistoryFiles = strStringLabel_SGHistoryFiles.ToString();
                            }
                        }
                        object objStringLabel_ShiftToTranslateSet = dict["StringLabel_ShiftToTranslateSet"];
                        if (objStringLabel_ShiftToTranslateSet is string)
                        {
                            string strStringLabel_ShiftToTranslateSet = objStringLabel_ShiftToTranslateSet as string;
                            if (strStringLabel_ShiftToTranslateSet.ToString() == "x:Null")
                            {
                                StringLabel_ShiftToTranslateSet = "";
                            }
                            else
                            {
                                StringLabel_ShiftToTranslateSet = strStringLabel_ShiftToTranslateSet.ToString();
                            }
                        }
                        object objStringLabel_ShowIndex = dict["StringLabel_ShowIndex"];
                        if (objStringLabel_ShowIndex is string)
                        {
                            string strStringLabel_ShowIndex = objStringLabel_ShowIndex as string;
                            if (strStringLabel_ShowIndex.ToString() == "x:Null")
                            {
                                StringLabel_ShowIndex = "";
                            }
                            else
                            {
                                StringLabel_ShowIndex = strStringLabel_ShowIndex.ToString();
                            }
                        }
                        object objStringLabel_ShowSamples = dict["StringLabel_ShowSamples"];
                        if (objStringLabel_ShowSamples is string)
                        {
                            string strStringLabel_ShowSamples = objStringLabel_ShowSamples as string;
                            if (strStringLabel_ShowSamples.ToString() == "x:Null")
                            {
                                StringLabel_ShowSamples = "";
                            }
                            else
                            {
                                StringLabel_ShowSamples = strStringLabel_ShowSamples.ToString();
                            }
                        }
                        object objStringLabel_SketchStyle = dict["StringLabel_SketchStyle"];
                        if (objStringLabel_SketchStyle is string)
                        {
                            string strStringLabel_SketchStyle = objStringLabel_SketchStyle as string;
                            if (strStringLabel_SketchStyle.ToString() == "x:Null")
                            {
                                StringLabel_SketchStyle = "";
                            }
                            else
                            {
                                StringLabel_SketchStyle = strStringLabel_SketchStyle.ToString();
                            }
                        }
                        object objStringLabel_Source = dict["StringLabel_Source"];
                        if (objStringLabel_Source is string)
                        {
                            string strStringLabel_Source = objStringLabel_Source as string;
                            if (strStringLabel_Source.ToString() == "x:Null")
                            {
                                StringLabel_Source = "";
                            }
                            else
                            {
                                StringLabel_Source = strStringLabel_Source.ToString();
                            }
                        }
                        object objStringLabel_SourceFile = dict["StringLabel_SourceFile"];
                        if (objStringLabel_SourceFile is string)
                        {
                            string strStringLabel_SourceFile = objStringLabel_SourceFile as string;
                            if (strStringLabel_SourceFile.ToString() == "x:Null")
                            {
                                StringLabel_SourceFile = "";
                            }
                            else
                            {
                                StringLabel_SourceFile = strStringLabel_SourceFile.ToString();
                            }
                        }
                        object objStringLabel_SourceFileLocation = dict["StringLabel_SourceFileLocation"];
                        if (objStringLabel_SourceFileLocation is string)
                        {
                            string strStringLabel_SourceFileLocation = objStringLabel_SourceFileLocation as string;
                            if (strStringLabel_SourceFileLocation.ToString() == "x:Null")
                            {
                                StringLabel_SourceFileLocation = "";
                            }
                            else
                            {
                                StringLabel_SourceFileLocation = strStringLabel_SourceFileLocation.ToString();
                            }
                        }
                        object objStringLabel_SourceLang = dict["StringLabel_SourceLang"];
                        if (objStringLabel_SourceLang is string)
                        {
                            string strStringLabel_SourceLang = objStringLabel_SourceLang as string;
                            if (strStringLabel_SourceLang.ToString() == "x:Null")
                            {
                                StringLabel_SourceLang = "";
                            }
                            else
                            {
                                StringLabel_SourceLang = strStringLabel_SourceLang.ToString();
                            }
                        }
                        object objStringLabel_SplitSet = dict["StringLabel_SplitSet"];
                        if (objStringLabel_SplitSet is string)
                        {
                            string strStringLabel_SplitSet = objStringLabel_SplitSet as string;
                            if (strStringLabel_SplitSet.ToString() == "x:Null")
                            {
                                StringLabel_SplitSet = "";
                            }
                            else
                            {
                                StringLabel_SplitSet = strStringLabel_SplitSet.ToString();
                            }
                        }
                        object objStringLabel_SplitSetTip = dict["StringLabel_SplitSetTip"];
                        if (objStringLabel_SplitSetTip is string)
                        {
                            string strStringLabel_SplitSetTip = objStringLabel_SplitSetTip as string;
                            if (strStringLabel_SplitSetTip.ToString() == "x:Null")
                            {
                                StringLabel_SplitSetTip = "";
                            }
                            else
                            {
                                StringLabel_SplitSetTip = strStringLabel_SplitSetTip.ToString();
                            }
                        }
                        object objStringLabel_SplitToTranslate = dict["StringLabel_SplitToTranslate"];
                        if (objStringLabel_SplitToTranslate is string)
                        {
                            string strStringLabel_SplitToTranslate = objStringLabel_SplitToTranslate as string;
                            if (strStringLabel_SplitToTranslate.ToString() == "x:Null")
                            {
                                StringLabel_SplitToTranslate = "";
                            }
                            else
                            {
                                StringLabel_SplitToTranslate = strStringLabel_SplitToTranslate.ToString();
                            }
                        }
                        object objStringLabel_Status = dict["StringLabel_Status"];
                        if (objStringLabel_Status is string)
                        {
                            string strStringLabel_Status = objStringLabel_Status as string;
                            if (strStringLabel_Status.ToString() == "x:Null")
                            {
                                StringLabel_Status = "";
                            }
                            else
                            {
                                StringLabel_Status = strStringLabel_Status.ToString();
                            }
                        }
                        object objStringLabel_Target = dict["StringLabel_Target"];
                        if (objStringLabel_Target is string)
                        {
                            string strStringLabel_Target = objStringLabel_Target as string;
                            if (strStringLabel_Target.ToString() == "x:Null")
                            {
                                StringLabel_Target = "";
                            }
                            else
                            {
                                StringLabel_Target = strStringLabel_Target.ToString();
                            }
                        }
                        object objStringLabel_TargetFile = dict["StringLabel_TargetFile"];
                        if (objStringLabel_TargetFile is string)
                        {
                            string strStringLabel_TargetFile = objStringLabel_TargetFile as string;
                            if (strStringLabel_TargetFile.ToString() == "x:Null")
                            {
                                StringLabel_TargetFile = "";
                            }
                            else
                            {
                                StringLabel_TargetFile = strStringLabel_TargetFile.ToString();
                            }
                        }
                        object objStringLabel_TargetLang = dict["StringLabel_TargetLang"];
                        if (objStringLabel_TargetLang is string)
                        {
                            string strStringLabel_TargetLang = objStringLabel_TargetLang as string;
                            if (strStringLabel_TargetLang.ToString() == "x:Null")
                            {
                                StringLabel_TargetLang = "";
                            }
                            else
                            {
                                StringLabel_TargetLang = strStringLabel_TargetLang.ToString();
                            }
                        }
                        object objStringLabel_Text = dict["StringLabel_Text"];
                        if (objStringLabel_Text is string)
                        {
                            string strStringLabel_Text = objStringLabel_Text as string;
                            if (strStringLabel_Text.ToString() == "x:Null")
                            {
                                StringLabel_Text = "";
                            }
                            else
                            {
                                StringLabel_Text = strStringLabel_Text.ToString();
                            }
                        }
                        object objStringLabel_TextMask = dict["StringLabel_TextMask"];
                        if (objStringLabel_TextMask is string)
                        {
                            string strStringLabel_TextMask = objStringLabel_TextMask as string;
                            if (strStringLabel_TextMask.ToString() == "x:Null")
                            {
                                StringLabel_TextMask = "";
                            }
                            else
                            {
                                StringLabel_TextMask = strStringLabel_TextMask.ToString();
                            }
                        }
                        object objStringLabel_Theme = dict["StringLabel_Theme"];
                        if (objStringLabel_Theme is string)
                        {
                            string strStringLabel_Theme = objStringLabel_Theme as string;
                            if (strStringLabel_Theme.ToString() == "x:Null")
                            {
                                StringLabel_Theme = "";
                            }
                            else
                            {
                                StringLabel_Theme = strStringLabel_Theme.ToString();
                            }
                        }
                        object objStringLabel_TimeAsc = dict["StringLabel_TimeAsc"];
                        if (objStringLabel_TimeAsc is string)
                        {
                            string strStringLabel_TimeAsc = objStringLabel_TimeAsc as string;
                            if (strStringLabel_TimeAsc.ToString() == "x:Null")
                            {
                                StringLabel_TimeAsc = "";
                            }
                            else
                            {
                                StringLabel_TimeAsc = strStringLabel_TimeAsc.ToString();
                            }
                        }
                        object objStringLabel_TimeDesc = dict["StringLabel_TimeDesc"];
                        if (objStringLabel_TimeDesc is string)
                        {
                            string strStringLabel_TimeDesc = objStringLabel_TimeDesc as string;
                            if (strStringLabel_TimeDesc.ToString() == "x:Null")
                            {
                                StringLabel_TimeDesc = "";
                            }
                            else
                            {
                                StringLabel_TimeDesc = strStringLabel_TimeDesc.ToString();
                            }
                        }
                        object objStringLabel_TimeOrder = dict["StringLabel_TimeOrder"];
                        if (objStringLabel_TimeOrder is string)
                        {
                            string strStringLabel_TimeOrder = objStringLabel_TimeOrder as string;
                            if (strStringLabel_TimeOrder.ToString() == "x:Null")
                            {
                                StringLabel_TimeOrder = "";
                            }
                            else
                            {
                                StringLabel_TimeOrder = strStringLabel_TimeOrder.ToString();
                            }
                        }
                        object objStringLabel_Today = dict["StringLabel_Today"];
                        if (objStringLabel_Today is string)
                        {
                            string strStringLabel_Today = objStringLabel_Today as string;
                            if (strStringLabel_Today.ToString() == "x:Null")
                            {
                                StringLabel_Today = "";
                            }
                            else
                            {
                                StringLabel_Today = strStringLabel_Today.ToString();
                            }
                        }
                        object objStringLabel_TopLeft = dict["StringLabel_TopLeft"];
                        if (objStringLabel_TopLeft is string)
                        {
                            string strStringLabel_TopLeft = objStringLabel_TopLeft as string;
                            if (strStringLabel_TopLeft.ToString() == "x:Null")
                            {
                                StringLabel_TopLeft = "";
                            }
                            else
                            {
                                StringLabel_TopLeft = strStringLabel_TopLeft.ToString();
                            }
                        }
                        object objStringLabel_Total = dict["StringLabel_Total"];
                        if (objStringLabel_Total is string)
                        {
                            string strStringLabel_Total = objStringLabel_Total as string;
                            if (strStringLabel_Total.ToString() == "x:Null")
                            {
                                StringLabel_Total = "";
                            }
                            else
                            {
                                StringLabel_Total = strStringLabel_Total.ToString();
                            }
                        }
                        object objStringLabel_TotalAdded = dict["StringLabel_TotalAdded"];
                        if (objStringLabel_TotalAdded is string)
                        {
                            string strStringLabel_TotalAdded = objStringLabel_TotalAdded as string;
                            if (strStringLabel_TotalAdded.ToString() == "x:Null")
                            {
                                StringLabel_TotalAdded = "";
                            }
                            else
                            {
                                StringLabel_TotalAdded = strStringLabel_TotalAdded.ToString();
                            }
                        }
                        object objStringLabel_ToWindow = dict["StringLabel_ToWindow"];
                        if (objStringLabel_ToWindow is string)
                        {
                            string strStringLabel_ToWindow = objStringLabel_ToWindow as string;
                            if (strStringLabel_ToWindow.ToString() == "x:Null")
                            {
                                StringLabel_ToWindow = "";
                            }
                            else
                            {
                                StringLabel_ToWindow = strStringLabel_ToWindow.ToString();
                            }
                        }
                        object objStringLabel_Translate = dict["StringLabel_Translate"];
                        if (objStringLabel_Translate is string)
                        {
                            string strStringLabel_Translate = objStringLabel_Translate as string;
                            if (strStringLabel_Translate.ToString() == "x:Null")
                            {
                                StringLabel_Translate = "";
                            }
                            else
                            {
                                StringLabel_Translate = strStringLabel_Translate.ToString();
                            }
                        }
                        object objStringLabel_TranslateAgain = dict["StringLabel_TranslateAgain"];
                        if (objStringLabel_TranslateAgain is string)
                        {
                            string strStringLabel_TranslateAgain = objStringLabel_TranslateAgain as string;
                            if (strStringLabel_TranslateAgain.ToString() == "x:Null")
                            {
                                StringLabel_TranslateAgain = "";
                            }
                            else
                            {
                                StringLabel_TranslateAgain = strStringLabel_TranslateAgain.ToString();
                            }
                        }
                        object objStringLabel_TranslateFile = dict["StringLabel_TranslateFile"];
                        if (objStringLabel_TranslateFile is string)
                        {
                            string strStringLabel_TranslateFile = objStringLabel_TranslateFile as string;
                            if (strStringLabel_TranslateFile.ToString() == "x:Null")
                            {
                                StringLabel_TranslateFile = "";
                            }
                            else
                            {
                                StringLabel_TranslateFile = strStringLabel_TranslateFile.ToString();
                            }
                        }
                        object objStringLabel_TranslateFilePath = dict["StringLabel_TranslateFilePath"];
                        if (objStringLabel_TranslateFilePath is string)
                        {
                            string strStringLabel_TranslateFilePath = objStringLabel_TranslateFilePath as string;
                            if (strStringLabel_TranslateFilePath.ToString() == "x:Null")
                            {
                                StringLabel_TranslateFilePath = "";
                            }
                            else
                            {
                                StringLabel_TranslateFilePath = strStringLabel_TranslateFilePath.ToString();
                            }
                        }
                        object objStringLabel_TranslateLocalType = dict["StringLabel_TranslateLocalType"];
                        if (objStringLabel_TranslateLocalType is string)
                        {
                            string strStringLabel_TranslateLocalType = objStringLabel_TranslateLocalType as string;
                            if (strStringLabel_TranslateLocalType.ToString() == "x:Null")
                            {
                                StringLabel_TranslateLocalType = "";
                            }
                            else
                            {
                                StringLabel_TranslateLocalType = strStringLabel_TranslateLocalType.ToString();
                            }
                        }
                        object objStringLabel_TranslateQuality = dict["StringLabel_TranslateQuality"];
                        if (objStringLabel_TranslateQuality is string)
                        {
                            string strStringLabel_TranslateQuality = objStringLabel_TranslateQuality as string;
                            if (strStringLabel_TranslateQuality.ToString() == "x:Null")
                            {
                                StringLabel_TranslateQuality = "";
                            }
                            else
                            {
                                StringLabel_TranslateQuality = strStringLabel_TranslateQuality.ToString();
                            }
                        }
                        object objStringLabel_TranslateSet = dict["StringLabel_TranslateSet"];
                        if (objStringLabel_TranslateSet is string)
                        {
                            string strStringLabel_TranslateSet = objStringLabel_TranslateSet as string;
                            if (strStringLabel_TranslateSet.ToString() == "x:Null")
                            {
                                StringLabel_TranslateSet = "";
                            }
                            else
                            {
                                StringLabel_TranslateSet = strStringLabel_TranslateSet.ToString();
                            }
                        }
                        object objStringLabel_TranslateSetTip = dict["StringLabel_TranslateSetTip"];
                        if (objStringLabel_TranslateSetTip is string)
                        {
                            string strStringLabel_TranslateSetTip = objStringLabel_TranslateSetTip as string;
                            if (strStringLabel_TranslateSetTip.ToString() == "x:Null")
                            {
                                StringLabel_TranslateSetTip = "";
                            }
                            else
                            {
                                StringLabel_TranslateSetTip = strStringLabel_TranslateSetTip.ToString();
                            }
                        }
                        object objStringLabel_UgVersion = dict["StringLabel_UgVersion"];
                        if (objStringLabel_UgVersion is string)
                        {
                            string strStringLabel_UgVersion = objStringLabel_UgVersion as string;
                            if (strStringLabel_UgVersion.ToString() == "x:Null")
                            {
                                StringLabel_UgVersion = "";
                            }
                            else
                            {
                                StringLabel_UgVersion = strStringLabel_UgVersion.ToString();
                            }
                        }
                        object objStringLabel_UILang = dict["StringLabel_UILang"];
                        if (objStringLabel_UILang is string)
                        {
                            string strStringLabel_UILang = objStringLabel_UILang as string;
                            if (strStringLabel_UILang.ToString() == "x:Null")
                            {
                                StringLabel_UILang = "";
                            }
                            else
                            {
                                StringLabel_UILang = strStringLabel_UILang.ToString();
                            }
                        }
                        object objStringLabel_UpdateAndRestart = dict["StringLabel_UpdateAndRestart"];
                        if (objStringLabel_UpdateAndRestart is string)
                        {
                            string strStringLabel_UpdateAndRestart = objStringLabel_UpdateAndRestart as string;
                            if (strStringLabel_UpdateAndRestart.ToString() == "x:Null")
                            {
                                StringLabel_UpdateAndRestart = "";
                            }
                            else
                            {
                                StringLabel_UpdateAndRestart = strStringLabel_UpdateAndRestart.ToString();
                            }
                        }
                        object objStringLabel_UpdateDownload = dict["StringLabel_UpdateDownload"];
                        if (objStringLabel_UpdateDownload is string)
                        {
                            string strStringLabel_UpdateDownload = objStringLabel_UpdateDownload as string;
                            if (strStringLabel_UpdateDownload.ToString() == "x:Null")
                            {
                                StringLabel_UpdateDownload = "";
                            }
                            else
                            {
                                StringLabel_UpdateDownload = strStringLabel_UpdateDownload.ToString();
                            }
                        }
                        object objStringLabel_UpdateVersionString = dict["StringLabel_UpdateVersionString"];
                        if (objStringLabel_UpdateVersionString is string)
                        {
                            string strStringLabel_UpdateVersionString = objStringLabel_UpdateVersionString as string;
                            if (strStringLabel_UpdateVersionString.ToString() == "x:Null")
                            {
                                StringLabel_UpdateVersionString = "";
                            }
                            else
                            {
                                StringLabel_UpdateVersionString = strStringLabel_UpdateVersionString.ToString();
                            }
                        }
                        object objStringLabel_Updating = dict["StringLabel_Updating"];
                        if (objStringLabel_Updating is string)
                        {
                            string strStringLabel_Updating = objStringLabel_Updating as string;
                            if (strStringLabel_Updating.ToString() == "x:Null")
                            {
                                StringLabel_Updating = "";
                            }
                            else
                            {
                                StringLabel_Updating = strStringLabel_Updating.ToString();
                            }
                        }
                        object objStringLabel_UserLogo = dict["StringLabel_UserLogo"];
                        if (objStringLabel_UserLogo is string)
                        {
                            string strStringLabel_UserLogo = objStringLabel_UserLogo as string;
                            if (strStringLabel_UserLogo.ToString() == "x:Null")
                            {
                                StringLabel_UserLogo = "";
                            }
                            else
                            {
                                StringLabel_UserLogo = strStringLabel_UserLogo.ToString();
                            }
                        }
                        object objStringLabel_WrongDate = dict["StringLabel_WrongDate"];
                        if (objStringLabel_WrongDate is string)
                        {
                            string strStringLabel_WrongDate = objStringLabel_WrongDate as string;
                            if (strStringLabel_WrongDate.ToString() == "x:Null")
                            {
                                StringLabel_WrongDate = "";
                            }
                            else
                            {
                                StringLabel_WrongDate = strStringLabel_WrongDate.ToString();
                            }
                        }
                        object objStringLabel_Yes = dict["StringLabel_Yes"];
                        if (objStringLabel_Yes is string)
                        {
                            string strStringLabel_Yes = objStringLabel_Yes as string;
                            if (strStringLabel_Yes.ToString() == "x:Null")
                            {
                                StringLabel_Yes = "";
                            }
                            else
                            {
                                StringLabel_Yes = strStringLabel_Yes.ToString();
                            }
                        }
                        object objStringLogin = dict["StringLogin"];
                        if (objStringLogin is string)
                        {
                            string strStringLogin = objStringLogin as string;
                            if (strStringLogin.ToString() == "x:Null")
                            {
                                StringLogin = "";
                            }
                            else
                            {
                                StringLogin = strStringLogin.ToString();
                            }
                        }
                        object objStringLogin_AutoLogin = dict["StringLogin_AutoLogin"];
                        if (objStringLogin_AutoLogin is string)
                        {
                            string strStringLogin_AutoLogin = objStringLogin_AutoLogin as string;
                            if (strStringLogin_AutoLogin.ToString() == "x:Null")
                            {
                                StringLogin_AutoLogin = "";
                            }
                            else
                            {
                                StringLogin_AutoLogin = strStringLogin_AutoLogin.ToString();
                            }
                        }
                        object objStringLogin_DefaultPassword = dict["StringLogin_DefaultPassword"];
                        if (objStringLogin_DefaultPassword is string)
                        {
                            string strStringLogin_DefaultPassword = objStringLogin_DefaultPassword as string;
                            if (strStringLogin_DefaultPassword.ToString() == "x:Null")
                            {
                                StringLogin_DefaultPassword = "";
                            }
                            else
                            {
                                StringLogin_DefaultPassword = strStringLogin_DefaultPassword.ToString();
                            }
                        }
                        object objStringLogin_DefaultUserName = dict["StringLogin_DefaultUserName"];
                        if (objStringLogin_DefaultUserName is string)
                        {
                            string strStringLogin_DefaultUserName = objStringLogin_DefaultUserName as string;
                            if (strStringLogin_DefaultUserName.ToString() == "x:Null")
                            {
                                StringLogin_DefaultUserName = "";
                            }
                            else
                            {
                                StringLogin_DefaultUserName = strStringLogin_DefaultUserName.ToString();
                            }
                        }
                        object objStringLogin_Loading = dict["StringLogin_Loading"];
                        if (objStringLogin_Loading is string)
                        {
                            string strStringLogin_Loading = objStringLogin_Loading as string;
                            if (strStringLogin_Loading.ToString() == "x:Null")
                            {
                                StringLogin_Loading = "";
                            }
                            else
                            {
                                StringLogin_Loading = strStringLogin_Loading.ToString();
                            }
                        }
                        object objStringLogin_Register = dict["StringLogin_Register"];
                        if (objStringLogin_Register is string)
                        {
                            string strStringLogin_Register = objStringLogin_Register as string;
                            if (strStringLogin_Register.ToString() == "x:Null")
                            {
                                StringLogin_Register = "";
                            }
                            else
                            {
                                StringLogin_Register = strStringLogin_Register.ToString();
                            }
                        }
                        object objStringLogin_RemenberPassword = dict["StringLogin_RemenberPassword"];
                        if (objStringLogin_RemenberPassword is string)
                        {
                            string strStringLogin_RemenberPassword = objStringLogin_RemenberPassword as string;
                            if (strStringLogin_RemenberPassword.ToString() == "x:Null")
                            {
                                StringLogin_RemenberPassword = "";
                            }
                            else
                            {
                                StringLogin_RemenberPassword = strStringLogin_RemenberPassword.ToString();
                            }
                        }
                        object objStringLogin_Unlogin = dict["StringLogin_Unlogin"];
                        if (objStringLogin_Unlogin is string)
                        {
                            string strStringLogin_Unlogin = objStringLogin_Unlogin as string;
                            if (strStringLogin_Unlogin.ToString() == "x:Null")
                            {
                                StringLogin_Unlogin = "";
                            }
                            else
                            {
                                StringLogin_Unlogin = strStringLogin_Unlogin.ToString();
                            }
                        }
                        object objStringMenu_About = dict["StringMenu_About"];
                        if (objStringMenu_About is string)
                        {
                            string strStringMenu_About = objStringMenu_About as string;
                            if (strStringMenu_About.ToString() == "x:Null")
                            {
                                StringMenu_About = "";
                            }
                            else
                            {
                                StringMenu_About = strStringMenu_About.ToString();
                            }
                        }
                        object objStringMenu_Account = dict["StringMenu_Account"];
                        if (objStringMenu_Account is string)
                        {
                            string strStringMenu_Account = objStringMenu_Account as string;
                            if (strStringMenu_Account.ToString() == "x:Null")
                            {
                                StringMenu_Account = "";
                            }
                            else
                            {
                                StringMenu_Account = strStringMenu_Account.ToString();
                            }
                        }
                        object objStringMenu_BO = dict["StringMenu_BO"];
                        if (objStringMenu_BO is string)
                        {
                            string strStringMenu_BO = objStringMenu_BO as string;
                            if (strStringMenu_BO.ToString() == "x:Null")
                            {
                                StringMenu_BO = "";
                            }
                            else
                            {
                                StringMenu_BO = strStringMenu_BO.ToString();
                            }
                        }
                        object objStringMenu_CancelTranslate = dict["StringMenu_CancelTranslate"];
                        if (objStringMenu_CancelTranslate is string)
                        {
                            string strStringMenu_CancelTranslate = objStringMenu_CancelTranslate as string;
                            if (strStringMenu_CancelTranslate.ToString() == "x:Null")
                            {
                                StringMenu_CancelTranslate = "";
                            }
                            else
                            {
                                StringMenu_CancelTranslate = strStringMenu_CancelTranslate.ToString();
                            }
                        }
                        object objStringMenu_Chat = dict["StringMenu_Chat"];
                        if (objStringMenu_Chat is string)
                        {
                            string strStringMenu_Chat = objStringMenu_Chat as string;
                            if (strStringMenu_Chat.ToString() == "x:Null")
                            {
                                StringMenu_Chat = "";
                            }
                            else
                            {
                                StringMenu_Chat = strStringMenu_Chat.ToString();
                            }
                        }
                        object objStringMenu_CloseDoubleLang = dict["StringMenu_CloseDoubleLang"];
                        if (objStringMenu_CloseDoubleLang is string)
                        {
                            string strStringMenu_CloseDoubleLang = objStringMenu_CloseDoubleLang as string;
                            if (strStringMenu_CloseDoubleLang.ToString() == "x:Null")
                            {
                                StringMenu_CloseDoubleLang = "";
                            }
                            else
                            {
                                StringMenu_CloseDoubleLang = strStringMenu_CloseDoubleLang.ToString();
                            }
                        }
                        object objStringMenu_DoubleLang = dict["StringMenu_DoubleLang"];
                        if (objStringMenu_DoubleLang is string)
                        {
                            string strStringMenu_DoubleLang = objStringMenu_DoubleLang as string;
                            if (strStringMenu_DoubleLang.ToString() == "x:Null")
                            {
                                StringMenu_DoubleLang = "";
                            }
                            else
                            {
                                StringMenu_DoubleLang = strStringMenu_DoubleLang.ToString();
                            }
                        }
                        object objStringMenu_DoubleLangSourceBefore = dict["StringMenu_DoubleLangSourceBefore"];
                        if (objStringMenu_DoubleLangSourceBefore is string)
                        {
                            string strStringMenu_DoubleLangSourceBefore = objStringMenu_DoubleLangSourceBefore as string;
                            if (strStringMenu_DoubleLangSourceBefore.ToString() == "x:Null")
                            {
                                StringMenu_DoubleLangSourceBefore = "";
                            }
                            else
                            {
                                StringMenu_DoubleLangSourceBefore = strStringMenu_DoubleLangSourceBefore.ToString();
                            }
                        }
                        object objStringMenu_DoubleLangTargetBefore = dict["StringMenu_DoubleLangTargetBefore"];
                        if (objStringMenu_DoubleLangTargetBefore is string)
                        {
                            string strStringMenu_DoubleLangTargetBefore = objStringMenu_DoubleLangTargetBefore as string;
                            if (strStringMenu_DoubleLangTargetBefore.ToString() == "x:Null")
                            {
                                StringMenu_DoubleLangTargetBefore = "";
                            }
                            else
                            {
                                StringMenu_DoubleLangTargetBefore = strStringMenu_DoubleLangTargetBefore.ToString();
                            }
                        }
                        object objStringMenu_EBilingualTypeCrossParagraphAndDestinationFirst = dict["StringMenu_EBilingualTypeCrossParagraphAndDestinationFirst"];
                        if (objStringMenu_EBilingualTypeCrossParagraphAndDestinationFirst is string)
                        {
                            string strStringMenu_EBilingualTypeCrossParagraphAndDestinationFirst = objStringMenu_EBilingualTypeCrossParagraphAndDestinationFirst as string;
                            if (strStringMenu_EBilingualTypeCrossParagraphAndDestinationFirst.ToString() == "x:Null")
                            {
                                StringMenu_EBilingualTypeCrossParagraphAndDestinationFirst = "";
                            }
                            else
                            {
                                StringMenu_EBilingualTypeCrossParagraphAndDestinationFirst = strStringMenu_EBilingualTypeCrossParagraphAndDestinationFirst.ToString();
                            }
                        }
                        object objStringMenu_EBilingualTypeCrossParagraphAndSourceFirst = dict["StringMenu_EBilingualTypeCrossParagraphAndSourceFirst"];
                        if (objStringMenu_EBilingualTypeCrossParagraphAndSourceFirst is string)
                        {
                            string strStringMenu_EBilingualTypeCrossParagraphAndSourceFirst = objStringMenu_EBilingualTypeCrossParagraphAndSourceFirst as string;
                            if (strStringMenu_EBilingualTypeCrossParagraphAndSourceFirst.ToString() == "x:Null")
                            {
                                StringMenu_EBilingualTypeCrossParagraphAndSourceFirst = "";
                            }
                            else
                            {
                                StringMenu_EBilingualTypeCrossParagraphAndSourceFirst = strStringMenu_EBilingualTypeCrossParagraphAndSourceFirst.ToString();
                            }
                        }
                        object objStringMenu_EBilingualTypeCrossSentenceAndSourceFirst = dict["StringMenu_EBilingualTypeCrossSentenceAndSourceFirst"];
                        if (objStringMenu_EBilingualTypeCrossSentenceAndSourceFirst is string)
                        {
                            string strStringMenu_EBilingualTypeCrossSentenceAndSourceFirst = objStringMenu_EBilingualTypeCrossSentenceAndSourceFirst as string;
                            if (strStringMenu_EBilingualTypeCrossSentenceAndSourceFirst.ToString() == "x:Null")
                            {
                                StringMenu_EBilingualTypeCrossSentenceAndSourceFirst = "";
                            }
                            else
                            {
                                StringMenu_EBilingualTypeCrossSentenceAndSourceFirst = strStringMenu_EBilingualTypeCrossSentenceAndSourceFirst.ToString();
                            }
                        }
                        object objStringMenu_EBilingualTypeNone = dict["StringMenu_EBilingualTypeNone"];
                        if (objStringMenu_EBilingualTypeNone is string)
                        {
                            string strStringMenu_EBilingualTypeNone = objStringMenu_EBilingualTypeNone as string;
                            if (strStringMenu_EBilingualTypeNone.ToString() == "x:Null")
                            {
                                StringMenu_EBilingualTypeNone = "";
                            }
                            else
                            {
                                StringMenu_EBilingualTypeNone = strStringMenu_EBilingualTypeNone.ToString();
                            }
                        }
                        object objStringMenu_EBilingualTypeNoneCrossPageAndDestinationFirst = dict["StringMenu_EBilingualTypeNoneCrossPageAndDestinationFirst"];
                        if (objStringMenu_EBilingualTypeNoneCrossPageAndDestinationFirst is string)
                        {
                            string strStringMenu_EBilingualTypeNoneCrossPageAndDestinationFirst = objStringMenu_EBilingualTypeNoneCrossPageAndDestinationFirst as string;
                            if (strStringMenu_EBilingualTypeNoneCrossPageAndDestinationFirst.ToString() == "x:Null")
                            {
                                StringMenu_EBilingualTypeNoneCrossPageAndDestinationFirst = "";
                            }
                            else
                            {
                                StringMenu_EBilingualTypeNoneCrossPageAndDestinationFirst = strStringMenu_EBilingualTypeNoneCrossPageAndDestinationFirst.ToString();
                            }
                        }
                        object objStringMenu_EBilingualTypeNoneCrossPageAndSourceFirst = dict["StringMenu_EBilingualTypeNoneCrossPageAndSourceFirst"];
                        if (objStringMenu_EBilingualTypeNoneCrossPageAndSourceFirst is string)
                        {
                            string strStringMenu_EBilingualTypeNoneCrossPageAndSourceFirst = objStringMenu_EBilingualTypeNoneCrossPageAndSourceFirst as string;
                            if (strStringMenu_EBilingualTypeNoneCrossPageAndSourceFirst.ToString() == "x:Null")
                            {
                                StringMenu_EBilingualTypeNoneCrossPageAndSourceFirst = "";
                            }
                            else
                            {
                                StringMenu_EBilingualTypeNoneCrossPageAndSourceFirst = strStringMenu_EBilingualTypeNoneCrossPageAndSourceFirst.ToString();
                            }
                        }
                        object objStringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirst = dict["StringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirst"];
                        if (objStringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirst is string)
                        {
                            string strStringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirst = objStringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirst as string;
                            if (strStringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirst.ToString() == "x:Null")
                            {
                                StringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirst = "";
                            }
                            else
                            {
                                StringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirst = strStringMenu_EBilingualTypeNoneCrossSentenceAndDestinationFirst.ToString();
                            }
                        }
                        object objStringMenu_ExactMode = dict["StringMenu_ExactMode"];
                        if (objStringMenu_ExactMode is string)
                        {
                            string strStringMenu_ExactMode = objStringMenu_ExactMode as string;
                            if (strStringMenu_ExactMode.ToString() == "x:Null")
                            {
                                StringMenu_ExactMode = "";
                            }
                            else
                            {
                                StringMenu_ExactMode = strStringMenu_ExactMode.ToString();
                            }
                        }
                        object objStringMenu_Exit = dict["StringMenu_Exit"];
                        if (objStringMenu_Exit is string)
                        {
                            string strStringMenu_Exit = objStringMenu_Exit as string;
                            if (strStringMenu_Exit.ToString() == "x:Null")
                            {
                                StringMenu_Exit = "";
                            }
                            else
                            {
                                StringMenu_Exit = strStringMenu_Exit.ToString();
                            }
                        }
                        object objStringMenu_Han = dict["StringMenu_Han"];
                        if (objStringMenu_Han is string)
                        {
                            string strStringMenu_Han = objStringMenu_Han as string;
                            if (strStringMenu_Han.ToString() == "x:Null")
                            {
                                StringMenu_Han = "";
                            }
                            else
                            {
                                StringMenu_Han = strStringMenu_Han.ToString();
                            }
                        }
                        object objStringMenu_HideFloatMenu = dict["StringMenu_HideFloatMenu"];
                        if (objStringMenu_HideFloatMenu is string)
                        {
                            string strStringMenu_HideFloatMenu = objStringMenu_HideFloatMenu as string;
                            if (strStringMenu_HideFloatMenu.ToString() == "x:Null")
                            {
                                StringMenu_HideFloatMenu = "";
                            }
                            else
                            {
                                StringMenu_HideFloatMenu = strStringMenu_HideFloatMenu.ToString();
                            }
                        }
                        object objStringMenu_HistoryFile = dict["StringMenu_HistoryFile"];
                        if (objStringMenu_HistoryFile is string)
                        {
                            string strStringMenu_HistoryFile = objStringMenu_HistoryFile as string;
                            if (strStringMenu_HistoryFile.ToString() == "x:Null")
                            {
                                StringMenu_HistoryFile = "";
                            }
                            else
                            {
                                StringMenu_HistoryFile = strStringMenu_HistoryFile.ToString();
                            }
                        }
                        object objStringMenu_Language = dict["StringMenu_Language"];
                        if (objStringMenu_Language is string)
                        {
                            string strStringMenu_Language = objStringMenu_Language as string;
                            if (strStringMenu_Language.ToString() == "x:Null")
                            {
                                StringMenu_Language = "";
                            }
                            else
                            {
                                StringMenu_Language = strStringMenu_Language.ToString();
                            }
                        }
                        object objStringMenu_Logout = dict["StringMenu_Logout"];
                        if (objStringMenu_Logout is string)
                        {
                            string strStringMenu_Logout = objStringMenu_Logout as string;
                            if (strStringMenu_Logout.ToString() == "x:Null")
                            {
                                StringMenu_Logout = "";
                            }
                            else
                            {
                                StringMenu_Logout = strStringMenu_Logout.ToString();
                            }
                        }
                        object objStringMenu_ModifyPassword = dict["StringMenu_ModifyPassword"];
                        if (objStringMenu_ModifyPassword is string)
                        {
                            string strStringMenu_ModifyPassword = objStringMenu_ModifyPassword as string;
                            if (strStringMenu_ModifyPassword.ToString() == "x:Null")
                            {
                                StringMenu_ModifyPassword = "";
                            }
                            else
                            {
                                StringMenu_ModifyPassword = strStringMenu_ModifyPassword.ToString();
                            }
                        }
                        object objStringMenu_More = dict["StringMenu_More"];
                        if (objStringMenu_More is string)
                        {
                            string strStringMenu_More = objStringMenu_More as string;
                            if (strStringMenu_More.ToString() == "x:Null")
                            {
                                StringMenu_More = "";
                            }
                            else
                            {
                                StringMenu_More = strStringMenu_More.ToString();
                            }
                        }
                        object objStringMenu_MyMemory = dict["StringMenu_MyMemory"];
                        if (objStringMenu_MyMemory is string)
                        {
                            string strStringMenu_MyMemory = objStringMenu_MyMemory as string;
                            if (strStringMenu_MyMemory.ToString() == "x:Null")
                            {
                                StringMenu_MyMemory = "";
                            }
                            else
                            {
                                StringMenu_MyMemory = strStringMenu_MyMemory.ToString();
                            }
                        }
                        object objStringMenu_NormalMode = dict["StringMenu_NormalMode"];
                        if (objStringMenu_NormalMode is string)
                        {
                            string strStringMenu_NormalMode = objStringMenu_NormalMode as string;
                            if (strStringMenu_NormalMode.ToString() == "x:Null")
                            {
                                StringMenu_NormalMode = "";
                            }
                            else
                            {
                                StringMenu_NormalMode = strStringMenu_NormalMode.ToString();
                            }
                        }
                        object objStringMenu_OpenTranslatePath = dict["StringMenu_OpenTranslatePath"];
                        if (objStringMenu_OpenTranslatePath is string)
                        {
                            string strStringMenu_OpenTranslatePath = objStringMenu_OpenTranslatePath as string;
                            if (strStringMenu_OpenTranslatePath.ToString() == "x:Null")
                            {
                                StringMenu_OpenTranslatePath = "";
                            }
                            else
                            {
                                StringMenu_OpenTranslatePath = strStringMenu_OpenTranslatePath.ToString();
                            }
                        }
                        object objStringMenu_SetLang = dict["StringMenu_SetLang"];
                        if (objStringMenu_SetLang is string)
                        {
                            string strStringMenu_SetLang = objStringMenu_SetLang as string;
                            if (strStringMenu_SetLang.ToString() == "x:Null")
                            {
                                StringMenu_SetLang = "";
                            }
                            else
                            {
                                StringMenu_SetLang = strStringMenu_SetLang.ToString();
                            }
                        }
                        object objStringMenu_Settings = dict["StringMenu_Settings"];
                        if (objStringMenu_Settings is string)
                        {
                            string strStringMenu_Settings = objStringMenu_Settings as string;
                            if (strStringMenu_Settings.ToString() == "x:Null")
                            {
                                StringMenu_Settings = "";
                            }
                            else
                            {
                                StringMenu_Settings = strStringMenu_Settings.ToString();
                            }
                        }
                        object objStringMenu_ShowFloatMenu = dict["StringMenu_ShowFloatMenu"];
                        if (objStringMenu_ShowFloatMenu is string)
                        {
                            string strStringMenu_ShowFloatMenu = objStringMenu_ShowFloatMenu as string;
                            if (strStringMenu_ShowFloatMenu.ToString() == "x:Null")
                            {
                                StringMenu_ShowFloatMenu = "";
                            }
                            else
                            {
                                StringMenu_ShowFloatMenu = strStringMenu_ShowFloatMenu.ToString();
                            }
                        }
                        object objStringMenu_ShowLogin = dict["StringMenu_ShowLogin"];
                        if (objStringMenu_ShowLogin is string)
                        {
                            string strStringMenu_ShowLogin = objStringMenu_ShowLogin as string;
                            if (strStringMenu_ShowLogin.ToString() == "x:Null")
                            {
                                StringMenu_ShowLogin = "";
                            }
                            else
                            {
                                StringMenu_ShowLogin = strStringMenu_ShowLogin.ToString();
                            }
                        }
                        object objStringMenu_System = dict["StringMenu_System"];
                        if (objStringMenu_System is string)
                        {
                            string strStringMenu_System = objStringMenu_System as string;
                            if (strStringMenu_System.ToString() == "x:Null")
                            {
                                StringMenu_System = "";
                            }
                            else
                            {
                                StringMenu_System = strStringMenu_System.ToString();
                            }
                        }
                        object objStringMenu_TranslateMode = dict["StringMenu_TranslateMode"];
                        if (objStringMenu_TranslateMode is string)
                        {
                            string strStringMenu_TranslateMode = objStringMenu_TranslateMode as string;
                            if (strStringMenu_TranslateMode.ToString() == "x:Null")
                            {
                                StringMenu_TranslateMode = "";
                            }
                            else
                            {
                                StringMenu_TranslateMode = strStringMenu_TranslateMode.ToString();
                            }
                        }
                        object objStringMenu_TranslateReport = dict["StringMenu_TranslateReport"];
                        if (objStringMenu_TranslateReport is string)
                        {
                            string strStringMenu_TranslateReport = objStringMenu_TranslateReport as string;
                            if (strStringMenu_TranslateReport.ToString() == "x:Null")
                            {
                                StringMenu_TranslateReport = "";
                            }
                            else
                            {
                                StringMenu_TranslateReport = strStringMenu_TranslateReport.ToString();
                            }
                        }
                        object objStringMenu_UG = dict["StringMenu_UG"];
                        if (objStringMenu_UG is string)
                        {
                            string strStringMenu_UG = objStringMenu_UG as string;
                            if (strStringMenu_UG.ToString() == "x:Null")
                            {
                                StringMenu_UG = "";
                            }
                            else
                            {
                                StringMenu_UG = strStringMenu_UG.ToString();
                            }
                        }
                        object objStringMsg_AddMemoryLib = dict["StringMsg_AddMemoryLib"];
                        if (objStringMsg_AddMemoryLib is string)
                        {
                            string strStringMsg_AddMemoryLib = objStringMsg_AddMemoryLib as string;
                            if (strStringMsg_AddMemoryLib.ToString() == "x:Null")
                            {
                                StringMsg_AddMemoryLib = "";
                            }
                            else
                            {
                                StringMsg_AddMemoryLib = strStringMsg_AddMemoryLib.ToString();
                            }
                        }
                        object objStringMsg_AddSuccessed = dict["StringMsg_AddSuccessed"];
                        if (objStringMsg_AddSuccessed is string)
                        {
                            string strStringMsg_AddSuccessed = objStringMsg_AddSuccessed as string;
                            if (strStringMsg_AddSuccessed.ToString() == "x:Null")
                            {
                                StringMsg_AddSuccessed = "";
                            }
                            else
                            {
                                StringMsg_AddSuccessed = strStringMsg_AddSuccessed.ToString();
                            }
                        }
                        object objStringMsg_AddToMemoryLibSuccessed = dict["StringMsg_AddToMemoryLibSuccessed"];
                        if (objStringMsg_AddToMemoryLibSuccessed is string)
                        {
                            string strStringMsg_AddToMemoryLibSuccessed = objStringMsg_AddToMemoryLibSuccessed as string;
                            if (strStringMsg_AddToMemoryLibSuccessed.ToString() == "x:Null")
                            {
                                StringMsg_AddToMemoryLibSuccessed = "";
                            }
                            else
                            {
                                StringMsg_AddToMemoryLibSuccessed = strStringMsg_AddToMemoryLibSuccessed.ToString();
                            }
                        }
                        object objStringMsg_BackTransting = dict["StringMsg_BackTransting"];
                        if (objStringMsg_BackTransting is string)
                        {
                            string strStringMsg_BackTransting = objStringMsg_BackTransting as string;
                            if (strStringMsg_BackTransting.ToString() == "x:Null")
                            {
                                StringMsg_BackTransting = "";
                            }
                            else
                            {
                                StringMsg_BackTransting = strStringMsg_BackTransting.ToString();
                            }
                        }
                        object objStringMsg_Cancel = dict["StringMsg_Cancel"];
                        if (objStringMsg_Cancel is string)
                        {
                            string strStringMsg_Cancel = objStringMsg_Cancel as string;
                            if (strStringMsg_Cancel.ToString() == "x:Null")
                            {
                                StringMsg_Cancel = "";
                            }
                            else
                            {
                                StringMsg_Cancel = strStringMsg_Cancel.ToString();
                            }
                        }
                        object objStringMsg_Canceling = dict["StringMsg_Canceling"];
                        if (objStringMsg_Canceling is string)
                        {
                            string strStringMsg_Canceling = objStringMsg_Canceling as string;
                            if (strStringMsg_Canceling.ToString() == "x:Null")
                            {
                                StringMsg_Canceling = "";
                            }
                            else
                            {
                                StringMsg_Canceling = strStringMsg_Canceling.ToString();
                            }
                        }
                        object objStringMsg_CancelTranslateSuccessed = dict["StringMsg_CancelTranslateSuccessed"];
                        if (objStringMsg_CancelTranslateSuccessed is string)
                        {
                            string strStringMsg_CancelTranslateSuccessed = objStringMsg_CancelTranslateSuccessed as string;
                            if (strStringMsg_CancelTranslateSuccessed.ToString() == "x:Null")
                            {
                                StringMsg_CancelTranslateSuccessed = "";
                            }
                            else
                            {
                                StringMsg_CancelTranslateSuccessed = strStringMsg_CancelTranslateSuccessed.ToString();
                            }
                        }
                        object objStringMsg_ChangeLangNotExcute = dict["StringMsg_ChangeLangNotExcute"];
                        if (objStringMsg_ChangeLangNotExcute is string)
                        {
                            string strStringMsg_ChangeLangNotExcute = objStringMsg_ChangeLangNotExcute as string;
                            if (strStringMsg_ChangeLangNotExcute.ToString() == "x:Null")
                            {
                                StringMsg_ChangeLangNotExcute = "";
                            }
                            else
                            {
                                StringMsg_ChangeLangNotExcute = strStringMsg_ChangeLangNotExcute.ToString();
                            }
                        }
                        object objStringMsg_ChangeSourceLangFailed = dict["StringMsg_ChangeSourceLangFailed"];
                        if (objStringMsg_ChangeSourceLangFailed is string)
                        {
                            string strStringMsg_ChangeSourceLangFailed = objStringMsg_ChangeSourceLangFailed as string;
                            if (strStringMsg_ChangeSourceLangFailed.ToString() == "x:Null")
                            {
                                StringMsg_ChangeSourceLangFailed = "";
                            }
                            else
                            {
                                StringMsg_ChangeSourceLangFailed = strStringMsg_ChangeSourceLangFailed.ToString();
                            }
                        }
                        object objStringMsg_ChangeTargetLangFailed = dict["StringMsg_ChangeTargetLangFailed"];
                        if (objStringMsg_ChangeTargetLangFailed is string)
                        {
                            string strStringMsg_ChangeTargetLangFailed = objStringMsg_ChangeTargetLangFailed as string;
                            if (strStringMsg_ChangeTargetLangFailed.ToString() == "x:Null")
                            {
                                StringMsg_ChangeTargetLangFailed = "";
                            }
                            else
                            {
                                StringMsg_ChangeTargetLangFailed = strStringMsg_ChangeTargetLangFailed.ToString();
                            }
                        }
                        object objStringMsg_CheckTranslateLangNot = dict["StringMsg_CheckTranslateLangNot"];
                        if (objStringMsg_CheckTranslateLangNot is string)
                        {
                            string strStringMsg_CheckTranslateLangNot = objStringMsg_CheckTranslateLangNot as string;
                            if (strStringMsg_CheckTranslateLangNot.ToString() == "x:Null")
                            {
                                StringMsg_CheckTranslateLangNot = "";
                            }
                            else
                            {
                                StringMsg_CheckTranslateLangNot = strStringMsg_CheckTranslateLangNot.ToString();
                            }
                        }
                        object objStringMsg_CheckTranslateLangResult = dict["StringMsg_CheckTranslateLangResult"];
                        if (objStringMsg_CheckTranslateLangResult is string)
                        {
                            string strStringMsg_CheckTranslateLangResult = objStringMsg_CheckTranslateLangResult as string;
                            if (strStringMsg_CheckTranslateLangResult.ToString() == "x:Null")
                            {
                                StringMsg_CheckTranslateLangResult = "";
                            }
                            else
                            {
                                StringMsg_CheckTranslateLangResult = strStringMsg_CheckTranslateLangResult.ToString();
                            }
                        }
                        object objStringMsg_ConfirmExitCTC = dict["StringMsg_ConfirmExitCTC"];
                        if (objStringMsg_ConfirmExitCTC is string)
                        {
                            string strStringMsg_ConfirmExitCTC = objStringMsg_ConfirmExitCTC as string;
                            if (strStringMsg_ConfirmExitCTC.ToString() == "x:Null")
                            {
                                StringMsg_ConfirmExitCTC = "";
                            }
                            else
                            {
                                StringMsg_ConfirmExitCTC = strStringMsg_ConfirmExitCTC.ToString();
                            }
                        }
                        object objStringMsg_ConfirmExitCTCWhenTranslating = dict["StringMsg_ConfirmExitCTCWhenTranslating"];
                        if (objStringMsg_ConfirmExitCTCWhenTranslating is string)
                        {
                            string strStringMsg_ConfirmExitCTCWhenTranslating = objStringMsg_ConfirmExitCTCWhenTranslating as string;
                            if (strStringMsg_ConfirmExitCTCWhenTranslating.ToString() == "x:Null")
                            {
                                StringMsg_ConfirmExitCTCWhenTranslating = "";
                            }
                            else
                            {
                                StringMsg_ConfirmExitCTCWhenTranslating = strStringMsg_ConfirmExitCTCWhenTranslating.ToString();
                            }
                        }
                        object objStringMsg_Continue = dict["StringMsg_Continue"];
                        if (objStringMsg_Continue is string)
                        {
                            string strStringMsg_Continue = objStringMsg_Continue as string;
                            if (strStringMsg_Continue.ToString() == "x:Null")
                            {
                                StringMsg_Continue = "";
                            }
                            else
                            {
                                StringMsg_Continue = strStringMsg_Continue.ToString();
                            }
                        }
                        object objStringMsg_DeleteSuccessed = dict["StringMsg_DeleteSuccessed"];
                        if (objStringMsg_DeleteSuccessed is string)
                        {
                            string strStringMsg_DeleteSuccessed = objStringMsg_DeleteSuccessed as string;
                            if (strStringMsg_DeleteSuccessed.ToString() == "x:Null")
                            {
                                StringMsg_DeleteSuccessed = "";
                            }
                            else
                            {
                                StringMsg_DeleteSuccessed = strStringMsg_DeleteSuccessed.ToString();
                            }
                        }
                        object objStringMsg_DongleEncryptException = dict["StringMsg_DongleEncryptException"];
                        if (objStringMsg_DongleEncryptException is string)
                        {
                            string strStringMsg_DongleEncryptException = objStringMsg_DongleEncryptException as string;
                            if (strStringMsg_DongleEncryptException.ToString() == "x:Null")
                            {
                                StringMsg_DongleEncryptException = "";
                            }
                            else
                            {
                                StringMsg_DongleEncryptException = strStringMsg_DongleEncryptException.ToString();
                            }
                        }
                        object objStringMsg_DonglePasswordIsWrongException = dict["StringMsg_DonglePasswordIsWrongException"];
                        if (objStringMsg_DonglePasswordIsWrongException is string)
                        {
                            string strStringMsg_DonglePasswordIsWrongException = objStringMsg_DonglePasswordIsWrongException as string;
                            if (strStringMsg_DonglePasswordIsWrongException.ToString() == "x:Null")
                            {
                                StringMsg_DonglePasswordIsWrongException = "";
                            }
                            else
                            {
                                StringMsg_DonglePasswordIsWrongException = strStringMsg_DonglePasswordIsWrongException.ToString();
                            }
                        }
                        object objStringMsg_DongleValidateException = dict["StringMsg_DongleValidateException"];
                        if (objStringMsg_DongleValidateException is string)
                        {
                            string strStringMsg_DongleValidateException = objStringMsg_DongleValidateException as string;
                            if (strStringMsg_DongleValidateException.ToString() == "x:Null")
                            {
                                StringMsg_DongleValidateException = "";
                            }
                            else
                            {
                                StringMsg_DongleValidateException = strStringMsg_DongleValidateException.ToString();
                            }
                        }
                        object objStringMsg_DontChangeDefaultColorName = dict["StringMsg_DontChangeDefaultColorName"];
                        if (objStringMsg_DontChangeDefaultColorName is string)
                        {
                            string strStringMsg_DontChangeDefaultColorName = objStringMsg_DontChangeDefaultColorName as string;
                            if (strStringMsg_DontChangeDefaultColorName.ToString() == "x:Null")
                            {
                                StringMsg_DontChangeDefaultColorName = "";
                            }
                            else
                            {
                                StringMsg_DontChangeDefaultColorName = strStringMsg_DontChangeDefaultColorName.ToString();
                            }
                        }
                        object objStringMsg_DontDeleteColor = dict["StringMsg_DontDeleteColor"];
                        if (objStringMsg_DontDeleteColor is string)
                        {
                            string strStringMsg_DontDeleteColor = objStringMsg_DontDeleteColor as string;
                            if (strStringMsg_DontDeleteColor.ToString() == "x:Null")
                            {
                                StringMsg_DontDeleteColor = "";
                            }
                            else
                            {
                                StringMsg_DontDeleteColor = strStringMsg_DontDeleteColor.ToString();
                            }
                        }
                        object objStringMsg_DropLargeFile = dict["StringMsg_DropLargeFile"];
                        if (objStringMsg_DropLargeFile is string)
                        {
                            string strStringMsg_DropLargeFile = objStringMsg_DropLargeFile as string;
                            if (strStringMsg_DropLargeFile.ToString() == "x:Null")
                            {
                                StringMsg_DropLargeFile = "";
                            }
                            else
                            {
                                StringMsg_DropLargeFile = strStringMsg_DropLargeFile.ToString();
                            }
                        }
                        object objStringMsg_DropNullFile = dict["StringMsg_DropNullFile"];
                        if (objStringMsg_DropNullFile is string)
                        {
                            string strStringMsg_DropNullFile = objStringMsg_DropNullFile as string;
                            if (strStringMsg_DropNullFile.ToString() == "x:Null")
                            {
                                StringMsg_DropNullFile = "";
                            }
                            else
                            {
                                StringMsg_DropNullFile = strStringMsg_DropNullFile.ToString();
                            }
                        }
                        object objStringMsg_Ensure = dict["StringMsg_Ensure"];
                        if (objStringMsg_Ensure is string)
                        {
                            string strStringMsg_Ensure = objStringMsg_Ensure as string;
                            if (strStringMsg_Ensure.ToString() == "x:Null")
                            {
                                StringMsg_Ensure = "";
                            }
                            else
                            {
                                StringMsg_Ensure = strStringMsg_Ensure.ToString();
                            }
                        }
                        object objStringMsg_EnsureDeleteColor = dict["StringMsg_EnsureDeleteColor"];
                        if (objStringMsg_EnsureDeleteColor is string)
                        {
                            string strStringMsg_EnsureDeleteColor = objStringMsg_EnsureDeleteColor as string;
                            if (strStringMsg_EnsureDeleteColor.ToString() == "x:Null")
                            {
                                StringMsg_EnsureDeleteColor = "";
                            }
                            else
                            {
                                StringMsg_EnsureDeleteColor = strStringMsg_EnsureDeleteColor.ToString();
                            }
                        }
                        object objStringMsg_EnsureReplace = dict["StringMsg_EnsureReplace"];
                        if (objStringMsg_EnsureReplace is string)
                        {
                            string strStringMsg_EnsureReplace = objStringMsg_EnsureReplace as string;
                            if (strStringMsg_EnsureReplace.ToString() == "x:Null")
                            {
                                StringMsg_EnsureReplace = "";
                            }
                            else
                            {
                                StringMsg_EnsureReplace = strStringMsg_EnsureReplace.ToString();
                            }
                        }
                        object objStringMsg_EnsureSaveColorName = dict["StringMsg_EnsureSaveColorName"];
                        if (objStringMsg_EnsureSaveColorName is string)
                        {
                            string strStringMsg_EnsureSaveColorName = objStringMsg_EnsureSaveColorName as string;
                            if (strStringMsg_EnsureSaveColorName.ToString() == "x:Null")
                            {
                                StringMsg_EnsureSaveColorName = "";
                            }
                            else
                            {
                                StringMsg_EnsureSaveColorName = strStringMsg_EnsureSaveColorName.ToString();
                            }
                        }
                        object objStringMsg_EnterNullText = dict["StringMsg_EnterNullText"];
                        if (objStringMsg_EnterNullText is string)
                        {
                            string strStringMsg_EnterNullText = objStringMsg_EnterNullText as string;
                            if (strStringMsg_EnterNullText.ToString() == "x:Null")
                            {
                                StringMsg_EnterNullText = "";
                            }
                            else
                            {
                                StringMsg_EnterNullText = strStringMsg_EnterNullText.ToString();
                            }
                        }
                        object objStringMsg_EnterSameText = dict["StringMsg_EnterSameText"];
                        if (objStringMsg_EnterSameText is string)
                        {
                            string strStringMsg_EnterSameText = objStringMsg_EnterSameText as string;
                            if (strStringMsg_EnterSameText.ToString() == "x:Null")
                            {
                                StringMsg_EnterSameText = "";
                            }
                            else
                            {
                                StringMsg_EnterSameText = strStringMsg_EnterSameText.ToString();
                            }
                        }
                        object objStringMsg_ExitCTC = dict["StringMsg_ExitCTC"];
                        if (objStringMsg_ExitCTC is string)
                        {
                            string strStringMsg_ExitCTC = objStringMsg_ExitCTC as string;
                            if (strStringMsg_ExitCTC.ToString() == "x:Null")
                            {
                                StringMsg_ExitCTC = "";
                            }
                            else
                            {
                                StringMsg_ExitCTC = strStringMsg_ExitCTC.ToString();
                            }
                        }
                        object objStringMsg_ExportSuccessed = dict["StringMsg_ExportSuccessed"];
                        if (objStringMsg_ExportSuccessed is string)
                        {
                            string strStringMsg_ExportSuccessed = objStringMsg_ExportSuccessed as string;
                            if (strStringMsg_ExportSuccessed.ToString() == "x:Null")
                            {
                                StringMsg_ExportSuccessed = "";
                            }
                            else
                            {
                                StringMsg_ExportSuccessed = strStringMsg_ExportSuccessed.ToString();
                            }
                        }
                        object objStringMsg_HasExistsColorName = dict["StringMsg_HasExistsColorName"];
                        if (objStringMsg_HasExistsColorName is string)
                        {
                            string strStringMsg_HasExistsColorName = objStringMsg_HasExistsColorName as string;
                            if (strStringMsg_HasExistsColorName.ToString() == "x:Null")
                            {
                                StringMsg_HasExistsColorName = "";
                            }
                            else
                            {
                                StringMsg_HasExistsColorName = strStringMsg_HasExistsColorName.ToString();
                            }
                        }
                        object objStringMsg_InputPasswordForModify = dict["StringMsg_InputPasswordForModify"];
                        if (objStringMsg_InputPasswordForModify is string)
                        {
                            string strStringMsg_InputPasswordForModify = objStringMsg_InputPasswordForModify as string;
                            if (strStringMsg_InputPasswordForModify.ToString() == "x:Null")
                            {
                                StringMsg_InputPasswordForModify = "";
                            }
                            else
                            {
                                StringMsg_InputPasswordForModify = strStringMsg_InputPasswordForModify.ToString();
                            }
                        }
                        object objStringMsg_LoginedTips = dict["StringMsg_LoginedTips"];
                        if (objStringMsg_LoginedTips is string)
                        {
                            string strStringMsg_LoginedTips = objStringMsg_LoginedTips as string;
                            if (strStringMsg_LoginedTips.ToString() == "x:Null")
                            {
                                StringMsg_LoginedTips = "";
                            }
                            else
                            {
                                StringMsg_LoginedTips = strStringMsg_LoginedTips.ToString();
                            }
                        }
                        object objStringMsg_MainWindowIsOpen = dict["StringMsg_MainWindowIsOpen"];
                        if (objStringMsg_MainWindowIsOpen is string)
                        {
                            string strStringMsg_MainWindowIsOpen = objStringMsg_MainWindowIsOpen as string;
                            if (strStringMsg_MainWindowIsOpen.ToString() == "x:Null")
                            {
                                StringMsg_MainWindowIsOpen = "";
                            }
                            else
                            {
                                StringMsg_MainWindowIsOpen = strStringMsg_MainWindowIsOpen.ToString();
                            }
                        }
                        object objStringMsg_ModifyPasswordSuccessed = dict["StringMsg_ModifyPasswordSuccessed"];
                        if (objStringMsg_ModifyPasswordSuccessed is string)
                        {
                            string strStringMsg_ModifyPasswordSuccessed = objStringMsg_ModifyPasswordSuccessed as string;
                            if (strStringMsg_ModifyPasswordSuccessed.ToString() == "x:Null")
                            {
                                StringMsg_ModifyPasswordSuccessed = "";
                            }
                            else
                            {
                                StringMsg_ModifyPasswordSuccessed = strStringMsg_ModifyPasswordSuccessed.ToString();
                            }
                        }
                        object objStringMsg_ModifySuccessed = dict["StringMsg_ModifySuccessed"];
                        if (objStringMsg_ModifySuccessed is string)
                        {
                            string strStringMsg_ModifySuccessed = objStringMsg_ModifySuccessed as string;
                            if (strStringMsg_ModifySuccessed.ToString() == "x:Null")
                            {
                                StringMsg_ModifySuccessed = "";
                            }
                            else
                            {
                                StringMsg_ModifySuccessed = strStringMsg_ModifySuccessed.ToString();
                            }
                        }
                        object objStringMsg_NoMatch = dict["StringMsg_NoMatch"];
                        if (objStringMsg_NoMatch is string)
                        {
                            string strStringMsg_NoMatch = objStringMsg_NoMatch as string;
                            if (strStringMsg_NoMatch.ToString() == "x:Null")
                            {
                                StringMsg_NoMatch = "";
                            }
                            else
                            {
                                StringMsg_NoMatch = strStringMsg_NoMatch.ToString();
                            }
                        }
                        object objStringMsg_NotSupportFileType = dict["StringMsg_NotSupportFileType"];
                        if (objStringMsg_NotSupportFileType is string)
                        {
                            string strStringMsg_NotSupportFileType = objStringMsg_NotSupportFileType as string;
                            if (strStringMsg_NotSupportFileType.ToString() == "x:Null")
                            {
                                StringMsg_NotSupportFileType = "";
                            }
                            else
                            {
                                StringMsg_NotSupportFileType = strStringMsg_NotSupportFileType.ToString();
                            }
                        }
                        object objStringMsg_PleaseWait = dict["StringMsg_PleaseWait"];
                        if (objStringMsg_PleaseWait is string)
                        {
                            string strStringMsg_PleaseWait = objStringMsg_PleaseWait as string;
                            if (strStringMsg_PleaseWait.ToString() == "x:Null")
                            {
                                StringMsg_PleaseWait = "";
                            }
                            else
                            {
                                StringMsg_PleaseWait = strStringMsg_PleaseWait.ToString();
                            }
                        }
                        object objStringMsg_Quit = dict["StringMsg_Quit"];
                        if (objStringMsg_Quit is string)
                        {
                            string strStringMsg_Quit = objStringMsg_Quit as string;
                            if (strStringMsg_Quit.ToString() == "x:Null")
                            {
                                StringMsg_Quit = "";
                            }
                            else
                            {
                                StringMsg_Quit = strStringMsg_Quit.ToString();
                            }
                        }
                        object objStringMsg_ReplaceAllSuccessed = dict["StringMsg_ReplaceAllSuccessed"];
                        if (objStringMsg_ReplaceAllSuccessed is string)
                        {
                            string strStringMsg_ReplaceAllSuccessed = objStringMsg_ReplaceAllSuccessed as string;
                            if (strStringMsg_ReplaceAllSuccessed.ToString() == "x:Null")
                            {
                                StringMsg_ReplaceAllSuccessed = "";
                            }
                            else
                            {
                                StringMsg_ReplaceAllSuccessed = strStringMsg_ReplaceAllSuccessed.ToString();
                            }
                        }
                        object objStringMsg_ReplaceSuccessed = dict["StringMsg_ReplaceSuccessed"];
                        if (objStringMsg_ReplaceSuccessed is string)
                        {
                            string strStringMsg_ReplaceSuccessed = objStringMsg_ReplaceSuccessed as string;
                            if (strStringMsg_ReplaceSuccessed.ToString() == "x:Null")
                            {
                                StringMsg_ReplaceSuccessed = "";
                            }
                            else
                            {
                                StringMsg_ReplaceSuccessed = strStringMsg_ReplaceSuccessed.ToString();
                            }
                        }
                        object objStringMsg_SaveColorNullName = dict["StringMsg_SaveColorNullName"];
                        if (objStringMsg_SaveColorNullName is string)
                        {
                            string strStringMsg_SaveColorNullName = objStringMsg_SaveColorNullName as string;
                            if (strStringMsg_SaveColorNullName.ToString() == "x:Null")
                            {
                                StringMsg_SaveColorNullName = "";
                            }
                            else
                            {
                                StringMsg_SaveColorNullName = strStringMsg_SaveColorNullName.ToString();
                            }
                        }
                        object objStringMsg_SaveFailed = dict["StringMsg_SaveFailed"];
                        if (objStringMsg_SaveFailed is string)
                        {
                            string strStringMsg_SaveFailed = objStringMsg_SaveFailed as string;
                            if (strStringMsg_SaveFailed.ToString() == "x:Null")
                            {
                                StringMsg_SaveFailed = "";
                            }
                            else
                            {
                                StringMsg_SaveFailed = strStringMsg_SaveFailed.ToString();
                            }
                        }
                        object objStringMsg_SelectDefaultDomainType = dict["StringMsg_SelectDefaultDomainType"];
                        if (objStringMsg_SelectDefaultDomainType is string)
                        {
                            string strStringMsg_SelectDefaultDomainType = objStringMsg_SelectDefaultDomainType as string;
                            if (strStringMsg_SelectDefaultDomainType.ToString() == "x:Null")
                            {
                                StringMsg_SelectDefaultDomainType = "";
                            }
                            else
                            {
                                StringMsg_SelectDefaultDomainType = strStringMsg_SelectDefaultDomainType.ToString();
                            }
                        }
                        object objStringMsg_SelectMemoryLib = dict["StringMsg_SelectMemoryLib"];
                        if (objStringMsg_SelectMemoryLib is string)
                        {
                            string strStringMsg_SelectMemoryLib = objStringMsg_SelectMemoryLib as string;
                            if (strStringMsg_SelectMemoryLib.ToString() == "x:Null")
                            {
                                StringMsg_SelectMemoryLib = "";
                            }
                            else
                            {
                                StringMsg_SelectMemoryLib = strStringMsg_SelectMemoryLib.ToString();
                            }
                        }
                        object objStringMsg_SelectNoItems = dict["StringMsg_SelectNoItems"];
                        if (objStringMsg_SelectNoItems is string)
                        {
                            string strStringMsg_SelectNoItems = objStringMsg_SelectNoItems as string;
                            if (strStringMsg_SelectNoItems.ToString() == "x:Null")
                            {
                                StringMsg_SelectNoItems = "";
                            }
                            else
                            {
                                StringMsg_SelectNoItems = strStringMsg_SelectNoItems.ToString();
                            }
                        }
                        object objStringMsg_Tip = dict["StringMsg_Tip"];
                        if (objStringMsg_Tip is string)
                        {
                            string strStringMsg_Tip = objStringMsg_Tip as string;
                            if (strStringMsg_Tip.ToString() == "x:Null")
                            {
                                StringMsg_Tip = "";
                            }
                            else
                            {
                                StringMsg_Tip = strStringMsg_Tip.ToString();
                            }
                        }
                        object objStringMsg_Translating = dict["StringMsg_Translating"];
                        if (objStringMsg_Translating is string)
                        {
                            string strStringMsg_Translating = objStringMsg_Translating as string;
                            if (strStringMsg_Translating.ToString() == "x:Null")
                            {
                                StringMsg_Translating = "";
                            }
                            else
                            {
                                StringMsg_Translating = strStringMsg_Translating.ToString();
                            }
                        }
                        object objStringMsg_Warnning = dict["StringMsg_Warnning"];
                        if (objStringMsg_Warnning is string)
                        {
                            string strStringMsg_Warnning = objStringMsg_Warnning as string;
                            if (strStringMsg_Warnning.ToString() == "x:Null")
                            {
                                StringMsg_Warnning = "";
                            }
                            else
                            {
                                StringMsg_Warnning = strStringMsg_Warnning.ToString();
                            }
                        }
                        object objStringWindow_About = dict["StringWindow_About"];
                        if (objStringWindow_About is string)
                        {
                            string strStringWindow_About = objStringWindow_About as string;
                            if (strStringWindow_About.ToString() == "x:Null")
                            {
                                StringWindow_About = "";
                            }
                            else
                            {
                                StringWindow_About = strStringWindow_About.ToString();
                            }
                        }
                        object objStringWindow_AddMemoryLib = dict["StringWindow_AddMemoryLib"];
                        if (objStringWindow_AddMemoryLib is string)
                        {
                            string strStringWindow_AddMemoryLib = objStringWindow_AddMemoryLib as string;
                            if (strStringWindow_AddMemoryLib.ToString() == "x:Null")
                            {
                                StringWindow_AddMemoryLib = "";
                            }
                            else
                            {
                                StringWindow_AddMemoryLib = strStringWindow_AddMemoryLib.ToString();
                            }
                        }
                        object objStringWindow_AddSentencePair = dict["StringWindow_AddSentencePair"];
                        if (objStringWindow_AddSentencePair is string)
                        {
                            string strStringWindow_AddSentencePair = objStringWindow_AddSentencePair as string;
                            if (strStringWindow_AddSentencePair.ToString() == "x:Null")
                            {
                                StringWindow_AddSentencePair = "";
                            }
                            else
                            {
                                StringWindow_AddSentencePair = strStringWindow_AddSentencePair.ToString();
                            }
                        }
                        object objStringWindow_FindAndReplace = dict["StringWindow_FindAndReplace"];
                        if (objStringWindow_FindAndReplace is string)
                        {
                            string strStringWindow_FindAndReplace = objStringWindow_FindAndReplace as string;
                            if (strStringWindow_FindAndReplace.ToString() == "x:Null")
                            {
                                StringWindow_FindAndReplace = "";
                            }
                            else
                            {
                                StringWindow_FindAndReplace = strStringWindow_FindAndReplace.ToString();
                            }
                        }
                        object objStringWindow_FirstMemoryLib = dict["StringWindow_FirstMemoryLib"];
                        if (objStringWindow_FirstMemoryLib is string)
                        {
                            string strStringWindow_FirstMemoryLib = objStringWindow_FirstMemoryLib as string;
                            if (strStringWindow_FirstMemoryLib.ToString() == "x:Null")
                            {
                                StringWindow_FirstMemoryLib = "";
                            }
                            else
                            {
                                StringWindow_FirstMemoryLib = strStringWindow_FirstMemoryLib.ToString();
                            }
                        }
                        object objStringWindow_GetChatAddress = dict["StringWindow_GetChatAddress"];
                        if (objStringWindow_GetChatAddress is string)
                        {
                            string strStringWindow_GetChatAddress = objStringWindow_GetChatAddress as string;
                            if (strStringWindow_GetChatAddress.ToString() == "x:Null")
                            {
                                StringWindow_GetChatAddress = "";
                            }
                            else
                            {
                                StringWindow_GetChatAddress = strStringWindow_GetChatAddress.ToString();
                            }
                        }
                        object objStringWindow_ModifyPassword = dict["StringWindow_ModifyPassword"];
                        if (objStringWindow_ModifyPassword is string)
                        {
                            string strStringWindow_ModifyPassword = objStringWindow_ModifyPassword as string;
                            if (strStringWindow_ModifyPassword.ToString() == "x:Null")
                            {
                                StringWindow_ModifyPassword = "";
                            }
                            else
                            {
                                StringWindow_ModifyPassword = strStringWindow_ModifyPassword.ToString();
                            }
                        }
                        object objStringWindow_MyMemoriesAndFiles = dict["StringWindow_MyMemoriesAndFiles"];
                        if (objStringWindow_MyMemoriesAndFiles is string)
                        {
                            string strStringWindow_MyMemoriesAndFiles = objStringWindow_MyMemoriesAndFiles as string;
                            if (strStringWindow_MyMemoriesAndFiles.ToString() == "x:Null")
                            {
                                StringWindow_MyMemoriesAndFiles = "";
                            }
                            else
                            {
                                StringWindow_MyMemoriesAndFiles = strStringWindow_MyMemoriesAndFiles.ToString();
                            }
                        }
                        object objStringWindow_SelectFilePath = dict["StringWindow_SelectFilePath"];
                        if (objStringWindow_SelectFilePath is string)
                        {
                            string strStringWindow_SelectFilePath = objStringWindow_SelectFilePath as string;
                            if (strStringWindow_SelectFilePath.ToString() == "x:Null")
                            {
                                StringWindow_SelectFilePath = "";
                            }
                            else
                            {
                                StringWindow_SelectFilePath = strStringWindow_SelectFilePath.ToString();
                            }
                        }
                        object objStringWindow_SelectPdf = dict["StringWindow_SelectPdf"];
                        if (objStringWindow_SelectPdf is string)
                        {
                            string strStringWindow_SelectPdf = objStringWindow_SelectPdf as string;
                            if (strStringWindow_SelectPdf.ToString() == "x:Null")
                            {
                                StringWindow_SelectPdf = "";
                            }
                            else
                            {
                                StringWindow_SelectPdf = strStringWindow_SelectPdf.ToString();
                            }
                        }
                        object objStringWindow_SetLang = dict["StringWindow_SetLang"];
                        if (objStringWindow_SetLang is string)
                        {
                            string strStringWindow_SetLang = objStringWindow_SetLang as string;
                            if (strStringWindow_SetLang.ToString() == "x:Null")
                            {
                                StringWindow_SetLang = "";
                            }
                            else
                            {
                                StringWindow_SetLang = strStringWindow_SetLang.ToString();
                            }
                        }
                        object objStringWindow_Settings = dict["StringWindow_Settings"];
                        if (objStringWindow_Settings is string)
                        {
                            string strStringWindow_Settings = objStringWindow_Settings as string;
                            if (strStringWindow_Settings.ToString() == "x:Null")
                            {
                                StringWindow_Settings = "";
                            }
                            else
                            {
                                StringWindow_Settings = strStringWindow_Settings.ToString();
                            }
                        }
                    }
                }
            }
        }
    }
}
