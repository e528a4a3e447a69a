using System;
using System.Diagnostics;
using System.IO;
using Client.Service.StaticService;
using Newtonsoft.Json;

namespace Client.Service.WcfService
{
    /// <summary>
    /// The client's local services: what it keeps for the user in the local store (STSHelper) and how it applies it.
    /// </summary>
    public partial class LocalClientService
    {
        /// <summary>Records this process (id, name, start time, folder) in the edition's folder, ProcessInfo.json.</summary>
        public void SaveProcessInfo()
        {
            var process = Process.GetCurrentProcess();
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), CacheService.Current.DomainPathUnique);
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "ProcessInfo.json"), JsonConvert.SerializeObject(new { process.Id, process.ProcessName, process.StartTime, Environment.CurrentDirectory }));
        }
    }
}
