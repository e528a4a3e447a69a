/*
 * CTC update window whose handlers drive the update through MainViewModel, which App sets before
 * showing it. The Loaded handler copies the rollback files. When the storyboard completes,
 * StartUpdate runs and then EndUpdate. Every close attempt asks for confirmation: Yes ends the
 * whole process with -1, and No cancels the close. Pressing the left button on the header grid
 * restores a maximized or minimized window before dragging, so the window can be moved.
 */
using Client.Update.ViewModels;
using System;
using System.Windows;
using System.Windows.Input;
using Update.Entry.Base;

namespace Client.Update.Views
{
    /// <summary>
    /// CTCUpdateView.xaml 的交互逻辑
    /// </summary>
    public partial class CTCUpdateView : Window
    {
        public MainViewModel MainViewModel { get; set; }
        public CTCUpdateView()
        {
            InitializeComponent();
            Closing += CTCUpdateView_Closing;
        }

        private void CTCUpdateView_Loaded(object sender, RoutedEventArgs e)
        {
            MainViewModel.CopyRollBackFiles();
        }

        /// <summary>
        /// Closing is attached in the constructor, so the prompt appears for any close request on
        /// this window.
        /// </summary>
        private void CTCUpdateView_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var result = MessageBox.Show(UpdateLanguageManager.Lang.StringLabel_CancelDownload, UpdateLanguageManager.Lang.StringLabel_Tips, MessageBoxButton.YesNo);
            if (result == MessageBoxResult.Yes)
            {
                Environment.Exit(-1);
            }
            else
            {
                e.Cancel = true;
            }
        }
        private void br2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {

        }

        /// <summary>
        /// The update starts only after the window's storyboard finishes, and EndUpdate is called
        /// right after StartUpdate returns.
        /// </summary>
        private void Storyboard_Completed(object sender, EventArgs e)
        {
            MainViewModel.StartUpdate();
            MainViewModel.EndUpdate();
        }

        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The window is restored to normal first, so a maximized window can be dragged.
            if (WindowState != WindowState.Normal)
            {
                WindowState = WindowState.Normal;
            }
            DragMove();
        }
    }
}
