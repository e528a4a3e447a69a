// Stand-in for the maker's log wrapper Lib.Log: hands every call on to NLog, writing one file a day under NLogSavePath.
using System;
using System.IO;
using NLog;
using NLog.Config;
using NLog.Targets;

namespace Lib.Log
{
    public static class Log
    {
        private static readonly Logger logger = LogManager.GetLogger("Log");

        /// <summary>The folder the log files go to; ReConfig applies a new value.</summary>
        public static string NLogSavePath { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");

        public static void Init()
        {
            ReConfig();
        }

        public static void ReConfig()
        {
            var config = new LoggingConfiguration();
            config.AddRuleForAllLevels(new FileTarget("file")
            {
                FileName = Path.Combine(NLogSavePath, "${shortdate}.log"),
                Layout = "${longdate} ${level:uppercase=true} ${message} ${exception:format=tostring}"
            });
            LogManager.Configuration = config;
        }

        public static void Info(string message) => logger.Info(message);

        public static void Info(string tag, string message) => logger.Info(tag + "->" + message);

        public static void Error(string message) => logger.Error(message);

        public static void Error(string message, Exception ex) => logger.Error(ex, message);
    }
}
