using System.Windows;
using Client.Modules.LoginV2;
using Prism.Regions;

namespace Client.Wpf.Shell
{
    /// <summary>
    /// Builds the shell window with its regions, makes it the main window, fills the regions with the login module's
    /// views and shows it.
    /// </summary>
    public class Bootstrapper
    {
        public void Run()
        {
            var shell = new Shell();
            Application.Current.MainWindow = shell;
            new LoginV2Module(new RegionManager()).Initialize();
            shell.Show();
        }
    }
}
