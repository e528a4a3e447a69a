/*
 * Defines the shapes the view models bind to. UserConfigurationVModel and ExtendStyleToColorVModel
 * add nothing to their bases, so they hold exactly the stored fields, and the login and settings
 * classes are plain property bags. Only MenuInfoVModel notifies changes: its header, check mark
 * and command tell a bound tray menu when set. That is how LocalClientService's Check redraws a
 * check mark just by setting IsChecked.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using Client.Common.ViewModel;
using Client.EntityModels.Enums;
using Client.EntityModels.Login;

namespace Client.MapModels
{
    /// <summary>A user's stored configuration as the view models use it.</summary>
    public class UserConfigurationVModel : UserConfiguration
    {
    }

    /// <summary>The settings of the user logging in.</summary>
    public class UserConfigVModel
    {
        public string ExportPath { get; set; }
        public bool IsBeforePagrah { get; set; }
        public bool IsDoubleLang { get; set; }
        public LocationEnum Location { get; set; }
        public bool EnableAni { get; set; }
        public bool IsRemembered { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }

    /// <summary>What the user enters to log in.</summary>
    public class UserInfoVModel
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool IsRememberPw { get; set; }

        /// <summary>
        /// MemberwiseClone copies all three values; strings are immutable and the flag is a value,
        /// so editing the copy leaves the original untouched.
        /// </summary>
        public UserInfoVModel Clone()
        {
            return (UserInfoVModel)MemberwiseClone();
        }
    }

    /// <summary>A language the user translates from or into.</summary>
    public class FlagInfoVModel
    {
        public string LangCode { get; set; }
        public string Name { get; set; }
    }

    public class PaletteModelVModel
    {
        public string Name { get; set; }
    }

    public class ExtendStyleToColorVModel : ExtendStyleToColor
    {
    }

    /// <summary>A tray menu item: its tag, text, check mark, command and the items under it.</summary>
    public class MenuInfoVModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public object Tag { get; set; }

        /// <summary>
        /// The collection reports its own adds and removes, but assigning a new one raises no
        /// notice to a bound menu.
        /// </summary>
        public ObservableCollection<MenuInfoVModel> Items { get; set; }

        private string _Header;
        public string Header
        {
            get { return _Header; }
            // Raises the notice on every set, even when the value is unchanged.
            set { _Header = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Header")); }
        }

        private bool _IsChecked;
        public bool IsChecked
        {
            get { return _IsChecked; }
            set { _IsChecked = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsChecked")); }
        }

        private RelayCommand _ActionCommand;
        public RelayCommand ActionCommand
        {
            get { return _ActionCommand; }
            set { _ActionCommand = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ActionCommand")); }
        }
    }
}
