/*
 * Window that drives the MainViewModel held in DataContext: it copies rollback files on load, then
 * starts and ends the update once the storyboard defined in XAML completes.
 */
using System;
using System.Windows;
using Client.Update.ViewModels;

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

        /// <summary>
        /// DataContext must already hold a MainViewModel here; otherwise the cast gives null and
        /// the call throws.
        /// </summary>
        private void LSPsUpdateView_Loaded(object sender, RoutedEventArgs e)
        {
            (DataContext as MainViewModel).CopyRollBackFiles();
        }

        private void Storyboard_Completed(object sender, EventArgs e)
        {
            (DataContext as MainViewModel).StartUpdate();
            (DataContext as MainViewModel).EndUpdate();
        }
    }
}
