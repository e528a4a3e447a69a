using System;
using System.Diagnostics;
using System.IO;
using System.Windows;
using BuildCustomTask;
using Lib.Log;
using Update.Entry;
using Update.Entry.Base;

namespace Client.Update.ViewModels
{
    /// <summary>
    /// One update: the downloaded package (SrcPath) is copied into the install folder (TgtPath) of the client
    /// whose process was ParentProcessID, and the client is started again.
    /// </summary>
    public class MainViewModel
    {
        public string ParentProcessID { get; set; }
        public string SrcPath { get; set; }
        public string TgtPath { get; set; }
        public string ProjectName { get; set; }
        public string VersionString { get; set; }
        public UpdateType UpdateType { get; set; }

        // Colours of the LSPs view, read from the package's Update\Custom.dll.
        public string CustomBackBrush { get; set; }
        public string CustomBorderBrush { get; set; }
        public string CustomFontBrush { get; set; }
        public string CustomWindowHeaderBrush { get; set; }
        public string CustomCloseBrush { get; set; }
        public string CustomWhiteBrush { get; set; }

        /// <summary>Set when the copy failed and the backed-up files were put back.</summary>
        public bool IsRolledBack { get; private set; }

        /// <summary>The backup lies beside the package, in the update temp folder.</summary>
        private string RollBackPath => Path.Combine(Path.GetDirectoryName(SrcPath), "RollBack");

        /// <summary>
        /// Backs up, with their folders, the installed files that the package holds too: those the update overwrites.
        /// </summary>
        public void CopyRollBackFiles()
        {
            if (Directory.Exists(RollBackPath))
            {
                Directory.Delete(RollBackPath, true);
            }
            foreach (var file in Directory.GetFiles(SrcPath, "*", SearchOption.AllDirectories))
            {
                var relative = file.Substring(SrcPath.Length).TrimStart(Path.DirectorySeparatorChar, '\\');
                var installed = Path.Combine(TgtPath, relative);
                if (File.Exists(installed))
                {
                    var backup = Path.Combine(RollBackPath, relative);
                    Directory.CreateDirectory(Path.GetDirectoryName(backup));
                    File.Copy(installed, backup, true);
                }
            }
            Log.Info("Update", "CopyRollBackFiles->" + RollBackPath);
        }

        /// <summary>
        /// Copies the package into the install folder, leaving out the updater itself (its Update folder); when a
        /// file cannot be copied the backup is put back. Then starts the client from the install folder.
        /// </summary>
        public void StartUpdate()
        {
            try
            {
                FileHelper.CopyDirectory(SrcPath, TgtPath, false);
                Log.Info("Update", "StartUpdate->" + TgtPath);
            }
            catch (Exception ex)
            {
                Log.Error("StartUpdate Failed, Rollback->" + RollBackPath, ex);
                if (Directory.Exists(RollBackPath))
                {
                    FileHelper.CopyDirectory(RollBackPath, TgtPath, true);
                }
                IsRolledBack = true;
            }
            Process.Start(new ProcessStartInfo(Path.Combine(TgtPath, ProjectName + ".exe")) { WorkingDirectory = TgtPath });
        }

        /// <summary>Tells the user when the update was rolled back, then ends the updater.</summary>
        public void EndUpdate()
        {
            if (IsRolledBack)
            {
                MessageBox.Show(UpdateLanguageManager.Lang.StringLabel_Rollback, UpdateLanguageManager.Lang.StringLabel_Tips);
            }
            Environment.Exit(0);
        }
    }
}
