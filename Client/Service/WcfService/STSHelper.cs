using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using STSdb4.Interfaces.Diagnostics;

namespace Client.Service.WcfService
{
    /// <summary>
    /// The client's local store: JSON files in one folder per edition, and the client version they were written by.
    /// </summary>
    public static class STSHelper
    {
        private static string Version;
        private static string Name;

        public static string Folder { get; private set; }

        /// <summary>Names the store of this edition, LocalApplicationData\&lt;domainPathUnique&gt;\&lt;name&gt;DB.</summary>
        public static void SetString(string version, string domainType, string domainPathUnique, string name)
        {
            Version = version;
            Name = name;
            Folder = FolderOf(domainPathUnique);
        }

        /// <summary>True when the store was written by another client version, or by none.</summary>
        public static bool NeedClearSTSDB()
        {
            return Load<string>("Version") != Version;
        }

        public static void ClearSTSDB(string domainPathUnique)
        {
            var folder = FolderOf(domainPathUnique);
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }

        public static void SetVersionInfo()
        {
            Save("Version", Version);
        }

        /// <summary>The value kept under name, default when there is none; a file that cannot be read raises STSDBException.</summary>
        internal static T Load<T>(string name)
        {
            var file = Path.Combine(Folder, name + ".json");
            if (!File.Exists(file))
            {
                return default(T);
            }
            try
            {
                return JsonConvert.DeserializeObject<T>(File.ReadAllText(file));
            }
            catch (JsonException e)
            {
                throw new STSDBException(file + ": " + e.Message);
            }
        }

        /// <summary>The value kept under key in the table name; default when there is none.</summary>
        internal static T LoadItem<T>(string name, string key)
        {
            var all = Load<Dictionary<string, T>>(name);
            return all != null && all.TryGetValue(key, out var value) ? value : default(T);
        }

        /// <summary>Keeps value under key in the table name, beside the others.</summary>
        internal static void SaveItem<T>(string name, string key, T value)
        {
            var all = Load<Dictionary<string, T>>(name) ?? new Dictionary<string, T>();
            all[key] = value;
            Save(name, all);
        }

        internal static void Save(string name, object value)
        {
            Directory.CreateDirectory(Folder);
            File.WriteAllText(Path.Combine(Folder, name + ".json"), JsonConvert.SerializeObject(value, Formatting.Indented));
        }

        private static string FolderOf(string domainPathUnique)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), domainPathUnique, Name + "DB");
        }
    }
}
