/*
 * Starts the WPF client and handles its errors for the rest of its life. Startup steps run in a
 * fixed order: custom branding from a Custom folder, the domain type from config, the log path,
 * the UI language, start arguments, a single-instance check on a named mutex, and then an update
 * check or no update, the server connection and the bootstrapper. Settings are passed between
 * steps through CacheService.Current and a few static fields. Later, unhandled UI exceptions are
 * turned into localized messages. A duplicate "logged in elsewhere" notice from the server or from
 * an exception is handled once, and the user is sent back to login or the app is closed.
 */
using Client.Basic;
using Client.Common.Base;
using Client.Controls.MessageBox;
using Client.Service.StaticService;
using Core.ClientService.Model;
using Lib.Log;
using System;
using System.Linq;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using Client.Service.WcfService;
using Core.Model;
using NetRpc;
using STSdb4.WaterfallTree;
using Client.Basic.Basic;
using Lierda.WPFHelper;
using Client.Common.Entry;
using System.Diagnostics;
using Lib.Update.Client;
using System.Reflection;
using System.IO;
using System.Configuration;
using AutoMapper;
using STSdb4.Interfaces.Diagnostics;
using Grpc.Core;
using Update.Entry;

namespace Client.Wpf.Shell
{
    /// <summary>
    /// App.xaml 的交互逻辑
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Assembly name, or the custom short name when a custom build supplies one; set by
        /// InitBegin. It names the mutex, the process lookup, the Documents and temp subfolders and
        /// the updater executable, so every use must come after InitBegin.
        /// </summary>
        private static string ProjectName { get; set; }
        /// <summary>
        /// Once-only guard for the logged-in-elsewhere prompt. It is set through
        /// SetAccountLoginedOnOtherPlace and cleared at the end of DisConnected's UI callback.
        /// While it is true, ClientManager_DisConnected does not raise the network-lost notice.
        /// </summary>
        private static bool AccountLoginedOnOtherPlace = false;
        private static readonly object AccountLoginedOnOtherPlaceLock = new object();
        /// <summary>
        /// True from a forced disconnect until the server reports Connected again; while true,
        /// HandleException only logs exceptions that fall to its default branch and match no
        /// special type.
        /// </summary>
        private static bool isDisconnected = false;
        /// <summary>
        /// Held in a static field for the whole run so the mutex stays owned and reachable; the
        /// Restart handler releases and disposes it before starting the new process.
        /// </summary>
        private static Mutex mutex;
        /// <summary>
        /// Starts as "Normal", is replaced by the domain type in InitStartArgS and then has
        /// ProjectName appended in CheckTwice, so domain type "ctc3_PA" with project "Shell" gives
        /// the name "ctc3_PAShell".
        /// </summary>
        private static string MutexName = "Normal";
        /// <summary>
        /// Two-slot default that GetStartArg replaces with the real arguments whenever there are
        /// any; the preset values are only used on the debug-shortcut path.
        /// </summary>
        private string[] startArg = new string[2];
        private LierdaCracker cracker;
        /// <summary>
        /// Startup switches filled by InitKeyVarsFirst; Run reads isCheckTwice, noServer and
        /// noUpdate to pick its path, and GetVersion reads isConfigToVersion.
        /// </summary>
        private bool noServer;
        private bool noUpdate;
        private bool isDebugShortCut;
        private bool isCheckTwice;
        private bool isConfigToVersion;
        #region 启动

        /// <summary>
        /// Must run before InitStartArg and Run, which read these flags. Only noUpdate comes from
        /// config; the others are fixed here.
        /// </summary>
        private void InitKeyVarsFirst()
        {
            isCheckTwice = true;
            isDebugShortCut = false;
            isConfigToVersion = false;

            noServer = false;
            // With isDebugShortCut set to false just above, the preset arguments are not used.
            if (isDebugShortCut)
            {
                startArg = new string[] { "pa", "debug" };
            }
            // A missing NeedUpdate key makes GetConfig return false, so noUpdate becomes true and
            // the update path is skipped; only "true" (any case) turns updating on.
            noUpdate = !GetConfig<bool>("NeedUpdate");
        }

        /// <summary>
        /// The order matters. Custom info must exist before InitBegin picks ProjectName and the log
        /// path. The domain type must be set before InitStartArgS copies it into MutexName.
        /// InitLanguage runs before InitStartArgS so a configured special language can replace the
        /// culture default. The flags must be set before Run reads them. base.OnStartup is called
        /// later, from Init or RunWithNoServer.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            InitCustomInfos();
            InitDefineArg();
            InitBegin();
            InitLanguage();
            InitKeyVarsFirst();
            InitStartArg(e);
            InitAndRun(e);
            InitEntryReceivers(e);
            LogSysInfos();
        }

        /// <summary>
        /// Exit (DisposeNotify) ends the client. Logout and the logged-in-elsewhere prompt (Restart) stop a running
        /// translation, free the single-instance lock that CheckTwice took and start CTC.exe again with this
        /// process's arguments; the new process opens at the login screen.
        /// </summary>
        private void InitEntryReceivers(StartupEventArgs e)
        {
            MessageReceiver.MessageReceive(this, EntryParaments.DisposeNotify.ToString(), arg => Shutdown());
            MessageReceiver.MessageReceive(this, EntryParaments.Restart.ToString(), arg =>
            {
                MessageBase.Notify("RestartToStopTranslate", "");
                mutex.ReleaseMutex();
                mutex.Dispose();
                // Each original argument is wrapped in quotes again so arguments that contain
                // spaces stay whole in the new process. The mutex is released first so the new
                // instance's CheckTwice becomes the owner and does not report a second copy.
                Process.Start(Process.GetCurrentProcess().MainModule.FileName, string.Join(" ", e.Args.Select(a => $"\"{a}\"")));
                Shutdown();
            });
        }

        /// <summary>
        /// async void that moves the OS information logging to the thread pool, so startup does not
        /// wait for it.
        /// </summary>
        private async void LogSysInfos()
        {
            await Task.Run(() =>
            {
                SysLogHelper.LogOSSystemInfos();
            });
        }

        /// <summary>
        /// The country region is always Brazil, whatever the config says. A missing or false
        /// IsStartWithConfig falls back to InitDefine and the ctc3_FaKe domain type.
        /// </summary>
        private void InitDefineArg()
        {
            CountryBase.CountryRegion = CountryRegion.Brazil;
            var IsStartWithConfig = GetConfig<bool>("IsStartWithConfig");
            if (!IsStartWithConfig)
                InitDefine();
            else
                InitDefineWithConfig();
        }

        /// <summary>
        /// The Custom folder is searched directly under the current directory. A missing or empty
        /// folder leaves IsCustom false. Any exception while the info file is read or parsed turns
        /// IsCustom off again, but values assigned before the failure, such as CustomFiles, keep
        /// them.
        /// </summary>
        private void InitCustomInfos()
        {
            var dir = new DirectoryInfo(Environment.CurrentDirectory);
            var customdir = dir.GetDirectories("Custom", SearchOption.TopDirectoryOnly);
            try
            {
                if (customdir.Any())
                {
                    CacheService.Current.CustomFiles = customdir.First().GetFiles().Select(X => X.FullName).ToArray();
                    if (CacheService.Current.CustomFiles.Count() == 0)
                        return;
                    CacheService.Current.IsCustom = true;
                    MessageBase.IsCustom = true;

                    // The first file whose path, lowercased, contains "info.dll" is read as plain
                    // text lines in the system default encoding.
                    var info = CacheService.Current.CustomFiles.FirstOrDefault(X => X.ToLower().Contains("info.dll"));
                    if (info != null)
                    {
                        var msgs = File.ReadAllLines(info, Encoding.Default);
                        // The first non-"//" line that starts with "menus" holds the menu keys
                        // after the first colon, separated by commas. First throws when no such
                        // line exists, which falls to the catch.
                        var menus = msgs.Where(Y => !Y.StartsWith("//")).Where(T => T.StartsWith("menus")).First().Split(':')[1].Split(',').ToArray();
                        // Pairs every non-comment line with every menu key and keeps the lines
                        // that start with some key. A line is kept once for each key it starts
                        // with, so overlapping keys can repeat it.
                        var submenus = msgs.Where(Y => !Y.StartsWith("//")).SelectMany(t => menus, (y, k) => new { all = y, menu = k }).Where(t => t.all.StartsWith(t.menu)).Select(t => t.all).ToList();

                        CacheService.Current.CustomMenus = string.Join("_", menus);
                        CacheService.Current.CustomSubMenus = string.Join("_", submenus);

                        // For lines "menus:A,B", "A:x", "A:y" and "B:z", this gives "A,x,y" and
                        // "B,z". A menu with no submenus gives "A," before TrimEnd, so it ends up
                        // as "A".
                        CacheService.Current.CustomAllMenus = menus.Select(menu => menu + "," + string.Join(",", submenus.Where(T => T.StartsWith(menu + ":")).Select(T => T.Substring(menu.Length).Trim(':')))).Select(T => T.TrimEnd(',')).ToArray();
                        // The first two raw lines give the long and short names; they are not
                        // filtered for "//", and a file with fewer than two lines throws into the
                        // catch.
                        CacheService.Current.CustomName = msgs.First();
                        CacheService.Current.CustomNameShort = msgs.Skip(1).First();
                        MessageBase.CustomName = msgs.First();
                        MessageBase.CustomNameShort = msgs.Skip(1).First();
                    }
                }
            }
            catch (Exception e)
            {
                Log.Error(e.Message, e);
                CacheService.Current.IsCustom = false;
                MessageBase.IsCustom = false;
            }
        }

        /// <summary>
        /// Whenever arguments are given, startArg already equals e.Args, so both branches pass the
        /// real arguments. The preset only applies when none are given and the debug shortcut is
        /// on.
        /// </summary>
        private void InitStartArg(StartupEventArgs e)
        {
            GetStartArg(e);
            if (e.Args.Count() == 0 && isDebugShortCut == true)
            {
                InitStartArgS(startArg);
            }
            else
            {
                InitStartArgS(e.Args);
            }
        }

        private void InitAndRun(StartupEventArgs e)
        {
            Run(e);
            if (IsAdministrator())
            {
                Log.Info("IsAdministrator");
            }
            else
            {
                Log.Info("Is Non-Administrator");
            }
        }

        /// <summary>
        /// Both keys must be non-empty, or DomainType keeps whatever value it already had. The
        /// country value is only tested for emptiness. The version code is matched
        /// case-sensitively, so "PA" selects ctc3_PA, while "pa" or any unknown code selects
        /// ctc3_FaKe.
        /// </summary>
        private void InitDefineWithConfig()
        {
            var stcountryarg = GetConfig<string>("StartCountryArg");
            var stversionarg = GetConfig<string>("StartVersionArg");
            if (!string.IsNullOrEmpty(stcountryarg) && !string.IsNullOrEmpty(stversionarg))
            {
                switch (stversionarg)
                {
                    case "LE":
                        CacheService.Current.DomainType = DomainType.ctc3_LE.ToString();
                        break;
                    case "UG":
                        CacheService.Current.DomainType = DomainType.ctc3_UG.ToString();
                        break;
                    case "BO":
                        CacheService.Current.DomainType = DomainType.ctc3_BO.ToString();
                        break;
                    case "FI":
                        CacheService.Current.DomainType = DomainType.ctc3_FI.ToString();
                        break;
                    case "IN":
                        CacheService.Current.DomainType = DomainType.ctc3_IN.ToString();
                        break;
                    case "PA":
                        CacheService.Current.DomainType = DomainType.ctc3_PA.ToString();
                        break;
                    case "BI":
                        CacheService.Current.DomainType = DomainType.ctc3_BI.ToString();
                        break;
                    case "CB":
                        CacheService.Current.DomainType = DomainType.ctc3_CB.ToString();
                        break;
                    case "CF":
                        CacheService.Current.DomainType = DomainType.ctc3_CF.ToString();
                        break;
                    case "FT":
                        CacheService.Current.DomainType = DomainType.ctc3_FT.ToString();
                        break;
                    default:
                        CacheService.Current.DomainType = DomainType.ctc3_FaKe.ToString();
                        break;
                }
            }
        }

        private void InitDefine()
        {
            CacheService.Current.DomainType = DomainType.ctc3_FaKe.ToString();
        }

        /// <summary>
        /// "debug" and "admindebug" are matched ignoring case and may both be present; these flags
        /// are only ever set to true here.
        /// </summary>
        private static void InitStartArgS(string[] arg)
        {
            if (arg.Any(X => X.ToLower() == "debug"))
            {
                CacheService.Current.IsDebug = true;
            }
            if (arg.Any(X => X.ToLower() == "admindebug"))
            {
                CacheService.Current.IsAdminDebug = true;
            }
            Log.Info($"IsDebug->{CacheService.Current.IsDebug},IsAdminDebug->{CacheService.Current.IsAdminDebug}");
            // Reads the domain type chosen by InitDefineArg, which is why that step must come
            // first in OnStartup.
            MutexName = CacheService.Current.DomainType.ToString();
            var needSepicalLang = GetConfig<bool>("EnableSepicalLang");
            CacheService.Current.IsSepicalLang = needSepicalLang;
            // When EnableSepicalLang is true, the configured language replaces the culture-based
            // choice from InitLanguage; a missing SepicalLang key stores null.
            if (CacheService.Current.IsSepicalLang)
            {
                CacheService.Current.SepicalLang = GetConfig<string>("SepicalLang");
            }
        }

        /// <summary>
        /// CheckTwice comes first so that a second instance shows its message and exits before it
        /// updates or connects. The bootstrapper runs once the chosen path returns, while the
        /// update check and the server connection continue asynchronously. The UpdateServerFinished
        /// notice sent at the end can be sent again later by the update error callbacks.
        /// </summary>
        private void Run(StartupEventArgs e)
        {
            if (isCheckTwice)
            {
                CheckTwice();
            }
            if (noServer)
            {
                RunWithNoServer(e);
            }
            else
            {
                if (!noUpdate)
                {
                    Log.Info("RunWithUpdate!");
                    RunWithUpdate(e);
                }
                else
                {
                    Log.Info("RunWithoutUpdate!");
                    RunWithoutUpdate(e);
                }
            }
            Bootstrapper bootstrapper = new Bootstrapper();
            bootstrapper.Run();
            MessageBase.Notify(Client.Common.Entry.EntryParaments.UpdateServerFinished);
        }

        /// <summary>
        /// Checks whether the current Windows identity belongs to the built-in Administrators role;
        /// under UAC, an admin account that is not elevated reports false.
        /// </summary>
        public static bool IsAdministrator()
        {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }

        private void GetStartArg(StartupEventArgs e)
        {
            if (e.Args.Count() != 0)
            {
                startArg = e.Args;
            }
            else
            {
                // Only shown when no arguments were given and the debug shortcut is on; the modal
                // box blocks startup until it is closed.
                if (isDebugShortCut)
                {
                    MessageBox.Show("Debug！");
                }
            }
        }

        private void RunWithoutUpdate(StartupEventArgs e)
        {
            Init(e);
            CheckClientServer();
        }

        /// <summary>
        /// Takes the version from the Version config key or from the executing assembly and caches
        /// it in CacheService.Current.Version. With the config source, a missing key gives null.
        /// </summary>
        private string GetVersion()
        {
            string version = null;
            if (isConfigToVersion)
            {
                version = GetConfig<string>("Version");
            }
            else
            {
                version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
            CacheService.Current.Version = version;
            return version;
        }

        /// <summary>
        /// Sets up the same exception handlers and AutoMapper as Init, but never calls InitServer.
        /// It clears the local STS database when STSHelper reports that it is needed and then
        /// records the version information.
        /// </summary>
        private void RunWithNoServer(StartupEventArgs e)
        {
            var version = GetVersion();
            CacheService.Current.ViewProcess = CurrentViewProcess.Login;
            STSHelper.SetString(version, CacheService.Current.DomainType.ToString(), CacheService.Current.DomainPathUnique, "CTC");
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            Current.DispatcherUnhandledException += Current_DispatcherUnhandledException;
            InitAutoMapper();

            base.OnStartup(e);
            {
                CacheService.Current.IsNoServer = true;
                STSHelper.SetString(version, CacheService.Current.DomainType.ToString(), CacheService.Current.DomainPathUnique, "CTC");
                if (STSHelper.NeedClearSTSDB())
                {
                    STSHelper.ClearSTSDB(CacheService.Current.DomainType.ToString());
                    STSHelper.SetVersionInfo();
                }

                Bootstrapper bootstrapper = new Bootstrapper();
                bootstrapper.Run();
            }
        }

        private static void TestLocalDB()
        {
        }

        /// <summary>
        /// Two update mechanisms are set up here. The view model's UpdateAction callback drives the
        /// download window, and the method named UpdateAction below runs a separate update entry.
        /// Init runs before both, so the exception handlers and base startup are in place when they
        /// start.
        /// </summary>
        private void RunWithUpdate(StartupEventArgs e)
        {
            var source = Environment.CurrentDirectory;
            Version Version = new Version(GetVersion());
            string tmpPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), CacheService.Current.DomainPathUnique + "\\Update");

            var update = new UpdateViewModel(new UpdateParaModel()
            {
                Tag = CacheService.Current.DomainType.ToString(),
                ExcutePath = source,
                TempFolder = tmpPath,
                Version = Version,
                Port = GetConfig<int>("UpdatePort"),
                Server = GetConfig<string>("ServerIP")
            });

            // Runs on the UI thread whenever the view model reports. An update with no error opens
            // the download window. An error logs and releases anything waiting on
            // UpdateServerFinished. When no update is needed, nothing happens here.
            update.UpdateAction = (needUpdate, hasError) =>
            {
                Application.Current.Dispatcher.Invoke(async () =>
                {
                    if (needUpdate && !hasError)
                    {
                        Log.Info("Update", "Need Update!-> Start!");
                        MessageBase.Notify(EntryParaments.Updating);
                        await CheckUpdate(Version, tmpPath, update);
                    }
                    else
                    if (hasError)
                    {
                        Log.Info("Update", LanguageManager.Lang.StringError_UpdateError);
                        MessageBase.Notify(EntryParaments.UpdateServerFinished);
                    }
                });
            };
            Init(e);
            UpdateAction();
            Log.Info("UpdateAction()!");
            CheckClientServer();
        }

        /// <summary>
        /// async void. Errors reported by the update entry come back through ErrorAction; an
        /// exception thrown from the awaited call itself is raised on the UI context and reaches
        /// Current_DispatcherUnhandledException. The tag is the custom short name in a custom build
        /// with a short name, and the domain type otherwise. The version always comes from the
        /// assembly, not from config.
        /// </summary>
        public async void UpdateAction()
        {
            var ctx = new
            {
                ServerIP = GetConfig<string>("ServerIP"),
                UpdatePort = GetConfig<int>("UpdatePort"),
                Version = Assembly.GetExecutingAssembly().GetName().Version,
                UpdateType = UpdateType.CTC,
                Tag = CacheService.Current.IsCustom && !string.IsNullOrEmpty(CacheService.Current.CustomNameShort) ? CacheService.Current.CustomNameShort : CacheService.Current.DomainType.ToString()
            };
            var updateImpl = new UpdateEntryParas()
            {
                Port = ctx.UpdatePort,
                Server = ctx.ServerIP,
                Version = ctx.Version,
                Tag = ctx.Tag,
                Type = ctx.UpdateType,
                UpdateName = ProjectName,
                ErrorAction = (ex) =>
                {
                    // Invoke runs the callback on the UI thread and waits for it, so the log,
                    // message and notice run in order even when the entry reports from another
                    // thread.
                    this.Dispatcher.Invoke(() =>
                    {
                        Log.Error("Update Error -> " + ex.Message, ex);
                        MessageBase.Info(LanguageManager.Lang.StringError_UpdateError);
                        MessageBase.Notify(EntryParaments.UpdateServerFinished);
                    });
                },
                BeginUpdateAction = () =>
                {
                    this.Dispatcher.Invoke(() =>
                    {
                        Log.Info("Update", "Need Update!-> Start!");
                        MessageBase.Notify(EntryParaments.Updating);
                    });
                }
            };
            var updateEntry = new UpdateEntry(updateImpl);
            await updateEntry.Update();
        }

        private void CheckUpdatePath()
        {
            Task.Run(() =>
            {
                try
                {
                    var path = System.IO.Path.Combine(Environment.CurrentDirectory, "Update");
                    if (Directory.Exists(path))
                    {
                        DirectoryInfo dInfo = new DirectoryInfo(path);
                        dInfo.Delete(true);
                    }
                }
                catch (Exception e)
                {
                    Log.Error("CheckUpdatePath->" + e.Message, e);
                }
            });
        }

        /// <summary>
        /// Called from within a UI-thread callback. The window is created through the dispatcher,
        /// the download reports its progress into the view model, and HandleUpdate runs before
        /// CloseAction starts the external updater. Any failure marks the window as closable, shows
        /// the failure message and ends the process with exit code -1.
        /// </summary>
        private async Task CheckUpdate(Version Version, string tmpPath, UpdateViewModel dataContext)
        {
            CheckUpdate CheckUpdate = null;
            Application.Current.Dispatcher.Invoke(() =>
            {
                CheckUpdate = new CheckUpdate() { DataContext = dataContext };
            });
            try
            {
                var source = Environment.CurrentDirectory;
                string type = CacheService.Current.DomainType.ToString();
                string uniquePath = CacheService.Current.DomainPathUnique.ToString();
                CheckUpdate.Show();

                Action<double> action = (double percent) =>
                {
                    Log.Info("Update DownloadAsync->" + percent.ToString());
                    dataContext.DownLoadPercent = percent;
                };

                // Each progress value, as a percent, is logged and copied to DownLoadPercent,
                // which the window binds through its DataContext.
                string downPath = await ClientManager.DownloadAsync(action);

                CheckUpdate.CloseAction = () =>
                {
                    Update(downPath);
                };
                await CheckUpdate.HandleUpdate(new CheckUpdate.HandlePaths() { TargetPath = downPath, UniquePath = uniquePath });
                CheckUpdate.CloseAction();
            }
            catch (Exception e)
            {
                Log.Error("Update Error", e);
                CheckUpdate.HasError = true;
                Application.Current.Dispatcher.Invoke(() =>
                {
                    CheckUpdate.CanClose = true;
                    MessageBase.Info(LanguageManager.Lang.StringError_UpdateFailed);
                });
                Environment.Exit(-1);
            }
        }

        /// <summary>
        /// Needs InitCustomInfos to have run, because the custom short name replaces the assembly
        /// name. It makes sure a Documents\&lt;ProjectName&gt; folder exists before logging is set
        /// up.
        /// </summary>
        private void InitBegin()
        {
            var name = Assembly.GetExecutingAssembly().GetName().Name;
            ProjectName = CacheService.Current.ProjectName = name;
            if (CacheService.Current.IsCustom && !string.IsNullOrEmpty(CacheService.Current.CustomNameShort))
            {
                ProjectName = CacheService.Current.ProjectName = CacheService.Current.CustomNameShort;
            }
            if (!Directory.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ProjectName)))
            {
                Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ProjectName));
            }

            Lib.Log.Log.Init();
            var path = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), CacheService.Current.DomainPathUnique + "\\Log\\");
            if (CacheService.Current.IsCustom && !string.IsNullOrEmpty(CacheService.Current.CustomNameShort))
            {
                path = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), CacheService.Current.CustomNameShort + "\\Log\\");
            }
            // Custom builds with a short name log under LocalApplicationData\<short name>\Log; others log under the
            // domain unique path. The log is reconfigured after the path is set so it takes
            // effect.
            Lib.Log.Log.NLogSavePath = path;
            Lib.Log.Log.ReConfig();
            Lib.Log.Log.Info("LogSavePath->" + Lib.Log.Log.NLogSavePath);
            Log.Info($"GetDefines : CountryRegion->{CountryBase.CountryRegion},DomainType->{CacheService.Current.DomainType}");
        }

        /// <summary>
        /// Reads appSettings. A missing key gives default(T): false, 0 or null. Only bool, int,
        /// CountryRegion and string are handled, and other T values fail when the dynamic result is
        /// converted. Malformed text such as "yes" for a bool throws FormatException from the
        /// parse.
        /// </summary>
        private static T GetConfig<T>(string name)
        {
            var value = ConfigurationManager.AppSettings[name];
            if (value != null)
            {
                if (typeof(T) == typeof(bool))
                {
                    return (dynamic)bool.Parse(value);
                }
                else if (typeof(T) == typeof(int))
                {
                    return (dynamic)int.Parse(value);
                }
                else if (typeof(T) == typeof(CountryRegion))
                {
                    return (T)Enum.Parse(typeof(CountryRegion), value);
                }
                else
                {
                    return (dynamic)value;
                }
            }
            return default(T);
        }

        /// <summary>
        /// Starts "Update For &lt;ProjectName&gt;.exe" from temp\&lt;DomainPathUnique&gt;\TmpUpdate
        /// and does not wait for it. It passes eight quoted arguments in a fixed order: working
        /// directory, ServerIP, domain type, unique path, update temp folder, assembly version,
        /// downloaded package path and this process's id.
        /// </summary>
        private static void Update(string downPath)
        {
            Process myProcess = new Process();
            myProcess.StartInfo.FileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), CacheService.Current.DomainPathUnique.ToString() + "\\TmpUpdate\\Update For " + ProjectName + ".exe");
            var CurrentPath = Environment.CurrentDirectory;
            var pid = System.Diagnostics.Process.GetCurrentProcess().Id;
            myProcess.StartInfo.Arguments = string.Format(" \"{0}\" \"{1}\" \"{2}\" \"{3}\" \"{4}\" \"{5}\" \"{6}\" \"{7}\"", CurrentPath, ConfigurationManager.AppSettings["ServerIP"], CacheService.Current.DomainType.ToString(), CacheService.Current.DomainPathUnique.ToString(), System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), CacheService.Current.DomainPathUnique + "\\Update"), System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(), downPath, pid);
            myProcess.Start();
        }
        #endregion

        #region 服务器

        /// <summary>
        /// Shared by both update paths. It puts the view into the login state, runs base startup,
        /// and hooks the domain and dispatcher exception handlers before any server call can fail.
        /// It also configures AutoMapper and stores the version in STSHelper.
        /// </summary>
        private void Init(StartupEventArgs e)
        {
            cracker = new LierdaCracker();
            cracker.Cracker(30);

            var version = GetVersion();
            CacheService.Current.ViewProcess = CurrentViewProcess.Login;

            Log.Info("Version :" + version);
            base.OnStartup(e);

            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            Current.DispatcherUnhandledException += Current_DispatcherUnhandledException;
            InitAutoMapper();
            Log.Info("Has Server Start!");
            STSHelper.SetString(version, CacheService.Current.DomainType.ToString(), CacheService.Current.DomainPathUnique, "CTC");
        }

        /// <summary>
        /// ClientServerAction must be assigned before InitServer runs, because InitServer calls it
        /// on success and on failure. On failure, a ping to a fixed host with a 10-second limit
        /// only decides which log line is written, and there is no retry here. The returned task is
        /// discarded, so startup does not wait for the connection.
        /// </summary>
        private void CheckClientServer()
        {
            ClientServerAction = new Action<bool>(async (connected) =>
            {
                if (!connected)
                {
                    var pingAddress = "114.114.114.114";
                    bool result = await Ping(pingAddress);
                    if (result)
                    {
                        Log.Info("Ping->" + pingAddress + " OK!");
                    }
                    else
                    {
                        Log.Info("Ping->" + pingAddress + " Failed!");
                    }
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        Application.Current.MainWindow.Activate();
                        Log.Info("CheckClientServer->" + LanguageManager.Lang.StringError_ServerConnectedFailed);
                    });
                }
                else
                {
                    // Success is sent through the dispatcher because InitServer may resume away
                    // from the UI thread after its await.
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        MessageBase.Notify(EntryParaments.ClientServerFinished);
                    });
                }
            });
            _ = InitClientServer();
        }

        private Task<bool> InitClientServer()
        {
            return InitServer();
        }

        public Action<bool> ClientServerAction { get; set; }

        /// <summary>
        /// Saves process info, then builds the mutex name from the domain type plus ProjectName, so
        /// a different edition can run alongside this one but the same edition cannot. The process
        /// counts and ids are only logged.
        /// </summary>
        private static void CheckTwice()
        {
            var localClientService = new LocalClientService();
            localClientService.SaveProcessInfo();
            Log.Info($"******************************************");
            Log.Info($"CheckTwice Start！Current Process ID->{Process.GetCurrentProcess().Id}");

            MutexName += ProjectName;
            bool singleInstance;
            // Asks to own the mutex at creation; singleInstance is false when another process
            // already created a mutex with this name.
            mutex = new Mutex(true, MutexName, out singleInstance);

            var ps = Process.GetProcesses();
            Log.Info("CheckTwice Count->！" + ps.Count(T => T.ProcessName == ProjectName));
            if (!singleInstance)
            {
                Log.Info($"CheckTwice Exists！");
                Process[] processes = Process.GetProcessesByName(ProjectName);
                Log.Info($"CheckTwice Exists！Count->{processes.Length}");

                var ids = string.Join(",", processes.Select(T => T.Id.ToString()));
                Log.Info($"CheckTwice Exists！IDS->" + ids);
                Log.Info($"CheckTwice Exit Current Process ID->{Process.GetCurrentProcess().Id}");
                Log.Info($"******************************************");

                HandleTwice(localClientService);
            }

            Log.Info($"CheckTwice OK!");
            Log.Info($"******************************************");
        }

        /// <summary>
        /// In a custom build, the first ReplaceStrs entry in the text is replaced by the short name
        /// and the second by the full name. The mutex name is shown as the edition. Once the dialog
        /// is dismissed with OK, the process exits with Environment.ExitCode.
        /// </summary>
        private static void HandleTwice(LocalClientService service)
        {
            var caption = LanguageManager.Lang.StringMsg_Tip;
            string text = LanguageManager.Lang.StringError_CTCHasRun;

            if (CacheService.Current.IsCustom)
            {
                if (!string.IsNullOrEmpty(CacheService.Current.CustomNameShort))
                {
                    text = text.Replace(LanguageManager.Lang.ReplaceStrs.First(), CacheService.Current.CustomNameShort);
                }

                if (!string.IsNullOrEmpty(CacheService.Current.CustomName))
                {
                    text = text.Replace(LanguageManager.Lang.ReplaceStrs.Skip(1).First(), CacheService.Current.CustomName);
                }
            }
            MessageBoxResult result = MessageBox.Show(text + $" (Edition - {MutexName})", caption, MessageBoxButton.OK);
            if (result == MessageBoxResult.OK)
            {
                Environment.Exit(Environment.ExitCode);
            }
        }

        /// <summary>
        /// A missing ServerIP ends the process with -1, while a missing ClientManagerPort gives 0.
        /// The client manager works in temp\&lt;ProjectName&gt;. The three event handlers are
        /// attached only after ConnectAsync succeeds. Every exception in the try is logged and
        /// reported as false through ClientServerAction.
        /// </summary>
        private async Task<bool> InitServer()
        {
            var server = GetConfig<string>("ServerIP");
            if (string.IsNullOrEmpty(server))
            {
                MessageBox.Show("ConfigError!");
                Environment.Exit(-1);
            }
            var port = GetConfig<int>("ClientManagerPort");
            Log.Info($"Connect to Server {server},{port},({System.IO.Path.Combine(System.IO.Path.GetTempPath(), ProjectName)}) Start!");
            try
            {
                Core.ClientService.Client.ClientManager.Init(server, port, System.IO.Path.Combine(System.IO.Path.GetTempPath(), ProjectName));
                Log.Info("Connect to Server " + server + " 1 -> " + System.DateTime.Now.ToString("HH:mm:ss.ffff") + "!");
                await Core.ClientService.Client.ClientManager.ConnectAsync();
                Log.Info("Connect to Server " + server + " 2 -> " + System.DateTime.Now.ToString("HH:mm:ss.ffff") + "!");
                //退出系统
                Core.ClientService.Client.ClientManager.AccountLoginedOnOtherPlace += ClientManager_AccountLoginedOnOtherPlace;
                //断开连接监听
                Core.ClientService.Client.ClientManager.DisConnected += ClientManager_DisConnected;
                //重新连接监听
                Core.ClientService.Client.ClientManager.Connected += ClientManager_Connected;
                Log.Info("Connect to Server " + server + " Ok!");
                CacheService.Current.IsInitConnected = true;
            }
            catch (Exception ex)
            {
                Log.Error("InitServer Error!->" + server, ex);
                ClientServerAction(false);
                return false;
            }
            ClientServerAction(true);
            return true;
        }

        private static async Task<bool> Ping(string host)
        {
            try
            {
                System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping();
                Log.Info("Ping-> Start!");
                // The timeout is 10 * 1000 milliseconds, so 10 seconds. Any status other than
                // Success, or any exception, counts as failure.
                System.Net.NetworkInformation.PingReply reply = await ping.SendPingAsync(host, 10 * 1000);
                Log.Info("Ping->" + reply.Status);
                return (reply.Status == System.Net.NetworkInformation.IPStatus.Success);
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Raised from the client manager. Only the first notice gets past the shared guard, so an
        /// exception reporting the same condition does not open a second prompt.
        /// </summary>
        private void ClientManager_AccountLoginedOnOtherPlace(object sender, EventArgs e)
        {
            if (SetAccountLoginedOnOtherPlace())
            {
                DisConnected();
            }
        }

        /// <summary>
        /// Sets AccountLoginedOnOtherPlace and answers true only for the first of the notices that the server's thread
        /// and the UI's exception handler report at nearly the same time.
        /// </summary>
        private static bool SetAccountLoginedOnOtherPlace()
        {
            // The check and the assignment sit under one lock so two near-simultaneous callers
            // cannot both see false.
            lock (AccountLoginedOnOtherPlaceLock)
            {
                if (AccountLoginedOnOtherPlace) return false;
                return AccountLoginedOnOtherPlace = true;
            }
        }

        /// <summary>
        /// Clears isDisconnected so HandleException shows messages again, and tells listeners the
        /// network is back. The logged-in-elsewhere guard is left alone.
        /// </summary>
        private void ClientManager_Connected(object sender, EventArgs e)
        {
            isDisconnected = false;
            Log.Info("ClientManager_Connected !!!!");
            MessageBase.NotifyObject("NetDisConnected", false);
        }

        private void ClientManager_DisConnected(object sender, EventArgs e)
        {
            Log.Info($"ClientManager_DisConnected->AccountLoginedOnOtherPlace:{AccountLoginedOnOtherPlace}");
            if (!AccountLoginedOnOtherPlace)
                MessageBase.NotifyObject("NetDisConnected", true);
        }

        /// <summary>
        /// Marshals to the UI thread and waits. In the main view, a custom confirm is offered: the
        /// primary and final callbacks both send Restart, and the extra Logout/Quit action sends
        /// DisposeNotify. In the login view, only a communication error is shown. The guard is
        /// cleared and the view is reset to login in every case, so a later notice is handled
        /// again.
        /// </summary>
        private static void DisConnected()
        {
            isDisconnected = true;
            Log.Info("ClientManager_DisConnected");
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (CacheService.Current.ViewProcess == CurrentViewProcess.Main)
                {
                    // The language string may be null, so an empty string is shown instead.
                    MessageBase.ConfirmCustom(LanguageManager.Lang.StringError_AccountLoginedOnOtherPlace ?? "", () =>
                    {
                        MessageBase.Notify(EntryParaments.Restart);
                    }, (true, () =>
                    {
                        MessageBase.Notify(EntryParaments.DisposeNotify);
                    }, LanguageManager.Lang.StringMenu_Logout, LanguageManager.Lang.StringMsg_Quit), false, () =>
                    {
                        MessageBase.Notify(EntryParaments.Restart);
                    });
                }
                else
                if (CacheService.Current.ViewProcess == CurrentViewProcess.Login)
                {
                    MessageBase.Info(LanguageManager.Lang.StringError_CommunicationException);
                }
                AccountLoginedOnOtherPlace = false;
                CacheService.Current.ViewProcess = CurrentViewProcess.Login;
            });
        }
        #endregion
        #region 信息处理

        /// <summary>
        /// Registers the single map this client uses in AutoMapper's static configuration; each
        /// startup path calls it once.
        /// </summary>
        private void InitAutoMapper()
        {
            AutoMapper.Mapper.Initialize(ctx =>
            {
                ctx.CreateMap<MapperModel1, MapperModel2>();
            });
        }

        /// <summary>
        /// zh-CN and ko-KR are kept and every other culture becomes en-US, so "fr-FR" or "zh-TW"
        /// both give en-US.
        /// </summary>
        private static void InitLanguage()
        {
            CacheService.Current.SepicalLang = Thread.CurrentThread.CurrentCulture.Name != "zh-CN" && Thread.CurrentThread.CurrentCulture.Name != "ko-KR" ? "en-US" : Thread.CurrentThread.CurrentCulture.Name;
        }

        /// <summary>
        /// Marks every UI-thread exception as handled so the application keeps running after it is
        /// logged and shown.
        /// </summary>
        private void Current_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            HandleException(e);
            e.Handled = true;
        }

        /// <summary>
        /// Cases are tested in order, so each typed fault must stay above the general
        /// FaultException case. LanguageException is only logged. An STS database exception clears
        /// the local store. The two login faults share the once-only disconnect path. Anything
        /// unmatched falls back to a LangUnit text whose name matches the exception type, or to the
        /// raw message.
        /// </summary>
        private static void HandleException(DispatcherUnhandledExceptionEventArgs e)
        {
            LogError(e);
            switch (e.Exception)
            {
                case LanguageException _:
                    break;

                case STSdb4.WaterfallTree.STSDBMessageException _:
                    Info(((STSDBMessageException)e.Exception).Message);
                    break;

                case STSDBException _:
                    Log.Info("STSDBException-> ClearSTSDB!");
                    STSHelper.ClearSTSDB(CacheService.Current.DomainPathUnique);
                    break;

                case FaultException<UserLoginedOnOtherPlaceException> _:
                    if (SetAccountLoginedOnOtherPlace())
                    {
                        DisConnected();
                    }
                    break;

                case FaultException<DongleValidateAndMachineCodeOverLimitException> _:
                    Info(LanguageManager.Lang.StringMsg_DongleValidateException + LanguageManager.Lang.StringError_MachineCodeOverLimitException);
                    break;

                case FaultException<WordsIsNotEnoughException> wordsIsNotEnoughException:
                    Log.Info("CheckWords->" + wordsIsNotEnoughException.Detail.CheckWords);
                    Log.Info("RemainWords->" + wordsIsNotEnoughException.Detail.RemainWords);
                    // Shows the shortfall, not the remaining count: 5000 words to check with 1200
                    // left shows 3800.
                    Info($"{LanguageManager.Lang.StringError_WordsIsNotEnoughException}({LanguageManager.Lang.StringLabel_CheckWords}{wordsIsNotEnoughException.Detail.CheckWords - wordsIsNotEnoughException.Detail.RemainWords})");
                    break;

                case FaultException<DueDateIsExpiredException> dueDateIsExpiredException:
                    if (dueDateIsExpiredException.Detail.DueDate != null)
                    {
                        Info(LanguageManager.Lang.StringError_DueDateIsExpiredException + dueDateIsExpiredException.Detail.DueDate.Value.ToString("yyyy-MM-dd") + LanguageManager.Lang.StringLabel_Due + "。");
                    }
                    else
                    {
                        Info(LanguageManager.Lang.StringError_DueDateIsExpiredException + "()");
                    }
                    break;

                // Unlike the logged-in-elsewhere fault, this one also shows its own message before
                // going through the once-only disconnect path.
                case FaultException<UserNotLoginedException> _:
                    Info(LanguageManager.Lang.StringError_UserNotLoginedException);
                    if (SetAccountLoginedOnOtherPlace())
                    {
                        DisConnected();
                    }
                    break;

                case FaultException<DataCenterRequestException> _:
                    Info(LanguageManager.Lang.StringError_FaultException);
                    break;

                // Only the main view restarts; in the login view, the message alone is shown.
                case FaultException<SessionDoNotExistException> _:
                    Info(LanguageManager.Lang.StringError_SessionDoNotExistException);
                    if (CacheService.Current.ViewProcess == CurrentViewProcess.Main)
                    {
                        MessageBase.Notify(EntryParaments.Restart);
                        CacheService.Current.ViewProcess = CurrentViewProcess.Login;
                    }
                    break;

                // Generic FaultException<T> types are matched to LangUnit text through the detail
                // type's short name. A non-generic FaultException goes through
                // HandleExceptionString, which shows its message box directly.
                case FaultException faultException:
                    if (faultException.GetType().IsGenericType)
                    {
                        if (faultException.GetType().GetGenericTypeDefinition() == typeof(FaultException<>))
                        {
                            System.Reflection.PropertyInfo p = typeof(LangUnit).GetProperties().FirstOrDefault(T => IsServerException(T, e.Exception.GetType().FullName));
                            if (p != null)
                            {
                                var value = p.GetValue(LanguageManager.Lang);
                                Info(value.ToString());
                                return;
                            }
                            else
                            {
                                Info(e.Exception.Message);
                            }
                        }
                        else
                        {
                            Info(e.Exception.Message);
                        }
                    }
                    else
                    {
                        HandleExceptionString(e);
                    }
                    break;

                default:
                    if (e.Exception is TimeoutException)
                    {
                        Info(LanguageManager.Lang.StringError_WcfTimeOut);
                    }
                    else
                    if (e.Exception is RpcException)
                    {
                        Info(LanguageManager.Lang.StringError_CommunicationException);
                    }
                    else
                    if (!isDisconnected)
                    {
                        PropertyInfo p1 = typeof(LangUnit).GetProperties().FirstOrDefault(T => IsServerException(T, e.Exception.GetType().FullName));
                        if (p1 != null)
                        {
                            var value = p1.GetValue(LanguageManager.Lang);
                            Info(value.ToString());
                            return;
                        }
                        else
                        {
                            Info(e.Exception.Message);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Same lookup as the generic-fault branch, but it calls MessageBase.Info directly.
        /// </summary>
        private static void HandleExceptionString(DispatcherUnhandledExceptionEventArgs e)
        {
            var p2 = typeof(LangUnit).GetProperties().FirstOrDefault(T => IsServerException(T, e.Exception.GetType().FullName));
            if (p2 != null)
            {
                var value = p2.GetValue(LanguageManager.Lang);
                MessageBase.Info(value.ToString());
            }
            else
            {
                MessageBase.Info(e.Exception.Message);
            }
        }

        /// <summary>
        /// FaultException is logged by appending its ToString output to the text; other exceptions
        /// are passed as the exception argument.
        /// </summary>
        private static void LogError(DispatcherUnhandledExceptionEventArgs e)
        {
            if (e.Exception is FaultException fexp)
            {
                Log.Error("Current_DispatcherUnhandledException FaultException-> " + fexp);
            }
            else if (e.Exception != null)
                Log.Error("Current_DispatcherUnhandledException-> " + e.Exception.GetType().ToString(), e.Exception);
            else
            {
                Log.Error("Current_DispatcherUnhandledException -> null");
            }
        }

        /// <summary>
        /// For a generic fault whose full name reads "...Fault`1[[Some.Ns.QuotaException, Asm,
        /// ...]]", cutting at the first comma and taking the last '.' part leaves "QuotaException".
        /// That matches the property StringError_QuotaException, whose part after the first
        /// underscore is compared. A property name without an underscore is compared whole. Any
        /// exception here counts as no match.
        /// </summary>
        private static bool IsServerException(System.Reflection.PropertyInfo T, string name)
        {
            try
            {
                name = name.Split(',')[0].Split('.').Last();
                string exceptionShortName = null;
                //去掉Lang...StringError_前缀
                exceptionShortName = T.Name.Substring(T.Name.IndexOf("_") + 1, T.Name.Length - T.Name.IndexOf("_") - 1);

                if (exceptionShortName == name)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, ex);
                return false;
            }
        }

        private static void HandleSepicalException()
        {
            Application.Current.MainWindow.Activate();
            MessageBox.Show(LanguageManager.Lang.StringError_FaultException);
            if (CacheService.Current.ViewProcess == CurrentViewProcess.Login)
            {
                MessageBase.Notify(EntryParaments.ToFailedLogin);
            }
        }
        #endregion

        /// <summary>
        /// Catches exceptions from threads other than the UI thread. A .NET Framework process still
        /// ends after this event for a truly unhandled exception, so this handler only logs and
        /// shows the error. The callback passed with the message does nothing.
        /// </summary>
        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            if (e.ExceptionObject is Exception exception)
            {
                Log.Error("CurrentDomain_UnhandledException", exception);

                MessageBase.Info(LanguageManager.Lang.StringError_UnHandleError + "\r\n" + exception.Message, () =>
                {
                    return;
                }, MessageType.InfoWithYesNo);
            }
            else
            {
                Log.Error("CurrentDomain_UnhandledException");
                MessageBase.Info(LanguageManager.Lang.StringError_UnHandleError + "\r\n" + "Unhandled Exception!!", () =>
                {
                    return;
                }, MessageType.InfoWithYesNo);
            }
        }

        /// <summary>
        /// Static shortcut used by the static exception handlers to show a plain message through
        /// MessageBase.
        /// </summary>
        internal static void Info(string message)
        {
            MessageBase.Info(message);
        }
    }
}
