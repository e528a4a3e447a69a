/*
 * View model for a file-translation progress view. HandleTransAction sends a translate-and-merge
 * request through ClientManager.MergeTranslateFileAsync with source-language detection on. Its
 * progress callback turns each step into percent, split-count and split-index properties and sends
 * them to other views through MessageBase. If the request faults with
 * SourceLanguageIsWrongException, the user is asked to confirm, and a confirmed retry runs with
 * detection off under a second cancellation source. Success goes through TransComplete and
 * failure, timeout or cancel through HandleTransFailed, and both reset the shared split state.
 * InitAggs subscribes to messages, including "CancelTranslate", which cancels both token sources.
 */
using Client.Basic;
using Client.Common;
using Client.Common.Base;
using Client.Common.ViewModel;
using Client.Controls.Base;
using Client.EntityModels.Enums;
using Client.EntityModels.Login;
using Client.MVVMUtils;
using Client.Service;
using Client.Service.StaticService;
using Core.ClientService.Client;
using Core.Model;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Lib.Base;
using Lib.Log;
using System.Runtime.CompilerServices;
using System.Diagnostics.Tracing;
using Client.Common.Transition;
using Client.Service.WcfService;

namespace Client.Modules.LoginV2.ViewModels
{
    public class TranslateCircleViewModel : ViewModelBase
    {

        /// <summary>
        /// Backs PercentUIModel. Progress callbacks replace it with a new UIPercentModel rather
        /// than changing the existing one, so every update raises a property change.
        /// </summary>
        private UIModel _PercentUIModel;

        private UIModel _UIModel;

        private RelayCommand _ToMenuCommand;

        /// <summary>
        /// Set true by LoadedAction, and false by UnLoadedAction and by either menu command.
        /// </summary>
        private bool _IsStartTrans;

        /// <summary>
        /// Set true by the "CancelTranslate" message and cleared again by TransComplete or
        /// HandleTransFailed.
        /// </summary>
        private bool _isCanceling;

        /// <summary>
        /// Number of parts reported by the split callback. Values above 1 enable the child percent,
        /// the split notices and the ShowSplitTranslated message, and it is reset to 0 after each
        /// translation.
        /// </summary>
        private int _SplitCount;

        private bool _ShowSplitMessage;

        private string _SplitMessage;

        /// <summary>
        /// One-based for display: HandleTransAction starts it at 1, and progress sets it to the
        /// zero-based part index plus one.
        /// </summary>
        private int _currentSplitIndex;

        /// <summary>
        /// Only the public setters below change these four flags.
        /// </summary>
        private bool isFlipLeft;
        private bool isFlipUp;
        private bool isFlipRight;
        private bool isFlipDown;

        /// <summary>
        /// Chosen again at random on every progress callback.
        /// </summary>
        private RotateDirection _RotateDirection;

        /// <summary>
        /// Only ever set to true in this class, on the first progress callback.
        /// </summary>
        private bool _isMin;

        private bool _isHasFile;
        /// <summary>
        /// Percent of the part being translated, updated only while SplitCount is above 1.
        /// </summary>
        private double _SplitChildPercent;

        public LocalClientService LocalClientService { get; set; }

        /// <summary>
        /// Static, so its value is shared by every instance and outlives an unloaded view.
        /// LoadedAction rebuilds PercentUIModel from it, and TransComplete resets it to "0".
        /// </summary>
        static string CurrentPercent = "0";


        #region 是否是双语对照
        public bool IsDoubleLang;
        /// <summary>
        /// 是否是译前稿对照，否则是译后稿对照
        /// </summary>
        public bool IsBeforePagrah; 
        #endregion

        /// <summary>
        /// Builds the two navigation commands and the initial percent model. Translation itself
        /// only starts when HandleTransAction is called.
        /// </summary>
        public TranslateCircleViewModel()
        {
            LocalClientService = new LocalClientService();

            ToMenuFileCommand = new Common.ViewModel.RelayCommand(obj =>
            {
                IsStartTrans = false;
                IsHasFile = true;
                // The parameter is unboxed to TransFileType?, so a null parameter gives no file
                // type, and a boxed value of any other type throws InvalidCastException.
                UIModel = new UILogedMenuModel() { FileType = (TransFileType?)obj };
            });
            ToMenuCommand = new Common.ViewModel.RelayCommand(() =>
            {
                IsStartTrans = false;
                UIModel = new UILogedMenuModel();
            });
            // Gives the percent display a value of "0" before the first load or progress update.
            PercentUIModel = new UIPercentModel() { Percent = "0" };

            TTCommand = new RelayCommand(() =>
            {
            });
        }

        /// <summary>
        /// Next(0, 4) gives 0 to 3, the underlying value of a RotateDirection.
        /// </summary>
        private RotateDirection RandomDirection()
        {
            Random random = new Random();
            return (RotateDirection)random.Next(0, 4);
        }

        public UIModel PercentUIModel
        {
            get { return _PercentUIModel; }
            set { _PercentUIModel = value; RaisePropertyChanged("PercentUIModel"); }
        }

        public UIModel UIModel
        {
            get { return _UIModel; }
            set { _UIModel = value; RaisePropertyChanged("UIModel"); }
        }

        /// <summary>
        /// 返回一般去首页
        /// </summary>
        public RelayCommand ToMenuCommand
        {
            get { return _ToMenuCommand; }
            set { _ToMenuCommand = value; RaisePropertyChanged("ToMenuCommand"); }
        }

        /// <summary>
        /// 返回文件去首页
        /// </summary>
        public RelayCommand ToMenuFileCommand { get; set; }

        public bool IsStartTrans
        {
            get { return _IsStartTrans; }
            set { _IsStartTrans = value; RaisePropertyChanged("IsStartTrans"); }
        }

        public bool IsCanceling
        {
            get { return _isCanceling; }
            set { _isCanceling = value; RaisePropertyChanged("IsCanceling"); }
        }


        public int SplitCount
        {
            get { return _SplitCount; }
            set { _SplitCount = value; RaisePropertyChanged("SplitCount"); }
        }

        public bool ShowSplitMessage
        {
            get { return _ShowSplitMessage; }
            set { _ShowSplitMessage = value; RaisePropertyChanged("ShowSplitMessage"); }
        }

        public string SplitMessage
        {
            get { return _SplitMessage; }
            set { _SplitMessage = value; RaisePropertyChanged("SplitMessage"); }
        }

        public int CurrentSplitIndex
        {
            get { return _currentSplitIndex; }
            set { _currentSplitIndex = value; RaisePropertyChanged("CurrentSplitIndex"); }
        }

        public bool IsFlipLeft
        {
            get { return isFlipLeft; }
            set { isFlipLeft = value; RaisePropertyChanged("IsFlipLeft"); }
        }

        public bool IsFlipUp
        {
            get { return isFlipUp; }
            set { isFlipUp = value; RaisePropertyChanged("IsFlipUp"); }
        }

        public bool IsFlipRight
        {
            get { return isFlipRight; }
            set { isFlipRight = value; RaisePropertyChanged("IsFlipRight"); }
        }

        public bool IsFlipDown
        {
            get { return isFlipDown; }
            set { isFlipDown = value; RaisePropertyChanged("IsFlipDown"); }
        }

        public RotateDirection RotateDirection
        {
            get { return _RotateDirection; }
            set { _RotateDirection = value; RaisePropertyChanged("RotateDirection"); }
        }

        public bool IsMin
        {
            get { return _isMin; }
            set { _isMin = value; RaisePropertyChanged("IsMin"); }
        }

        // 控制首页播放动画
        public bool IsHasFile
        {
            get { return _isHasFile; }
            set { _isHasFile = value; RaisePropertyChanged("IsHasFile"); }
        }

        public double SplitChildPercent
        {
            get { return _SplitChildPercent; }
            set { _SplitChildPercent = value; RaisePropertyChanged("SplitChildPercent"); }
        }

        public RelayCommand TTCommand { get; set; }

        public override void LoadedAction()
        {
            // The base action runs before the translation flag and the percent model are set.
            base.LoadedAction();
            IsStartTrans = true;
            // Restores the percent from the static CurrentPercent, so a view reopened
            // mid-translation shows the progress reached so far instead of zero.
            PercentUIModel = new UIPercentModel() { Percent = CurrentPercent };
        }

        public override void UnLoadedAction()
        {
            base.UnLoadedAction();
            IsStartTrans = false;
        }

        private EBilingualType GetEBilingualType()
        {
            // Maps the cached bilingual output setting to the request's EBilingualType. Any value
            // not listed falls back to OnlyTranslate, the same result as OnlyNormal.
            switch (Client.Service.StaticService.CacheService.Current.DoubleLangEnum)
            {
                case DoubleLangEnum.OnlyNormal:
                    return EBilingualType.OnlyTranslate;
                case DoubleLangEnum.TransAndPDF:
                    return EBilingualType.TranslateWithSource;
                case DoubleLangEnum.TransWordAndPDFWord:
                    return EBilingualType.TranslateWithParagraph;
                case DoubleLangEnum.TransWordAndPDFPic:
                    return EBilingualType.TranslateWithPDFImage;
                case DoubleLangEnum.FirstLang:
                    return EBilingualType.HorizontalPriority;
                case DoubleLangEnum.TargetLang:
                    return EBilingualType.VerticalPriority;
                case DoubleLangEnum.SourceLang:
                    return EBilingualType.VerticalAndSourcePriority;
                default:
                    return EBilingualType.OnlyTranslate;
            }
        }

        //翻译后的的路径
        private string SourcePath;
        private string TargetPath;
        /// <summary>
        /// Rebuilt in each HandleTransAction call and passed to both the first request and the
        /// retry. HandleTransFailed sets it to null.
        /// </summary>
        private Action<StepInfo<CS_MergeTranslateStep>> TranslateProgress;
        /// <summary>
        /// Runs one translation. It records a local event, sends the request with language
        /// detection on, and branches on the outcome: TransComplete on success, a confirm-and-retry
        /// on a wrong detected language, and HandleTransFailed otherwise. The error handler runs
        /// inside the await, so hasfailed and isTransagagin are already set when the final check
        /// runs.
        /// </summary>
        public async Task HandleTransAction(string sourcePath, string _targetPath, LanguageType sourceLang, LanguageType targetLang)
        {

            // Fresh sources are needed because a cancelled CancellationTokenSource stays
            // cancelled. Reusing one after an earlier cancel would stop the new request at once.
            cancelTokenSource = new CancellationTokenSource();
            cancelTokenSourceAgain = new CancellationTokenSource();
            CurrentSplitIndex = 1;
            SourcePath = sourcePath;
            TargetPath = _targetPath;
            var isTransagagin = false;
            MessageBase.NotifyObject("UpdateTranslateStatus", true);
            // The returned record is paired with each percent in the "UpdateLocalTranslatePercent"
            // message and is kept for that message only.
            var localdata = LocalClientService.RecordLocalEvent(LocalEventType.Translate, sourcePath);

            TranslateProgress = e =>
            {
                Log.Info("ClientManager_Progress->" + e.ToString());
                RotateDirection = RandomDirection();
                IsMin = true;
                // e.Index:表示第几个文件
                if (e.Child != null && e.Child.Name == CS_MergeTranslateStep.Translate)
                {
                    // In a Translate step the grandchild is the per-part step, and its Index
                    // counts from zero. For example, Index 2 is shown as part 3.
                    var child = e.Child.Child.To<CS_TranslateStep>();
                    CurrentSplitIndex = child.Index + 1;
                    var step = child.Child.Name;
                    if (SplitCount > 1)
                    {
                        SplitChildPercent = e.Child.Child.Percent;
                    }
                }
                else if (e.Child != null && e.Child.Name != CS_MergeTranslateStep.Translate)
                {
                    // Progress from any other named step resets SplitCount and hides the split
                    // display. A step with no child leaves the split state as it is.
                    SplitCount = 0;
                }

                // "F0" formats the number without decimals, rounding it. For example, 42.6 becomes
                // "43".
                var value = e.Percent.ToString("F0");

                PercentUIModel = new UIPercentModel() { Percent = value };
                // Kept in the static field so that LoadedAction can show it after the view is
                // reloaded.
                CurrentPercent = value;
                MessageBase.NotifyObject("UpdateTranslatePercent", CurrentPercent);

                Log.Info("ClientManager_Progress!->" + (PercentUIModel as UIPercentModel).Percent);
                // Listeners receive the local event record and the percent text as a single tuple.
                var percentdata = (localdata, value);


                MessageBase.NotifyObject("UpdateLocalTranslatePercent", percentdata);
            };

            //翻译后的路径
            string targetPath = null;
            // The requests receive the directory of the given target path, not the path itself.
            // For example, "D:\out\a.docx" gives "D:\out".
            var dir = System.IO.Path.GetDirectoryName(_targetPath);

            Log.Info("ClientManager_Progress!->Start！");

            #region 拆分进度条
            // Receives the number of parts. The auto-split notice is shown only when the user set
            // no SplitPages and the count is above 1. For example, with SplitPages null and a
            // count of 3 the notice names 3 parts. Otherwise any earlier notice is cleared.
            Action<int> splitCount = count =>
            {
                SplitCount = count;
                Log.Info("splitCount->" + SplitCount);
                if (!Client.Service.StaticService.CacheService.Current.SplitPages.HasValue && SplitCount > 1)
                {
                    Log.Info("ShowAutoSplitMessage->" + SplitCount);
                    //如果检测到文件的页数多过设置，但是进行了拆分处理，要提示
                    ShowAutoSplitMessage();
                }
                else
                {
                    ShowSplitMessage = false;
                    SplitMessage = null;
                }
            };
            //是单个拆分文件翻译后被合并完
            Action<string> splitFileTranslated = str =>
        {
            // A file of a single part raises no ShowSplitTranslated message; its result is
            // reported by TransComplete alone.
            if (SplitCount > 1)
            {
                MessageBase.NotifyObject("ShowSplitTranslated", str);
            }
        };
            #endregion

            //按检测到的语言再次翻译
            async Task<string> TranslateAgainAsync()
            {
                // Retry with the language detection turned off. It differs from the first request
                // only in that flag, a new messageId and the cancelTokenSourceAgain token.
                // istransok is cleared by the error handler, so any handled failure returns null.
                var istransok = true;
                // An anonymous object collects the arguments so they can be logged through its
                // generated ToString, which lists every property, before being passed to the call.
                var requestAgain = new
                {
                    messageId = Guid.NewGuid(),
                    isDetectSrcLanguage = false,
                    srcFullPath = sourcePath,
                    tgtDir = dir,
                    tgtFileTypeForPdfOrImage = Client.Service.StaticService.CacheService.Current.TranslateSelectFileType,
                    srcLanguageType = sourceLang,
                    tgtLanguageType = targetLang,
                    IsDoubleLang = IsDoubleLang,
                    IsBeforePagrah = IsBeforePagrah,
                    RunMode = Client.Service.StaticService.CacheService.Current.IsDebug,
                    translateMode = Client.Service.StaticService.CacheService.Current.TranslateMode == Client.Service.StaticService.TranslateMode.Offline ? Core.Model.TranslateMode.Offline : Core.Model.TranslateMode.Online,
                    splitPages = Client.Service.StaticService.CacheService.Current.SplitPages,
                    token = cancelTokenSourceAgain.Token,
                    CS_RunMode = Client.Service.StaticService.CacheService.Current.IsAdminDebug
                        ? RunMode.DebugResolve
                        : Client.Service.StaticService.CacheService.Current.IsDebug ? RunMode.Debug : RunMode.Normal,
                    BilingualType = GetEBilingualType()
                };
                LogRequest(nameof(ClientManager.MergeTranslateFileAsync) + " Again", requestAgain.ToString());

                // Writes the targetPath variable shared with HandleTransAction, so the confirm
                // callback and the final check see the same value.
                targetPath = await this.ExecuteRequestHandleAsync(
                    ClientManager.MergeTranslateFileAsync(requestAgain.messageId, requestAgain.isDetectSrcLanguage, requestAgain.srcFullPath,
                    requestAgain.tgtDir, requestAgain.tgtFileTypeForPdfOrImage, requestAgain.srcLanguageType,
                    requestAgain.tgtLanguageType, requestAgain.BilingualType, null, requestAgain.RunMode, requestAgain.translateMode,
                    requestAgain.splitPages, null, TranslateProgress, splitCount, splitFileTranslated,
                    requestAgain.token)
                    , nameof(ClientManager.MergeTranslateFileAsync),
                    e =>
                    {
                        // Cleared first, so the method returns null whichever branch below runs.
                        istransok = false;
                        if (e is TimeoutException)
                        {
                            LogException(nameof(ClientManager.MergeTranslateFileAsync) + "," + e.Message, e);

                            HandleTransFailed(e);
                            //超时
                            MessageBase.Info(LanguageManager.Lang.StringError_TranslateTimeOut, null);
                        }
                        else if (e is OperationCanceledException || e is TaskCanceledException)//取消
                        {
                            LogException(nameof(ClientManager.MergeTranslateFileAsync) + "," + e.Message, e);

                            // With no exception, HandleTransFailed records the event as Canceled
                            // rather than Failed.
                            HandleTransFailed();
                            MessageBase.Info(LanguageManager.Lang.StringMsg_CancelTranslateSuccessed, null);
                        }
                        else
                        {
                            LogException(nameof(ClientManager.MergeTranslateFileAsync) + "," + e.Message, e);
                            HandleTransFailed(e);
                            // Errors other than a timeout or a cancel are cleaned up first and
                            // then rethrown through ThrowOriginal.
                            e.ThrowOriginal();
                        }
                    },
                    ignoreException: false);

                return istransok ? targetPath : null;
            }

            // Set for every exception the handler receives, including the wrong-language fault. It
            // is read together with isTransagagin and the cancel state once the await finishes.
            bool hasfailed = false;
            // The first attempt lets the service detect the source language, which is what can
            // produce SourceLanguageIsWrongException.
            var request = new
            {
                messageId = Guid.NewGuid(),
                isDetectSrcLanguage = true,
                srcFullPath = sourcePath,
                tgtDir = dir,
                tgtFileTypeForPdfOrImage = Client.Service.StaticService.CacheService.Current.TranslateSelectFileType,
                srcLanguageType = sourceLang,
                tgtLanguageType = targetLang,
                IsDoubleLang = IsDoubleLang,
                IsBeforePagrah = IsBeforePagrah,
                RunMode = Client.Service.StaticService.CacheService.Current.IsDebug,
                translateMode = Client.Service.StaticService.CacheService.Current.TranslateMode == Client.Service.StaticService.TranslateMode.Offline ? Core.Model.TranslateMode.Offline : Core.Model.TranslateMode.Online,
                splitPages = Client.Service.StaticService.CacheService.Current.SplitPages,
                token = cancelTokenSource.Token,
                CS_RunMode = Client.Service.StaticService.CacheService.Current.IsAdminDebug
                    ? RunMode.DebugResolve
                    : Client.Service.StaticService.CacheService.Current.IsDebug ? RunMode.Debug : RunMode.Normal,
                BilingualType = GetEBilingualType()
            };
            LogRequest(nameof(ClientManager.MergeTranslateFileAsync), request.ToString());
            targetPath = await this.ExecuteRequestHandleAsync(
                ClientManager.MergeTranslateFileAsync(request.messageId, request.isDetectSrcLanguage, request.srcFullPath,
                    request.tgtDir, request.tgtFileTypeForPdfOrImage, request.srcLanguageType,
                    request.tgtLanguageType, request.BilingualType, null, request.RunMode, request.translateMode,
                    request.splitPages, null, TranslateProgress, splitCount, splitFileTranslated,
                    request.token)
                , nameof(ClientManager.MergeTranslateFileAsync),
                (ex) =>
                {
                    hasfailed = true;
                    #region 检测到的语言与实际语言不符,不翻译，再次翻译
                    // The "as" cast gives null for other exception types, which then fall through
                    // to the timeout, cancel and general branches.
                    var exception = ex as NetRpc.FaultException<SourceLanguageIsWrongException>;
                    if (exception != null)
                    {
                        // Stops the final block from calling TransComplete. On this path
                        // completion happens inside the confirm callback instead.
                        isTransagagin = true;
                        // Shared by both confirm callbacks. It lets the second callback tell
                        // whether the retry was already chosen.
                        var isok = false;
                        Log.Info("exception.Detail.DetectedLanguageType.ToString()->" + exception.Detail.DetectedLanguageType.ToString());
                        // The detected language is matched to a known flag by its code. The
                        // display name is then read from the LangUnit property "StringFlags_" plus
                        // the code in upper case. For example, code "en" maps to StringFlags_EN.
                        // A language with no flag or no such property is shown by its code.
                        var DetectedLang = Client.Service.StaticService.CacheService.Current.AllFlags.FirstOrDefault(t => t.LangCode == exception.Detail.DetectedLanguageType.ToString()) ?? new Client.MapModels.FlagInfoVModel() { LangCode = exception.Detail.DetectedLanguageType.ToString() };
                        LogResult(nameof(ClientManager.MergeTranslateFileAsync), "检测到的语言为：" + DetectedLang.LangCode);
                        DetectedLang.Name = typeof(LangUnit).GetProperties().FirstOrDefault(T => T.Name == "StringFlags_" + DetectedLang.LangCode.ToUpper())?.GetValue(LanguageManager.Lang)?.ToString() ?? DetectedLang.LangCode;
                        // The first callback runs the retry and completes only when a path comes
                        // back. The second calls HandleTransFailed only if isok is still false, so
                        // a confirmed retry is not also recorded as a failure.
                        MessageBase.Confirm(LanguageManager.Lang.StringMsg_CheckTranslateLangResult + DetectedLang.Name + "\r\n" + LanguageManager.Lang.StringMsg_CheckTranslateLangNot,
                                            async () =>
                                                {
                                                    LogRequest("再次翻译 " + nameof(ClientManager.MergeTranslateFileAsync), "语言：" + DetectedLang.LangCode);

                                                    isok = true;
                                                    targetPath = await TranslateAgainAsync();
                                                    // Null means the retry failed or was cancelled, and
                                                    // its own error handler has already run
                                                    // HandleTransFailed.
                                                    if (targetPath != null)
                                                        TransComplete(targetPath, request.srcFullPath);

                                                }
                                            , () =>
                                            {
                                                if (!isok)
                                                {
                                                    LogException(nameof(ClientManager.MergeTranslateFileAsync) + " User Cancel Opreation" + ex.Message, ex);
                                                    HandleTransFailed();
                                                }
                                            }
                                            , true);
                    }
                    #endregion
                    else if (ex is TimeoutException)
                    {
                        LogResult(nameof(ClientManager.MergeTranslateFileAsync), "Failed ：" + DateTime.Now.ToString("HH:mm:ss fff ->") + ex.Message);
                        isTransagagin = true;
                        // Passing the exception makes the local event Failed, and the log says
                        // "Failed~!".
                        HandleTransFailed(ex);
                        LogException(nameof(ClientManager.MergeTranslateFileAsync) + "," + ex.Message, ex);
                        //超时
                        MessageBase.Info(LanguageManager.Lang.StringError_TranslateTimeOut, null);
                    }
                    else if (ex is OperationCanceledException || ex is TaskCanceledException)//取消
                    {
                        LogException(nameof(ClientManager.MergeTranslateFileAsync) + "," + ex.Message, ex);
                        // No exception is passed, so the event is recorded as Canceled and the log
                        // says "Canceled!!".
                        HandleTransFailed();
                        MessageBase.Info(LanguageManager.Lang.StringMsg_CancelTranslateSuccessed, null);
                    }
                    else
                    {
                        HandleTransFailed(ex);
                        ex.ThrowOriginal();
                    }
                }, ignoreException: false);

            // TransComplete runs only when no retry prompt or timeout happened, cancellation was
            // not requested, and the handler saw no exception.
            if (!isTransagagin)
            {
                if (!cancelTokenSource.Token.IsCancellationRequested)
                {
                    if (!hasfailed)
                    {
                        TransComplete(targetPath, request.srcFullPath);
                    }
                }
            }
        }

        public void ShowAutoSplitMessage()
        {
            // The notice is three localized strings around the part count. It is hidden again by a
            // delayed action.
            SplitMessage = $"{LanguageManager.Lang.StringLabel_FileTooLarge}{LanguageManager.Lang.StringLabel_AutoSplit} {SplitCount} {LanguageManager.Lang.StringLabel_SplitToTranslate}";

            ShowSplitMessage = true;

            PrismAsyncHelper.DelayAction(() =>
            {
                ShowSplitMessage = false;
            }, 10);
        }


        //取消
        public override void InitAggs()
        {
            base.InitAggs();
            MessageReceiver.MessageReceive(this, "UpdateIsCorner",
                Arg =>
                {
                    // bool.Parse accepts only "True" or "False", ignoring case and surrounding
                    // spaces. Any other text throws FormatException.
                    IsCorner = bool.Parse(Arg.ToString());
                });
            MessageReceiver.MessageReceive(this, "RestartToStopTranslate",
                Arg =>
                {
                    // The restart message is passed as an exception, so the event is recorded as
                    // Failed, not Canceled.
                    HandleTransFailed(new Exception("RestartToStopTranslate"));
                });
            MessageReceiver.MessageReceive(this, "CancelTranslate", (arg) =>
            {
                Log.Info("CancelTranslate->cancelTokenSource.Cancel");
                // Both sources are cancelled because either the first request or the retry may be
                // running. IsCanceling stays true until TransComplete or HandleTransFailed clears
                // it.
                cancelTokenSource.Cancel();//客户端

                cancelTokenSourceAgain.Cancel();//客户端
                IsCanceling = true;
            });
        }

        /// <summary>
        /// Finishes a successful translation. It classifies the output by extension, notifies the
        /// other views, goes to the menu unless in corner mode, resets the percent and split state,
        /// and marks the local event as successed.
        /// </summary>
        private void TransComplete(string targetPath, string sourcePath)
        {
            LogResult(nameof(ClientManager.MergeTranslateFileAsync), "targetPath :" + targetPath);
            // The extension is lower-cased before matching. For example, ".DOCX" maps to Word.
            var fileType = GetFileType(System.IO.Path.GetExtension(targetPath).ToLower());

            MessageBase.NotifyObject("UpdateTranslateStatus", false);
            MessageBase.NotifyObject("UpdateTranslateFileType", fileType);
            // This message carries the file type's text rather than a number. For example, it
            // sends "Word", or an empty string when the type is null, since Nullable's ToString
            // returns "" without a value.
            MessageBase.NotifyObject("UpdateTranslatePercent", fileType.ToString());
            MessageBase.NotifyObject("UpdateTranslateFileName", targetPath);
            MessageBase.Notify("UpdateLeftWordsCount", "");
            MessageBase.Notify("UpdateFileLibs", "");
            MessageBase.Notify("ToMenuUI", "");

            // In corner mode the view stays where it is and only the messages above are sent.
            if (!IsCorner)
            {
                ToMenuFileCommand.Execute(fileType);
            }

            //翻译完成播放声音
            MessageBase.Notify("PlaySound", "");

            CurrentPercent = "0";
            SplitCount = 0;
            SplitChildPercent = 0;
            // Clearing the cached split setting means the next translation starts with no user-set
            // SplitPages unless it is set again.
            Client.Service.StaticService.CacheService.Current.SplitPages = null;
            IsCanceling = false;

            LocalClientService.SuccessedLocalEvent(targetPath, sourcePath, LocalEventType.Translate);
        }

        // 翻译失败或取消 处理
        private void HandleTransFailed(Exception ex = null)
        {
            // Shared clean-up for failure and cancel. A null exception means the event is recorded
            // as Canceled, any other value as Failed. It navigates with ToMenuCommand, which
            // passes no file type and leaves IsHasFile unchanged.
            Client.Service.StaticService.CacheService.Current.SplitPages = null;
            SplitCount = 0;
            SplitChildPercent = 0;
            TranslateProgress = null;
            ToMenuCommand.Execute(null);
            MessageBase.NotifyObject("UpdateTranslateStatus", false);
            IsCanceling = false;
            LogResult(nameof(ClientManager.MergeTranslateFileAsync), ex != null ? "Failed~!" : "Canceled!!");
            LocalClientService.CancelOrFailedLocalEvent(ex != null ? LocalStatus.Failed : LocalStatus.Canceled, LocalEventType.Translate, ex);
        }
        /// <summary>
        /// Initialized here so the "CancelTranslate" handler has sources to cancel even before the
        /// first HandleTransAction call.
        /// </summary>
        private CancellationTokenSource cancelTokenSource = new CancellationTokenSource();
        private CancellationTokenSource cancelTokenSourceAgain = new CancellationTokenSource();

        private TransFileType? GetFileType(string fileType)
        {
            // Expects a lower-case extension that includes the dot. Any other extension, such as
            // ".png", returns null.
            TransFileType? type = null;
            switch (fileType)
            {
                case ".doc":
                case ".docx": type = TransFileType.Word; break;
                case ".ppt":
                case ".pptx": type = TransFileType.PPT; break;
                case ".xls":
                case ".xlsx": type = TransFileType.Excel; break;
                case ".pdf": type = TransFileType.PDF; break;
                case ".txt": type = TransFileType.TEXT; break;
                case ".odt": type = TransFileType.ODT; break;
            }
            return type;
        }

        /// <summary>
        /// Changed only by the "UpdateIsCorner" message; its default is false.
        /// </summary>
        private bool IsCorner { get; set; }
    }
}
