/*
 * Three MSBuild tasks driven by required file parameters: two copy one or two input files over
 * their outputs, and one deletes the top-level files of a directory. Each Execute returns true on
 * completion; a failing copy or delete throws out of Execute rather than returning false.
 */
using System.IO;
using System.Linq;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

namespace BuildCustomTask
{
    /// <summary>
    /// 更新背景色
    /// </summary>
    public class BuildUpdateColorsTask : Task
    {
        [Required]
        public string InputFileName { get; set; }
        [Required]
        public string OutputFileName { get; set; }
        public override bool Execute()
        {
            Log.LogMessage("InputFileName->" + InputFileName);
            Log.LogMessage("OutputFileName->" + OutputFileName);

            // Overwrite is true, so an existing output file is replaced rather than causing an
            // IOException.
            File.Copy(InputFileName, OutputFileName, true);
            return true;
        }
    }


    /// <summary>
    /// 更新背景及图片
    /// </summary>
    public class BuildUpdateCustomTask : Task
    {
        [Required]
        public string InputFileName { get; set; }
        [Required]
        public string OutputFileName { get; set; }

        [Required]
        public string InputColorName { get; set; }

        [Required]
        public string OutputColorName { get; set; }

        public override bool Execute()
        {
            Log.LogMessage("InputFileName->" + InputFileName);
            Log.LogMessage("OutputFileName->" + OutputFileName);

            File.Copy(InputFileName, OutputFileName, true);

            // The colour file is copied second, so if the first copy throws, this one is never
            // attempted.
            File.Copy(InputColorName, OutputColorName, true);
            return true;
        }
    }


    public class DeleteCustomTask : Task
    {
        [Required]
        public string InputDir { get; set; }

        public override bool Execute()
        {
            // A missing directory is not an error; only files directly inside are deleted, and
            // subfolders stay.
            if (Directory.Exists(InputDir))
            {
                DirectoryInfo inputDirInfo = new DirectoryInfo(InputDir);
                inputDirInfo.GetFiles().ToList().ForEach(file =>
                {
                    File.Delete(file.FullName);
                });
            }
            return true;
        }
    }
}
