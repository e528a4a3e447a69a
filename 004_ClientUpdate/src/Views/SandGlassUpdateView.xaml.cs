using System;
using System.Windows;
using Client.Update.ViewModels;

namespace Client.Update.Views
{
    /// <summary>
    /// The SandGlass updater's window: backs up when loaded, updates when its progress storyboard completes.
    /// </summary>
    public partial class SandGlassUpdateView : Window
    {
        public SandGlassUpdateView()
        {
            InitializeComponent();
        }

        private void SandGlassUpdateView_Loaded(object sender, RoutedEventArgs e)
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
