/*
 * Runs the updater's MainViewModel against real folders: CopyRollBackFiles backs up the files that
 * will be replaced, and StartUpdate copies the package into the install folder and starts the
 * client again. The client is a shell script named CTC.exe that records the folder it started in,
 * so these tests need sh, chmod and ln.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Client.Update.ViewModels;
using Xunit;

namespace Tests
{
    public class UpdaterTests
    {
        /// <summary>A client "CTC.exe" that writes the folder it was started in to "started".</summary>
        private static void Client(TempDir dir, string relative)
        {
            var exe = dir.File(relative, "#!/bin/sh\npwd > started\n");
            // Marks the script executable so the updater can start it.
            Process.Start("chmod", "+x \"" + exe + "\"").WaitForExit();
        }

        private static string Started(string install)
        {
            var marker = Path.Combine(install, "started");
            // Polls every 100 ms, for about five seconds at most, until the script has written its
            // whole line, then waits a little longer. If the script never ran, ReadAllText throws
            // FileNotFoundException.
            for (int i = 0; i < 50 && !(File.Exists(marker) && File.ReadAllText(marker).EndsWith("\n")); i++) Thread.Sleep(100);
            Thread.Sleep(100);
            return File.ReadAllText(marker).Trim();
        }

        [Fact]
        public void StartUpdate_CopiesThePackageWithoutTheUpdaterAndRestartsTheClient()
        {
            using (var dir = new TempDir())
            {
                Client(dir, "install/CTC.exe");
                dir.File("install/a.txt", "old");
                Client(dir, "pkg/1.0.0.5/CTC.exe");
                dir.File("pkg/1.0.0.5/a.txt", "new");
                dir.File("pkg/1.0.0.5/lang/b.txt", "added");
                dir.File("pkg/1.0.0.5/Update/Update For CTC.exe", "updater");
                var install = Path.Combine(dir.Path, "install");
                var view = new MainViewModel { SrcPath = Path.Combine(dir.Path, "pkg", "1.0.0.5"), TgtPath = install, ProjectName = "CTC" };

                // CopyRollBackFiles runs first, so the RollBack folder beside the package holds
                // the files StartUpdate is about to overwrite. Ordinal order puts "CTC.exe" before
                // "a.txt" in the final check.
                view.CopyRollBackFiles();
                view.StartUpdate();

                // The client must have been started with the install folder as its working
                // directory.
                Assert.Equal(install, Started(install));
                Assert.False(view.IsRolledBack);
                Assert.Equal("new", File.ReadAllText(Path.Combine(install, "a.txt")));
                Assert.Equal("added", File.ReadAllText(Path.Combine(install, "lang", "b.txt")));
                Assert.False(Directory.Exists(Path.Combine(install, "Update")));
                // Only what the update overwrote was backed up.
                Assert.Equal(new[] { "CTC.exe", "a.txt" }, Directory.GetFiles(Path.Combine(dir.Path, "pkg", "RollBack")).Select(Path.GetFileName).OrderBy(n => n, System.StringComparer.Ordinal));
            }
        }

        [Fact]
        public void StartUpdate_PutsTheBackupBackWhenACopyFails()
        {
            using (var dir = new TempDir())
            {
                Client(dir, "install/CTC.exe");
                var src = Path.Combine(dir.Path, "pkg", "2.0.0.0");
                dir.File("pkg/2.0.0.0/one.txt", "new");
                dir.File("pkg/2.0.0.0/two.txt", "new");
                // The copy goes in the order the folder lists: the first file is overwritten, the second cannot be
                // written because a link to a missing folder stands in its place.
                var order = new DirectoryInfo(src).GetFileSystemInfos().Select(f => f.Name).ToArray();
                dir.File("install/" + order[0], "old");
                // A dangling symbolic link: writing through it fails because its folder does not
                // exist, so the copy fails after order[0] has already been replaced.
                Process.Start("ln", "-s /missing/folder/file \"" + Path.Combine(dir.Path, "install", order[1]) + "\"").WaitForExit();
                var install = Path.Combine(dir.Path, "install");
                var view = new MainViewModel { SrcPath = src, TgtPath = install, ProjectName = "CTC" };

                view.CopyRollBackFiles();
                view.StartUpdate();

                // After the failure the backup is put back, and the client is still started.
                Assert.True(view.IsRolledBack);
                Assert.Equal("old", File.ReadAllText(Path.Combine(install, order[0])));
                Assert.Equal(install, Started(install));
            }
        }
    }
}
