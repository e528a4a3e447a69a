/*
 * Replaces the contents of OutputDir with a copy of InputDir as an MSBuild task: an existing
 * output directory is removed, recreated empty, then filled by FileHelper.CopyDirectory.
 */
using System.IO;
using System.Linq;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

namespace BuildCustomTask
{
    public class CustomBuildTask : Task
    {
        [Required]
        public string OutputDir { get; set; }
        [Required]
        public string InputDir { get; set; }

        public override bool Execute()
        {
            if (Directory.Exists(OutputDir))
            {
                DirectoryInfo outputDirInfo = new DirectoryInfo(OutputDir);
                outputDirInfo.GetFiles().ToList().ForEach(file =>
                {
                    File.Delete(file.FullName);
                });
                // The recursive delete removes subfolders and anything the file loop above left.
                Directory.Delete(OutputDir, true);
            }

            //先创建文件夹，否则DLL无法识别这个名字
            Directory.CreateDirectory(OutputDir);

            Log.LogMessage("System.IO.Directory.Move(InputDir, OutputDir)->1 :" + InputDir);

            // With copyAll false, the Update folder, Update.exe and Update.pdb are not copied.
            FileHelper.CopyDirectory(InputDir, OutputDir, false);

            Log.LogMessage("System.IO.Directory.Move(InputDir, OutputDir)->2 :" + OutputDir);
            return true;
        }
    }
}
