using System;
using Client.Common.ViewModel;
using Prism.Interactivity.InteractionRequest;

namespace Client.Controls.ViewModel
{
    /// <summary>The view model of a dialog raised by an interaction request: it answers on Notification and closes with FinishInteraction.</summary>
    public class CallBackViewModel : ViewModelBase
    {
        public INotification Notification { get; set; }

        public Action FinishInteraction { get; set; }

        public RelayCommand OKCommand { get; set; }

        public RelayCommand CancelCommand { get; set; }
    }
}
