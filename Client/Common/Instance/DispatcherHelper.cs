using System.Windows;
using System.Windows.Threading;

namespace Client.Common.Instance
{
    public static class DispatcherHelper
    {
        /// <summary>The dispatcher of the client's UI thread.</summary>
        public static Dispatcher UIDispatcher => Application.Current.Dispatcher;
    }
}
