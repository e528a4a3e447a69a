/*
 * A plain record of one local run: a Guid key, who ran it, what it read and wrote, and how it
 * ended.
 */
using System;
using Client.EntityModels.Enums;

namespace Client.EntityModels
{
    /// <summary>The local record of one run, such as a file translation.</summary>
    public class LocalEvent
    {
        public Guid Id { get; set; }
        public LocalEventType Type { get; set; }
        public string UserName { get; set; }
        public string SourcePath { get; set; }
        public string TargetPath { get; set; }
        public LocalStatus Status { get; set; }
        public string Error { get; set; }
        public DateTime StartTime { get; set; }
        /// <summary>
        /// Nullable, so a record may lack an end time.
        /// </summary>
        public DateTime? EndTime { get; set; }
    }
}
