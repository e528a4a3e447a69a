using System;
using System.ComponentModel;
using Update.Entry;

namespace Client.Common.Entry
{
    /// <summary>What App's own update path (CheckUpdate) shows: the update asked for and the download's progress.</summary>
    public class UpdateViewModel : INotifyPropertyChanged
    {
        public UpdateViewModel(UpdateParaModel updateParaModel)
        {
            UpdateParaModel = updateParaModel;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public UpdateParaModel UpdateParaModel { get; }

        /// <summary>Told whether an update is needed and whether the check failed.</summary>
        public Action<bool, bool> UpdateAction { get; set; }

        private double _DownLoadPercent;

        public double DownLoadPercent
        {
            get { return _DownLoadPercent; }
            set { _DownLoadPercent = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("DownLoadPercent")); }
        }
    }
}
