using System.Windows;
using System.Windows.Controls;
using Client.Modules.LoginV2.ViewModels;

namespace Client.Modules.LoginV2.Views
{
    /// <summary>
    /// The login screen of the shell's LoginRegion; after login it shows the translation view and the tray menu (right
    /// click), and opens the language dialog when its view model asks.
    /// </summary>
    public partial class Login : UserControl
    {
        public Login()
        {
            InitializeComponent();
            ViewModel.SelectLangRequest.Raised += (sender, e) =>
            {
                var dialog = new SelectLangView() { Owner = Window.GetWindow(this), Title = e.Context.Title, Tag = ViewModel };
                dialog.DataContext = new SelectLangViewModel() { Notification = e.Context, FinishInteraction = dialog.Close };
                dialog.ShowDialog();
                e.Callback();
            };
        }

        private LoginViewModel ViewModel => (LoginViewModel)DataContext;

        /// <summary>Before login the logo turns the inputs off and on again, as a failed login does.</summary>
        private void Logo_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (ViewModel.IsLogin)
            {
                ViewModel.ToBubbles();
            }
        }

        private void PasswordBox_PasswordChanged(object sender, RoutedEventArgs e)
        {
            ViewModel.UserInfo.Password = ((PasswordBox)sender).Password;
        }
    }
}
