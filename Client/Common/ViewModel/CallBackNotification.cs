using Prism.Interactivity.InteractionRequest;

namespace Client.Common.ViewModel
{
    /// <summary>A request to a dialog that answers whether the user confirmed it.</summary>
    public interface ICallBackNotification : INotification
    {
        bool Confirmed { get; set; }
    }

    public class CallBackNotification : ICallBackNotification
    {
        public string Title { get; set; }
        public string Para { get; set; }
        /// <summary>Says which dialog the request is for.</summary>
        public string MessageTag { get; set; }
        public bool Confirmed { get; set; }
    }
}
