/*
 * Keeps a log of local runs in the store under one key. A run is added as Running and later closed
 * with a final status and an end time. Every call loads the whole list, changes it and saves it
 * back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Client.EntityModels;
using Client.EntityModels.Enums;
using Client.Service.StaticService;

namespace Client.Service.WcfService
{
    public partial class LocalClientService
    {
        private const string LocalEvents = "LocalEvents";

        /// <summary>Records a run that starts now, as Running.</summary>
        public LocalEvent RecordLocalEvent(LocalEventType type, string sourcePath)
        {
            // UserName stays null when no user is cached.
            var record = new LocalEvent { Id = Guid.NewGuid(), Type = type, UserName = CacheService.Current.User?.UserName, SourcePath = sourcePath, Status = LocalStatus.Running, StartTime = DateTime.Now };
            // A missing list starts empty, so the first record creates it.
            var events = STSHelper.Load<List<LocalEvent>>(LocalEvents) ?? new List<LocalEvent>();
            events.Add(record);
            STSHelper.Save(LocalEvents, events);
            return record;
        }

        /// <summary>The running record of this source ends as Successed, with its target.</summary>
        public void SuccessedLocalEvent(string targetPath, string sourcePath, LocalEventType type)
        {
            EndLocalEvent(record => record.Type == type && record.SourcePath == sourcePath, record =>
            {
                record.Status = LocalStatus.Successed;
                record.TargetPath = targetPath;
            });
        }

        /// <summary>The last running record of this type ends as Canceled or Failed, with the error if any.</summary>
        public void CancelOrFailedLocalEvent(LocalStatus status, LocalEventType type, Exception ex)
        {
            // Unlike the success path, matching ignores the source path. With two running records
            // of one type, the later one is closed.
            EndLocalEvent(record => record.Type == type, record =>
            {
                record.Status = status;
                record.Error = ex?.Message;
            });
        }

        private void EndLocalEvent(Func<LocalEvent, bool> match, Action<LocalEvent> end)
        {
            var events = STSHelper.Load<List<LocalEvent>>(LocalEvents) ?? new List<LocalEvent>();
            // LastOrDefault picks the newest running match, and records already ended are skipped.
            // When nothing matches, nothing is saved.
            var record = events.LastOrDefault(e => e.Status == LocalStatus.Running && match(e));
            if (record != null)
            {
                end(record);
                // EndTime is set after the caller's changes.
                record.EndTime = DateTime.Now;
                STSHelper.Save(LocalEvents, events);
            }
        }
    }
}
