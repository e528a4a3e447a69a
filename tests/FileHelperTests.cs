/*
 * Checks FileHelper.CopyDirectory on a small temporary tree by comparing the destination's
 * relative paths with an expected list. The last argument decides whether update folders and
 * updater files are left out.
 */
using System.IO;
using System.Linq;
using BuildCustomTask;
using Xunit;

namespace Tests
{
    public class FileHelperTests
    {
        /// <summary>
        /// Lists every file and folder under root as paths relative to it, with forward slashes and
        /// in sorted order, so trees compare the same on any platform; the +1 drops the separator
        /// after root.
        /// </summary>
        private static string[] Tree(string root) =>
            Directory.GetFileSystemEntries(root, "*", SearchOption.AllDirectories)
                .Select(p => p.Substring(root.Length + 1).Replace('\\', '/')).OrderBy(p => p).ToArray();

        private static TempDir Source()
        {
            var dir = new TempDir();
            dir.File("src/a.txt");
            dir.File("src/Update.exe");
            dir.File("src/Update.pdb");
            dir.File("src/Update/u.dll");
            dir.File("src/sub/Update/deep.dll");
            dir.File("src/sub/Update.exe");
            dir.File("src/sub/update.exe");
            Directory.CreateDirectory(Path.Combine(dir.Path, "dest"));
            return dir;
        }

        [Fact]
        public void WithoutCopyAll_SkipsEveryUpdateFolderAndTheUpdaterFiles()
        {
            using (var dir = Source())
            {
                FileHelper.CopyDirectory(Path.Combine(dir.Path, "src"), Path.Combine(dir.Path, "dest"), false);

                // The name checks are case-sensitive: update.exe is copied.
                Assert.Equal(new[] { "a.txt", "sub", "sub/update.exe" }, Tree(Path.Combine(dir.Path, "dest")));
            }
        }

        [Fact]
        public void WithCopyAll_CopiesEverythingAndOverwrites()
        {
            using (var dir = Source())
            {
                dir.File("dest/a.txt", "old");

                FileHelper.CopyDirectory(Path.Combine(dir.Path, "src"), Path.Combine(dir.Path, "dest"), true);

                Assert.Equal(Tree(Path.Combine(dir.Path, "src")), Tree(Path.Combine(dir.Path, "dest")));
                // Files made without content hold "x", so the destination's a.txt must now read
                // "x" instead of "old".
                Assert.Equal("x", File.ReadAllText(Path.Combine(dir.Path, "dest", "a.txt")));
            }
        }
    }
}
