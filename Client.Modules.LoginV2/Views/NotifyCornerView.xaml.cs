using System.Windows.Controls;

namespace Client.Modules.LoginV2.Views
{
    /// <summary>The shell's SmallNotifyRegion; it has nothing of its own to show.</summary>
    public partial class NotifyCornerView : UserControl
    {
        public NotifyCornerView()
        {
            InitializeComponent();
        }
    }
}
