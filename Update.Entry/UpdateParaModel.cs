/*
 * Settings UpdateEntry derives from UpdateEntryParas, adding the per-UpdateName TempFolder that is
 * emptied first and then passed to ClientManager.Init.
 */
using System;

namespace Update.Entry
    {
    public class UpdateParaModel : IUpdatePara
        {
        public Version Version { get;  set; }

        public string Server { get;  set; }

        public string Tag { get;  set; }

        public int Port { get;  set; }

        public string TempFolder { get;  set; }

        public string UpdateName { get;  set; }

        public string ExcutePath { get; set; }
        }
    }
