// Stand-in for the update server's client library (Lib.Update.Client): instead of asking a server it serves the
// update packages kept in the local folder named by the appSettings key "UpdatePackageFolder". That folder holds
// <tag>\<version>\ for each package: the files to install, with the updater in its Update folder.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Lib.Update.DataContract;

namespace Lib.Update.Client
{
    public static class ClientManager
    {
        public static string PackageFolder { get; set; } = ConfigurationManager.AppSettings["UpdatePackageFolder"];

        public static UpdateProxy Proxy { get; } = new UpdateProxy();

        internal static string Tag;
        internal static string TempFolder;
        internal static Version NewVersion;

        /// <summary>Server and port name the update server; packages are downloaded into tempFolder.</summary>
        public static void Init(string server, int port, string tempFolder, string tag)
        {
            TempFolder = tempFolder;
            Tag = tag;
        }

        /// <summary>
        /// Copies the newest package found by CheckVersionAsync into the temp folder, reporting the percent done
        /// after each file, and returns the folder it went to.
        /// </summary>
        public static Task<string> DownloadAsync(Action<double> progress)
        {
            return Task.Run(() =>
            {
                var source = Path.Combine(PackageFolder, Tag, NewVersion.ToString());
                var target = Path.Combine(TempFolder, NewVersion.ToString());
                var files = Directory.GetFiles(source, "*", SearchOption.AllDirectories);
                for (int i = 0; i < files.Length; i++)
                {
                    var file = Path.Combine(target, files[i].Substring(source.Length + 1));
                    Directory.CreateDirectory(Path.GetDirectoryName(file));
                    File.Copy(files[i], file, true);
                    progress(100.0 * (i + 1) / files.Length);
                }
                return target;
            });
        }
    }

    public class UpdateProxy
    {
        /// <summary>The newest version among the tag's packages, and whether it is newer than the one given.</summary>
        public Task<CheckVersionResult> CheckVersionAsync(Version version, string tag)
        {
            return Task.Run(() =>
            {
                // A folder that is not there is a server that cannot be reached; a tag without packages has no update.
                var newest = Directory.GetDirectories(ClientManager.PackageFolder, tag).SelectMany(Directory.GetDirectories)
                    .Select(dir => Version.TryParse(Path.GetFileName(dir), out var v) ? v : null)
                    .Where(v => v != null).DefaultIfEmpty(version).Max();
                ClientManager.NewVersion = newest;
                return new CheckVersionResult { NeedUpdate = newest > version, NewVersion = newest };
            });
        }
    }
}

namespace Lib.Update.DataContract
{
    public class CheckVersionResult
    {
        public bool NeedUpdate { get; set; }
        public Version NewVersion { get; set; }
    }
}
