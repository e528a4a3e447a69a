/*
 * Backs a callback dialog: OK and Cancel record the choice in the notification's Confirmed flag,
 * then close the dialog through FinishInteraction, and Cancel also shows a confirmation message
 * afterwards.
 */
using Client.Common.Base;
using Client.Common.ViewModel;
using Client.Controls.ViewModel;
using Client.Modules.LoginV2.Views;
using Client.Service;
using Prism.Interactivity.InteractionRequest;

namespace Client.Modules.LoginV2.ViewModels
{
    public class SelectLangViewModel: CallBackViewModel
    {
        private string _test;

        public string Test
        {
            get { return _test; }
            set { _test = value; RaisePropertyChanged("Test"); }
        }

        public SelectLangViewModel()
        {
            Test = "adasdas$$";
            OKCommand = new RelayCommand(() =>
            {
                (this.Notification as ICallBackNotification).Confirmed = true;
                // Confirmed is set before FinishInteraction so it is already in place when the
                // interaction ends; nothing closes if no host assigned FinishInteraction.
                FinishInteraction?.Invoke();
            });
            CancelCommand = new RelayCommand(() =>
            {
                (this.Notification as ICallBackNotification).Confirmed = false;
                FinishInteraction?.Invoke();
                MessageBase.ConfirmSepical("ASDASD", () =>
                {

                });
            });
        }
    }
}
