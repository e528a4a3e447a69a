using System;
using System.Threading.Tasks;

namespace Client.MVVMUtils
{
    public static class PrismAsyncHelper
    {
        /// <summary>Runs action after the given number of seconds.</summary>
        public static void DelayAction(Action action, int seconds)
        {
            Task.Delay(TimeSpan.FromSeconds(seconds)).ContinueWith(t => action());
        }
    }
}
