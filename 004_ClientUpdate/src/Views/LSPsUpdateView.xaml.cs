using System.Windows;

namespace Client.Update.Views
{
    /// <summary>
    /// LSPsUpdateView.xaml 的交互逻辑
    /// </summary>
    public partial class LSPsUpdateView : Window
    {
        /// <summary>
        /// Gets its data only through DataContext.
        /// </summary>
        public LSPsUpdateView()
        {
            InitializeComponent();
        }
    }
}
