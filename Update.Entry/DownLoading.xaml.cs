/*
 * Shows download progress in a modal window and guards closing it. Closing asks a localized yes/no
 * question and cancels the close on No.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Update.Entry.Base;

namespace Update.Entry
    {
    /// <summary>
    /// DownLoading.xaml 的交互逻辑
    /// </summary>
    public partial class DownLoading : Window
        {
        public DownLoading()
            {
            InitializeComponent();
            this.Closing += DownLoading_Closing;
            this.Closed += DownLoading_Closed;
            this.Loaded += DownLoading_Loaded;
            }

        private void DownLoading_Closing(object sender, System.ComponentModel.CancelEventArgs e)
            {
            if (MessageBox.Show(UpdateLanguageManager.Lang.StringLabel_CancelDownload, UpdateLanguageManager.Lang.StringLabel_Tips, MessageBoxButton.YesNo) == MessageBoxResult.No)
                {
                e.Cancel = true;
                }
            }

        private void DownLoading_Loaded(object sender, RoutedEventArgs e)
            {

            }

        private void DownLoading_Closed(object sender, EventArgs e)
            {
            // Any close that is not cancelled ends the whole process with exit code -1, so this
            // window's lifetime bounds the application.
            Environment.Exit(-1);
            }
        }
    }
