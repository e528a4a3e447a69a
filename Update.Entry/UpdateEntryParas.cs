/*
 * Settings a caller hands to UpdateEntry. After the server check, Version holds the new version,
 * and the two callbacks report update start and errors.
 */
using System;

namespace Update.Entry
    {
    public class UpdateEntryParas : IUpdatePara
        {
        public Version Version { get; set; }

        public string Server { get; set; }

        public string Tag { get; set; }

        public int Port { get; set; }

        public UpdateType Type { get; set; }

        public Action<Exception> ErrorAction { get; set; }
        public Action BeginUpdateAction { get; set; }

        public string UpdateName { get; set; }
        }
    }
