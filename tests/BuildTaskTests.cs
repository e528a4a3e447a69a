/*
 * Tests the build tasks against real files in a temporary folder. Each test builds its input with
 * dir.File and checks the output on disk. Engine gives the tasks somewhere to log and ignores
 * every message. Tree lists a folder so that whole outputs can be compared at once.
 */
using System.Collections;
using System.IO;
using System.Linq;
using BuildCustomTask;
using Microsoft.Build.Framework;
using Xunit;

namespace Tests
{
    public class BuildTaskTests
    {
        /// <summary>Takes the tasks' log messages, as MSBuild would.</summary>
        private class Engine : IBuildEngine
        {
            public bool ContinueOnError => false;
            public int LineNumberOfTaskNode => 0;
            public int ColumnNumberOfTaskNode => 0;
            public string ProjectFileOfTaskNode => "test";
            /// <summary>
            /// Reports success without building anything.
            /// </summary>
            public bool BuildProjectFile(string projectFileName, string[] targetNames, IDictionary globalProperties, IDictionary targetOutputs) => true;
            public void LogCustomEvent(CustomBuildEventArgs e) { }
            public void LogErrorEvent(BuildErrorEventArgs e) { }
            public void LogMessageEvent(BuildMessageEventArgs e) { }
            public void LogWarningEvent(BuildWarningEventArgs e) { }
        }

        /// <summary>
        /// Lists the files and folders below root, relative, with forward slashes and sorted; a
        /// folder holding sub/s.txt gives sub and sub/s.txt.
        /// </summary>
        private static string[] Tree(string root) =>
            Directory.GetFileSystemEntries(root, "*", SearchOption.AllDirectories)
                .Select(p => p.Substring(root.Length + 1).Replace('\\', '/')).OrderBy(p => p).ToArray();

        [Fact]
        public void CustomBuildTask_RecreatesOutputWithoutTheUpdater()
        {
            // Each test runs inside a using block, so its TempDir is disposed even when an
            // assertion fails.
            using (var dir = new TempDir())
            {
                dir.File("in/a.txt");
                dir.File("in/sub/s.txt");
                dir.File("in/Update/u.dll");
                dir.File("in/Update.exe");
                dir.File("in/Update.pdb");
                // A stale file already in the output checks that the output is rebuilt, not
                // merged.
                dir.File("out/old/stale.txt");
                var task = new CustomBuildTask { BuildEngine = new Engine(), InputDir = Path.Combine(dir.Path, "in"), OutputDir = Path.Combine(dir.Path, "out") };

                Assert.True(task.Execute());

                // Update, Update.exe, Update.pdb and old/stale.txt are all absent, while plain
                // files and subfolders are copied.
                Assert.Equal(new[] { "a.txt", "sub", "sub/s.txt" }, Tree(task.OutputDir));
            }
        }

        [Fact]
        public void BuildUpdateColorsTask_OverwritesTheOutputFile()
        {
            using (var dir = new TempDir())
            {
                // The output file exists with old content beforehand, so passing means it was
                // overwritten.
                var task = new BuildUpdateColorsTask { BuildEngine = new Engine(), InputFileName = dir.File("colors.json", "new"), OutputFileName = dir.File("out.json", "old") };

                Assert.True(task.Execute());

                Assert.Equal("new", File.ReadAllText(task.OutputFileName));
            }
        }

        [Fact]
        public void BuildUpdateCustomTask_CopiesTheCustomFileThenTheColours()
        {
            using (var dir = new TempDir())
            {
                var task = new BuildUpdateCustomTask
                {
                    BuildEngine = new Engine(),
                    InputFileName = dir.File("custom.dll", "custom"),
                    OutputFileName = dir.File("out/custom.dll", "old"),
                    InputColorName = dir.File("colors.json", "colors"),
                    OutputColorName = Path.Combine(dir.Path, "out", "colors.json"),
                };

                Assert.True(task.Execute());

                Assert.Equal("custom", File.ReadAllText(task.OutputFileName));
                Assert.Equal("colors", File.ReadAllText(task.OutputColorName));
            }
        }

        [Fact]
        public void BuildUpdateCustomTask_LeavesTheColoursWhenTheFirstCopyFails()
        {
            using (var dir = new TempDir())
            {
                var task = new BuildUpdateCustomTask
                {
                    BuildEngine = new Engine(),
                    InputFileName = Path.Combine(dir.Path, "missing.dll"),
                    OutputFileName = Path.Combine(dir.Path, "custom.dll"),
                    InputColorName = dir.File("colors.json", "colors"),
                    OutputColorName = dir.File("out.json", "old"),
                };

                // A missing input makes Execute throw rather than return false.
                Assert.Throws<FileNotFoundException>(() => task.Execute());

                // The colour file still holds old, so the colours are copied only after the custom
                // file.
                Assert.Equal("old", File.ReadAllText(task.OutputColorName));
            }
        }

        [Fact]
        public void DeleteCustomTask_DeletesTopLevelFilesAndKeepsFolders()
        {
            using (var dir = new TempDir())
            {
                dir.File("d/a.txt");
                dir.File("d/keep/k.txt");
                var task = new DeleteCustomTask { BuildEngine = new Engine(), InputDir = Path.Combine(dir.Path, "d") };

                Assert.True(task.Execute());
                // Top-level a.txt is gone, while the folder keep and its file remain.
                Assert.Equal(new[] { "keep", "keep/k.txt" }, Tree(task.InputDir));

                // A folder that does not exist is not an error: Execute still returns true.
                task.InputDir = Path.Combine(dir.Path, "missing");
                Assert.True(task.Execute());
            }
        }
    }
}
