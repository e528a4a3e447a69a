// Stand-in for Core.ClientService, the translation and sign-in server's client library, and the server behind it:
// a plain in-process server. It connects at once and raises no events of its own; the server, port and cache folder
// given to Init are kept but nothing is sent anywhere.
using System;
using System.Threading.Tasks;

namespace Core.ClientService.Client
{
    public static class ClientManager
    {
#pragma warning disable CS0067 // one client in one process: it is never logged in elsewhere, nor cut off
        public static event EventHandler AccountLoginedOnOtherPlace;
        public static event EventHandler DisConnected;
        public static event EventHandler Connected;
#pragma warning restore CS0067

        public static string Server { get; private set; }
        public static int Port { get; private set; }
        public static string CacheDir { get; private set; }

        public static void Init(string server, int port, string cacheDir)
        {
            Server = server;
            Port = port;
            CacheDir = cacheDir;
        }

        public static Task ConnectAsync()
        {
            return Task.CompletedTask;
        }
    }
}
