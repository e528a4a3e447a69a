/*
 * Starts the updater, picks its behaviour from the running process name, and shows one modal
 * update window. OnStartup exits with -1 when there are no arguments. Otherwise it calls Handle,
 * and any exception there is logged and also ends the process with -1. Handle sets up logging and
 * the UI language, then fills a MainViewModel from positional arguments whose layout depends on
 * the update type. It kills the parent process named by id, chooses and titles the view, and
 * blocks in ShowDialog. Optional colour overrides come from a JSON file read through
 * LoadCtcColorFile.
 */
using Client.Update.Properties;
using Client.Update.ViewModels;
using Lib.Log;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using Update.Entry.Base;

namespace Client.Update
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        static string[] UpdateNames = new string[] { "CTC", "SandGlass", "DrariniaConverter","LSPs"};
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            if (e.Args.Count()==0)//args0 更新目标  args1 源头  args2 父进程
            {
                Environment.Exit(-1);
                return;
            }
            try
            {
                Handle(e);
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, ex);
                Environment.Exit(-1);
            }
        }

        /// <summary>
        /// Reads the whole string as one JSON array of T, using a default JsonSerializer with no
        /// custom settings. The "as" cast yields null when the result is not a List&lt;T&gt;, for
        /// example when the JSON is the literal null.
        /// </summary>
        public static List<T> DeserializeJsonToList<T>(string json) where T : class
        {
            JsonSerializer serializer = new JsonSerializer();
            StringReader sr = new StringReader(json);
            return serializer.Deserialize(new JsonTextReader(sr), typeof(List<T>)) as List<T>;
        }
        /// <summary>
        /// Reading the file happens outside the try, so a missing or unreadable file throws to the
        /// caller. Only a JSON parse failure is caught here; it is logged and null is returned,
        /// which callers must allow for.
        /// </summary>
        public static List<BrushModel> LoadCtcColorFile(string fileName)
        {
            var str = File.ReadAllText(fileName);
            List<BrushModel> brushModels = null;
            try
            {
                brushModels = DeserializeJsonToList<BrushModel>(str);
                return brushModels;
            }
            catch (Exception e)
            {
                Log.Error(e.Message, e);
                return brushModels;
            }
        }
        /// <summary>
        /// A single named colour entry from the colour file; Handle reads only Name and Value.
        /// </summary>
        public class BrushModel
        {
            public string Name { get; set; }
            public string Value { get; set; }
            public int Index { get; set; }
            public string ExtendInfo { get; set; }
        }
        private static void Handle(StartupEventArgs e)
        {
            string[] args = e.Args;
            UpdateType? type = null;

            // The process name alone decides the update type, so renaming the executable changes
            // the behaviour.
            var name = Process.GetCurrentProcess().ProcessName;
            // GetFileNameWithoutExtension strips the last dot segment before the split, so
            // "My.SandGlass" becomes "My", while "Setup SandGlass" becomes "SandGlass".
            name = System.IO.Path.GetFileNameWithoutExtension(name).Split(' ').Last();
            switch (name)
            {
                case "DrariniaConverter":
                    type = UpdateType.DrariniaConverter;
                    break;
                case "SandGlass":
                    type = UpdateType.SandGlass;
                    break;
                // Every unrecognised name falls back to CTC. For example, "LSPs" becomes type CTC
                // with ProjectName "LSPs" and later gets the LSPs view.
                default:
                    type = UpdateType.CTC;
                    break;
            }
            Log.Init();
            // For SandGlass, for example, logs go to LocalApplicationData\SandGlassUpdate\Log\.
            Log.NLogSavePath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),$"{type}Update\\Log\\");
            Log.ReConfig();
            Log.Info($"Handle->{type.ToString()}");
            SetCul(type.Value);
            var view = new MainViewModel();
            Window win = null;
            switch (type.Value)
            {
                // This layout uses indexes 0, 5, 6 and 7, so it needs at least eight arguments.
                // With fewer, the index throws and OnStartup logs the error and exits.
                case UpdateType.CTC:
                    view.ParentProcessID = args[7];
                    view.SrcPath = args[6];
                    view.TgtPath = args[0];
                    view.ProjectName = name;
                  
                    if (view.ProjectName == "CTC")
                    {
                        win = new Client.Update.Views.CTCUpdateView();
                    }
                    else
                    {
                        // The colour file sits under SrcPath\Update\Custom.dll and is parsed as
                        // JSON text. Entries are matched by Name. A missing name leaves that brush
                        // null, and a parse failure returns null, so the ?. chains leave every
                        // brush null. ESWhiteText feeds both the font brush and the white brush.
                        var colorFilePath = System.IO.Path.Combine(view.SrcPath,"Update\\Custom.dll");
                        if (File.Exists(colorFilePath))
                        {
                            var ctcAdvanceColorsModels = LoadCtcColorFile(colorFilePath);
                            view.CustomBackBrush = ctcAdvanceColorsModels?.FirstOrDefault(x => x.Name == "ESMainColor")?.Value;
                            view.CustomBorderBrush = ctcAdvanceColorsModels?.FirstOrDefault(x => x.Name == "ESBlurColor")
                                ?.Value;
                            view.CustomFontBrush = ctcAdvanceColorsModels?.FirstOrDefault(x => x.Name == "ESWhiteText")
                                ?.Value;
                            view.CustomWindowHeaderBrush =
                                ctcAdvanceColorsModels?.FirstOrDefault(x => x.Name == "ESWindowHeaderBack")?.Value;
                            view.CustomCloseBrush = ctcAdvanceColorsModels?.FirstOrDefault(x => x.Name == "ESCloseColor")
                                ?.Value;
                            view.CustomWhiteBrush =  ctcAdvanceColorsModels?.FirstOrDefault(x => x.Name == "ESWhiteText")
                                ?.Value;
                        }

                        win = new Client.Update.Views.LSPsUpdateView();
                    }
                    view.VersionString = args[5];
                    break;
                case UpdateType.DrariniaConverter:
                    view.ParentProcessID = args[2];
                    view.SrcPath = args[1];
                    view.TgtPath = args[0];
                    view.ProjectName = name;
                    break;
                case UpdateType.SandGlass:
                    view.ParentProcessID = args[2];
                    view.SrcPath = args[1];
                    view.TgtPath = args[0];
                    view.ProjectName = name;
                    // A fourth argument is optional here, and the version is set only when it is
                    // present.
                    if (args.Count() >= 4)
                    {
                        view.VersionString = args[3];
                    }
                    win = new Client.Update.Views.SandGlassUpdateView();
                    break;
                default:
                    break;
            }
            view.UpdateType = type.Value;
            // int.Parse throws on a non-numeric id, and GetProcessById throws when no process has
            // that id. Either way, OnStartup catches the exception and the process exits with -1
            // before any window is shown.
            var parentProcess = Process.GetProcessById(int.Parse(view.ParentProcessID));
            if (parentProcess!=null)
            {
                parentProcess.Kill();
                Log.Info("Update", "Kill Parent Process！Loaded！");
            }

            win.DataContext = view;
            // CTCUpdateView's own handlers call into MainViewModel, so it must be assigned before
            // ShowDialog raises Loaded.
            if (win is Views.CTCUpdateView)
            {
                (win as Views.CTCUpdateView).MainViewModel = view;
            }
            if (!string.IsNullOrEmpty(view.VersionString))
            {
                var cVer = new Version(view.VersionString);
                var refVer = new Version("2.2.0.6");
                if (cVer < refVer)
                {
                    view.VersionString = null;
                }
            }
            win.Title = (!string.IsNullOrEmpty(view.VersionString)) ?view.ProjectName+ " v" + view.VersionString : view.ProjectName??"";
            // ShowDialog blocks Handle, and therefore OnStartup, until the window closes.
            win.ShowDialog();
        }
        /// <summary>
        /// The current thread's culture name, such as "zh-CN", selects
        /// /Update.Entry;component/Language/zh-CN.xaml. The source is replaced only when it does
        /// not already end with that name, compared case-insensitively. If the check or the load
        /// throws, the en-US file is loaded instead. The UpdateType parameter does not affect the
        /// result.
        /// </summary>
        static void SetCul(UpdateType UpdateType)
        {
            var cul = Thread.CurrentThread.CurrentCulture;
            var culName = cul.Name;
            Application.Current.Dispatcher.Invoke(() =>
            {
                // Takes the UpdateLanguageManager stored under that key in the first merged
                // resource dictionary of the application.
                var rd = Application.Current.Resources.MergedDictionaries[0]["UpdateLanguageManager"] as UpdateLanguageManager;
                try
                {
                    if (!rd.Language.Source.OriginalString.ToLower().EndsWith(culName.ToLower() + ".xaml"))
                    {
                        rd.Language.Source = new Uri("/Update.Entry;component/Language/" + culName + ".xaml", UriKind.RelativeOrAbsolute);
                    }
                }
                catch
                {
                    var language = "en-US";
                    rd.Language.Source = new Uri("/Update.Entry;component/Language/" + language + ".xaml", UriKind.RelativeOrAbsolute);
                }
            });
        }
    }
}
