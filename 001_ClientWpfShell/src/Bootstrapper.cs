using System.Windows;

namespace Client.Wpf.Shell
{
    /// <summary>Builds the shell window with its regions, makes it the main window and shows it.</summary>
    public class Bootstrapper
    {
        public void Run()
        {
            var shell = new Shell();
            Application.Current.MainWindow = shell;
            shell.Show();
        }
    }
}
