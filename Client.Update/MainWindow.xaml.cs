/*
 * Code-behind for a window that only loads its XAML markup.
 */
using System.Windows;

namespace Client.Update
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
