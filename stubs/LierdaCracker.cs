// Stand-in for Lierda.WPFHelper's LierdaCracker: trims the process's memory every given number of seconds.
using System;
using System.Threading;

namespace Lierda.WPFHelper
{
    public class LierdaCracker
    {
        private Timer timer;

        public void Cracker(int seconds)
        {
            timer = new Timer(_ =>
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }, null, TimeSpan.FromSeconds(seconds), TimeSpan.FromSeconds(seconds));
        }
    }
}
