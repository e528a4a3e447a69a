using System.Windows;

namespace Client.Wpf.Shell
{
    /// <summary>The main window: the login module's views fill its three regions.</summary>
    public partial class Shell : Window
    {
        public Shell()
        {
            InitializeComponent();
        }
    }
}
