/*
 * Opens a callback dialog tagged MemoriesAndFiles through an interaction request each time
 * TestCommand runs.
 */
using Client.Common.ViewModel;
using Prism.Interactivity.InteractionRequest;

namespace Client.Modules.LoginV2.ViewModels
{
    public class TestViewViewModel:ViewModelBase
    {
        public InteractionRequest<ICallBackNotification> CallMemoriesAndFilesRequest { get; set; }

        public RelayCommand TestCommand { get; set; }

        public TestViewViewModel()
        {
            // Created in the constructor so views bound to it see the request before TestCommand
            // can raise it.
            CallMemoriesAndFilesRequest = new InteractionRequest<ICallBackNotification>();

            TestCommand = new RelayCommand(() =>
            { 
                // The completion callback is empty, so the dialog's result is ignored.
                CallMemoriesAndFilesRequest.Raise(new CallBackNotification()
                {
                    Para = "Arg.Para",
                    Title = "Arg.Title",
                    MessageTag = "MemoriesAndFiles"
                }, (r) =>
                {

                });
            });
        }
    }
}
