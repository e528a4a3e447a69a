/*
 * Logs one line with the OS version, bitness, runtime version, processor count and machine name,
 * all read from Environment.
 */
using System;
using Lib.Log;

namespace Client.Common.Base
{
    public static class SysLogHelper
    {
        /// <summary>Writes the machine's system facts to the log.</summary>
        public static void LogOSSystemInfos()
        {
            Log.Info($"OS->{Environment.OSVersion},Is64Bit->{Environment.Is64BitOperatingSystem},CLR->{Environment.Version},Processors->{Environment.ProcessorCount},Machine->{Environment.MachineName}");
        }
    }
}
