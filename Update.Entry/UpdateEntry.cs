/*
 * Runs one update pass from version check to handing off to an external updater. UpdateEntry
 * builds an UpdateParaModel and empties its temp folder. Update then checks the version on a
 * thread-pool thread, or always reports an update when a test download path is given. On the UI
 * dispatcher it opens a modal DownLoading window bound to a DownloadingViewModel. When that window
 * loads, it downloads (or simulates a download) while pushing percentages into the view model. It
 * then copies the package's Update subfolder into a per-tag temp folder and launches the updater
 * executable from there, with quoted arguments chosen by UpdateType. Failures go to the log and
 * the caller's ErrorAction, while copy and launch failures end the process.
 */
using BuildCustomTask;
using Lib.Log;
using Lib.Update.Client;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Diagnostics;
using Lib.Update.DataContract;
using System.Threading;
using Update.Entry.Base;
using Update.Entry.Models;

namespace Update.Entry
    {
    /// <summary>
    /// Backing state for the download window; every setter raises PropertyChanged so bound controls
    /// refresh, and DownLoadPercent is written by the progress callback built in
    /// UpdateEntry.Update.
    /// </summary>
    public class DownloadingViewModel : ModelBase
        {
        private object _ContentModel;

        public object ContentModel
            {
            get { return _ContentModel; }
            set { _ContentModel = value; this.RaisePropertyChanged("ContentModel"); }
            }

        private double _DownLoadPercent;

        public double DownLoadPercent
            {
            get { return _DownLoadPercent; }
            set { _DownLoadPercent = value; this.RaisePropertyChanged("DownLoadPercent"); }
            }
        private string _IconPath;

        public string IconPath
            {
            get { return _IconPath; }
            set { _IconPath = value; this.RaisePropertyChanged("IconPath"); }
            }

        private string _mainColor;

        public string MainColor
            {
            get { return _mainColor; }
            set { _mainColor = value; this.RaisePropertyChanged("MainColor"); }
            }

        private string _backColor;

        public string BackColor
            {
            get { return _backColor; }
            set { _backColor = value; this.RaisePropertyChanged("BackColor"); }
            }


        /// <summary>
        /// Colors are first taken from the "_Normal" keys of Colors.xaml and then overridden per
        /// UpdateType with keys suffixed by tag. The tag starts as UpdateName, and for CTC with
        /// UpdateName "CTC" it becomes Tag (null gives ""). For example, UpdateName "CTC" and Tag
        /// "X" look up "ESMainColor_X" and use Icons/X.ico.
        /// </summary>
        public DownloadingViewModel(UpdateEntryParas UpdateEntryParas)
            {
            string tag = UpdateEntryParas.UpdateName;
            var res = Application.LoadComponent(new Uri("Update.Entry;component/Colors/Colors.xaml", UriKind.RelativeOrAbsolute)) as ResourceDictionary;
            MainColor = (res["ESMainColor_Normal"] as System.Windows.Media.SolidColorBrush).Color.ToString();
            BackColor = (res["ESWindowNormalBack_Normal"] as System.Windows.Media.SolidColorBrush).Color.ToString();
            switch (UpdateEntryParas.Type)
                {
                case UpdateType.CTC:

                    if (UpdateEntryParas.UpdateName == "CTC")
                        {
                        tag = UpdateEntryParas.Tag ?? "";
                        }
                    // Only the main-color key is checked, so an unknown tag keeps the Normal
                    // colors, and a known one needs its ESWindowNormalBack_ key too.
                    if (res["ESMainColor_" + tag] != null)
                        {
                        MainColor = (res["ESMainColor_" + tag] as System.Windows.Media.SolidColorBrush).Color.ToString();
                        BackColor = (res["ESWindowNormalBack_" + tag] as System.Windows.Media.SolidColorBrush).Color.ToString();
                        }
                    ContentModel = new CTCModel();
                    break;
                case UpdateType.DrariniaConverter:
                    // Unlike the CTC case there is no presence check here, so both suffixed keys
                    // must exist in Colors.xaml for this type.
                    MainColor = (res["ESMainColor_" + tag] as System.Windows.Media.SolidColorBrush).Color.ToString();
                    BackColor = (res["ESWindowNormalBack_" + tag] as System.Windows.Media.SolidColorBrush).Color.ToString();
                    ContentModel = new DrariniaConverterModel();
                    break;
                case UpdateType.SandGlass:
                    MainColor = (res["ESMainColor_" + tag] as System.Windows.Media.SolidColorBrush).Color.ToString();
                    BackColor = (res["ESWindowNormalBack_" + tag] as System.Windows.Media.SolidColorBrush).Color.ToString();
                    ContentModel = new SandGlassModel();
                    break;
                // Other types keep the Normal colors and leave ContentModel null.
                default:
                    break;
                }



            // The icon is resolved purely from tag, so Icons/ needs a .ico named after the final
            // tag value.
            string iconPath = string.Format(@"pack://application:,,,/Update.Entry;component/Icons/{0}.ico", tag);
            IconPath = iconPath;
            }

        /// <summary>
        /// Simulated download used in test mode: ten 500 ms steps on a thread-pool thread report
        /// 10, 20 … 100 through percentAction, then downPath is returned unchanged after about five
        /// seconds.
        /// </summary>
        public async Task<string> DownFiles(Action<double> percentAction, string downPath)
            {
            return await Task<string>.Run(() =>
                {
                    for (int i = 0; i < 10; i++)
                        {
                        Thread.Sleep(500);
                        percentAction((i + 1) * 10);
                        }
                    return downPath;
                });
            }

        }

    public class UpdateEntry
        {

        /// <summary>
        /// TargetPath is the download folder whose Update subfolder gets copied; UniquePath names
        /// the folder under the system temp path that receives the copy.
        /// </summary>
        public class HandlePaths
            {
            public string UniquePath { get; set; }
            public string TargetPath { get; set; }
            }
        private UpdateParaModel UpdateParaModel { get; set; }
        private UpdateEntryParas UpdateEntryParas { get; set; }
        /// <summary>
        /// When non-null, Update runs in test mode: the version check always succeeds and the
        /// download is simulated with this folder as the result.
        /// </summary>
        private string testDownPath = null;
        /// <summary>
        /// TempFolder resolves to LocalApplicationData\&lt;UpdateName&gt;\Update and is deleted
        /// recursively here, so the folder later passed to ClientManager.Init starts empty; a
        /// failed delete is only logged.
        /// </summary>
        public UpdateEntry(UpdateEntryParas _Par, string _testDownPath = null)
            {
            UpdateEntryParas = _Par;
            testDownPath = _testDownPath;
            if (testDownPath != null)
                {
                if (!Directory.Exists(testDownPath))
                    {
                    Directory.CreateDirectory(testDownPath);
                    }
                }
            UpdateParaModel = new UpdateParaModel()
            {
                Tag = _Par.Tag,
                Version = _Par.Version,
                Port = _Par.Port,
                Server = _Par.Server,
                TempFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), _Par.UpdateName.ToString() + @"\Update"),
                UpdateName = _Par.UpdateName
            };
            if (Directory.Exists(UpdateParaModel.TempFolder))
                {
                Log.Info("Directory.Delete ->" + UpdateParaModel.TempFolder);
                try
                    {
                    Directory.Delete(UpdateParaModel.TempFolder, true);
                    }
                catch (Exception ex)
                    {
                    Log.Error("Directory.Delete ->" + UpdateParaModel.TempFolder, ex);
                    }
                }

            }

        /// <summary>
        /// ClientManager.Init must run before the Proxy check and DownloadAsync. Outside test mode,
        /// the server's NewVersion is written back into UpdateEntryParas.Version, which ToUpdate
        /// later passes on.
        /// </summary>
        public Task Update()
            {
            return Task.Run(async () =>
            {
                try
                    {
                    Log.Info(string.Format("CheckUpdate->{0},{1},{2},{3},{4}", UpdateParaModel.Server, UpdateParaModel.Port, UpdateParaModel.TempFolder, UpdateParaModel.Tag, testDownPath));
                    ClientManager.Init(UpdateParaModel.Server, UpdateParaModel.Port, UpdateParaModel.TempFolder, UpdateParaModel.Tag);
                    bool needUpdate;
                    if (testDownPath != null)
                        {
                        needUpdate = await CheckVersionAsync();

                        }
                    else
                        {
                        var result = await ClientManager.Proxy.CheckVersionAsync(UpdateParaModel.Version, UpdateParaModel.Tag);
                        needUpdate = result.NeedUpdate;
                        UpdateEntryParas.Version = result.NewVersion;
                        }

                    if (needUpdate)
                        {
                        // BeginUpdateAction is invoked before any window appears and must be
                        // assigned when an update is needed.
                        UpdateEntryParas?.BeginUpdateAction();
                        // The window must be created on the UI thread. Because ShowDialog runs
                        // inside this Invoke, the worker task stays blocked until the dialog
                        // closes.
                        Application.Current.Dispatcher.Invoke(new Action(() =>
                        {
                            DownloadingViewModel dataContext = null;
                            DownLoading downLoading = null;
                            // dataContext is assigned before the window loads, and loading is what
                            // starts the download, so the callback never sees it null.
                            Action<double> processAction = (percent) =>
                                 {
                                     Lib.Log.Log.Info("Update DownloadAsync->" + percent);
                                     dataContext.DownLoadPercent = percent;
                                 };

                            dataContext = new DownloadingViewModel(UpdateEntryParas);
                            downLoading = new DownLoading()
                            {
                                DataContext = dataContext,
                                Title = UpdateLanguageManager.Lang.StringLabel_DownTitle + " - " + UpdateEntryParas.Tag.ToString()
                            };
                            // The async Loaded handler can't pass exceptions to the outer catch,
                            // so each download, copy or launch failure is logged and reported
                            // here. The copy must finish before ToUpdate, because the executable
                            // is launched from the copied folder.
                            downLoading.Loaded += async (sender, e) =>
                                 {
                                     try
                                         {
                                     string downPath = null;
                                     if (testDownPath != null)
                                         {
                                         downPath = await dataContext.DownFiles(processAction, testDownPath);
                                         }
                                     else
                                         {
                                         downPath = await ClientManager.DownloadAsync(processAction);
                                         }
                                     await HandleUpdate(new HandlePaths() { TargetPath = downPath, UniquePath = UpdateEntryParas.Tag });
                                     ToUpdate(downPath);
                                         }
                                     catch (Exception ex)
                                         {
                                         Log.Error("Update Server Error！->" + UpdateParaModel.Server, ex);
                                         UpdateEntryParas?.ErrorAction(ex);
                                         }
                                 };
                            downLoading.Topmost = true;
                            downLoading.ShowDialog();
                        }));
                        }
                    }
                catch (Exception ex)
                    {
                    Log.Error("Update Server Error！->" + UpdateParaModel.Server, ex);
                    UpdateEntryParas?.ErrorAction(ex);
                    }
            });
            }

        /// <summary>
        /// Files go to &lt;temp&gt;\&lt;UniquePath&gt;\TmpUpdate, which is deleted and recreated so
        /// no earlier files remain. &lt;TargetPath&gt;\Update is copied into it. Any delete or copy
        /// failure shows a message and exits with -1 from this background thread.
        /// </summary>
        public Task HandleUpdate(HandlePaths HandlePaths)
            {
            return Task.Run(() =>
            {
                string src = HandlePaths.TargetPath;
                string uniqueKey = HandlePaths.UniquePath;
                string dir = Path.Combine(Path.GetTempPath(), uniqueKey + @"\TmpUpdate");
                if (Directory.Exists(dir))
                    {
                    try
                        {
                        Directory.Delete(dir, true);
                        }
                    catch (Exception ex)
                        {
                        Lib.Log.Log.Error("Directory.Delete ->" + dir, ex);
                        MessageBox.Show("Update Delete Error!");
                        Environment.Exit(-1);
                        }
                    }
                Directory.CreateDirectory(dir);
                try
                    {
                    FileHelper.CopyDirectory(src + @"\Update", dir, true);
                    }
                catch (Exception ex)
                    {
                    Lib.Log.Log.Error("FileHelper.CopyDirectory ->" + src + @"\Update," + dir, ex);
                    MessageBox.Show("Update Delete Error!");
                    Environment.Exit(-1);
                    }

            });
            }

        /// <summary>
        /// Positional list: 0 currentDir, 1 ServerIP, 2 DomainType, 3 DomainPathUnique, 4 TmpPath
        /// (always ""), 5 Version, 6 downPath, 7 currentPId, 8 Tag. UpdateName only names the
        /// executable. Example: SandGlass keeps 0, 6, 7 and 8, giving four quoted arguments.
        /// </summary>
        private void ToUpdate(string downPath)
            {
            Process process = new Process();
            var args = new
            {
                currentDir = Environment.CurrentDirectory,
                ServerIP = UpdateEntryParas.Server,
                DomainType = UpdateEntryParas.Tag,
                DomainPathUnique = UpdateEntryParas.Tag,
                TmpPath = "",
                Version = UpdateEntryParas.Version.ToString(),
                downPath = downPath,
                currentPId = Process.GetCurrentProcess().Id.ToString(),
                Tag = UpdateEntryParas.Tag,
                UpdateName = UpdateEntryParas.UpdateName
            };
            // The anonymous type's ToString lists every property with its value, so the log shows
            // all of them, UpdateName included.
            Log.Info("ToUpdate Arguments->" + args.ToString());
            var ArgList = new List<string>() { args.currentDir, args.ServerIP, args.DomainType, args.DomainPathUnique, args.TmpPath, args.Version, args.downPath, args.currentPId, args.Tag };
            string Arguments = string.Empty;
            string FileName = string.Empty;
            switch (UpdateEntryParas.Type)
                {
                case UpdateType.CTC:
                    // CTC passes all nine items; the other types filter by index, so the list
                    // order above must not change.
                    Arguments = string.Join(" ", ArgList.Select(T => { return QuoteArgument(T); }));
                    FileName = Path.Combine(Path.GetTempPath(), args.DomainPathUnique + @"\TmpUpdate\Update For " + args.UpdateName + ".exe");
                    break;
                case UpdateType.DrariniaConverter:
                    Arguments = string.Join(" ", ArgList.Where((t, index) => { return (index == 0 || index == 6 || index == 7); }).Select(T => { return QuoteArgument(T); }));
                    FileName = Path.Combine(Path.GetTempPath(), args.DomainPathUnique + @"\TmpUpdate\Update For " + args.UpdateName + ".exe");
                    break;
                case UpdateType.SandGlass:
                    Arguments = string.Join(" ", ArgList.Where((t, index) => { return (index == 0 || index == 6 || index == 7 || index == 8); }).Select(T => { return QuoteArgument(T); }));
                    FileName = Path.Combine(Path.GetTempPath(), args.DomainPathUnique + @"\TmpUpdate\Update For " + args.UpdateName + ".exe");
                    break;
                // Other types leave FileName empty, so Start throws and the catch below ends the
                // process.
                default:
                    break;
                }
            process.StartInfo.FileName = FileName;
            process.StartInfo.Arguments = Arguments;
            try
                {
                // The updater gets this process's id as item 7; this process is not waited on and
                // keeps running after the launch.
                process.Start();
                }
            catch (Exception ex)
                {
                Lib.Log.Log.Error(ex.Message, ex);
                MessageBox.Show("Can't find the update application.!");
                Environment.Exit(-1);
                }
            }

        /// <summary>
        /// Builds one argument for Windows command-line parsing and wraps it in quotes. Backslashes
        /// are counted and written as-is unless a quote follows; then they are doubled and one more
        /// escapes the quote. Trailing ones are doubled so the closing quote stays a delimiter.
        /// Null becomes "" so the argument keeps its slot. Example: C:\d\ → "C:\d\\", and a"b →
        /// "a\"b".
        /// </summary>
        private static string QuoteArgument(string value)
            {
            if (value == null)
                {
                value = "";
                }
            StringBuilder builder = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value)
                {
                if (c == '\\')
                    {
                    backslashes++;
                    continue;
                    }
                if (c == '"')
                    {
                    builder.Append('\\', backslashes * 2 + 1);
                    }
                else
                    {
                    builder.Append('\\', backslashes);
                    }
                builder.Append(c);
                backslashes = 0;
                }
            builder.Append('\\', backslashes * 2);
            builder.Append('"');
            return builder.ToString();
            }

        /// <summary>
        /// Used only in test mode; it always reports that an update is needed, so no server is
        /// contacted.
        /// </summary>
        private Task<bool> CheckVersionAsync()
            {
            return Task.Run(() => { return true; });
            }
        }

    public class CTCUpdateArgs
        {
        public CTCUpdateArgs()
            {

            }
        }

    public class DrariniaConverterUpdateArgs
        {
        public DrariniaConverterUpdateArgs()
            {

            }
        }

    public class SandGlassUpdateArgs
        {
        public SandGlassUpdateArgs()
            {

            }
        }
    }
