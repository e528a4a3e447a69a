using System.Windows.Controls;

namespace Client.Modules.LoginV2.Views
{
    /// <summary>The shell's BigNotifyRegion; it has nothing of its own to show.</summary>
    public partial class NotifyListView : UserControl
    {
        public NotifyListView()
        {
            InitializeComponent();
        }
    }
}
