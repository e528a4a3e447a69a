using System.Windows;

namespace Client.Modules.LoginV2.Views
{
    /// <summary>The language dialog: the languages files are translated from and into (SelectLangViewModel).</summary>
    public partial class SelectLangView : Window
    {
        public SelectLangView()
        {
            InitializeComponent();
        }
    }
}
