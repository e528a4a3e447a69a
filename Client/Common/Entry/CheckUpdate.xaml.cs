using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows;
using Client.Service.StaticService;
using Update.Entry;

namespace Client.Common.Entry
{
    /// <summary>
    /// The download window of App's own update path; it stays open until CanClose is set.
    /// </summary>
    public partial class CheckUpdate : Window
    {
        public class HandlePaths : UpdateEntry.HandlePaths
        {
        }

        public CheckUpdate()
        {
            InitializeComponent();
            Closing += CheckUpdate_Closing;
        }

        public Action CloseAction { get; set; }

        public bool HasError { get; set; }

        public bool CanClose { get; set; }

        /// <summary>Copies the downloaded package's Update folder to %TEMP%\&lt;UniquePath&gt;\TmpUpdate, as the update library does.</summary>
        public Task HandleUpdate(HandlePaths handlePaths)
        {
            return new UpdateEntry(new UpdateEntryParas() { UpdateName = CacheService.Current.ProjectName }).HandleUpdate(handlePaths);
        }

        private void CheckUpdate_Closing(object sender, CancelEventArgs e)
        {
            e.Cancel = !CanClose;
        }
    }
}
