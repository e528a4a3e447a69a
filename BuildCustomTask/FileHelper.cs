/*
 * Recursively copies a directory tree, recreating each subfolder under the destination and
 * overwriting existing files. With copyAll false, any folder named Update and files named
 * Update.exe and Update.pdb are skipped at every level; with true, everything is copied.
 */
using System;
using System.IO;

namespace BuildCustomTask
{
    public class FileHelper
    {
        /// <summary>
        /// destPath must already exist, since only subfolders are created here; paths are joined
        /// with a backslash.
        /// </summary>
        public static void CopyDirectory(string srcPath, string destPath, bool copyAll = false)
        {
            DirectoryInfo dInfo = new DirectoryInfo(srcPath);

            FileSystemInfo[] fileinfoArray = dInfo.GetFileSystemInfos();

            foreach (FileSystemInfo fInfo in fileinfoArray)
            {
                if (fInfo is DirectoryInfo)
                {
                    if (!copyAll)
                    {
                        // Name matching is exact and case-sensitive, so a folder named update is
                        // still copied.
                        if (fInfo.Name != "Update")
                        {
                            if (!Directory.Exists(destPath + "\\" + fInfo.Name))
                            {
                                Directory.CreateDirectory(destPath + "\\" + fInfo.Name);
                            }
                            CopyDirectory(fInfo.FullName, destPath + "\\" + fInfo.Name, copyAll);
                        }
                    }
                    else
                    {
                        if (!Directory.Exists(destPath + "\\" + fInfo.Name))
                        {
                            Directory.CreateDirectory(destPath + "\\" + fInfo.Name);
                        }
                        CopyDirectory(fInfo.FullName, destPath + "\\" + fInfo.Name, copyAll);
                    }
                }
                else
                {
                    if (!copyAll)
                    {
                        if (fInfo.Name != "Update.exe" && fInfo.Name != "Update.pdb")
                            File.Copy(fInfo.FullName, destPath + "\\" + fInfo.Name, true);
                    }
                    else
                    {
                        // Only this branch catches errors: a file that fails to copy is written to
                        // the console and skipped, whereas with copyAll false the exception ends
                        // the whole copy.
                        try
                        {
                            File.Copy(fInfo.FullName, destPath + "\\" + fInfo.Name, true);
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine(e.Message);
                        }
                    }
                }
            }
        }
    }
}
