/*
 * Checks two login dialog view models. OK on the language dialog confirms its notification and
 * closes it, and the test view's command raises a request tagged "MemoriesAndFiles".
 */
using Client.Common.ViewModel;
using Client.Modules.LoginV2.ViewModels;
using Prism.Interactivity.InteractionRequest;
using Xunit;

namespace Tests
{
    public class SelectLangAndTestViewTests : ClientTestBase
    {
        [Fact]
        public void SelectLang_OkConfirmsAndCloses()
        {
            var notification = new CallBackNotification();
            var closed = false;
            var dialog = new SelectLangViewModel { Notification = notification, FinishInteraction = () => closed = true };

            dialog.OKCommand.Execute(null);

            Assert.True(notification.Confirmed);
            Assert.True(closed);
        }

        [Fact]
        public void TestView_RaisesTheMemoriesAndFilesRequest()
        {
            var view = new TestViewViewModel();
            CallBackNotification raised = null;
            // The handler keeps the raised context, so if the request never fires, raised stays
            // null and the last assert throws.
            view.CallMemoriesAndFilesRequest.Raised += (sender, e) => raised = (CallBackNotification)e.Context;

            view.TestCommand.Execute(null);

            Assert.Equal("MemoriesAndFiles", raised.MessageTag);
        }
    }
}
