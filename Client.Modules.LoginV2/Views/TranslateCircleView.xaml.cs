using System.Windows;
using System.Windows.Controls;
using Client.Common.Base;
using Client.Modules.LoginV2.ViewModels;
using Client.Service.Extensions;
using Client.Service.StaticService;
using Core.Model;
using Microsoft.Win32;

namespace Client.Modules.LoginV2.Views
{
    /// <summary>
    /// The translation view shown after login: the user picks a file and it is translated, from the user's source
    /// language into the target language, into the file's folder; the circle shows the percent done.
    /// </summary>
    public partial class TranslateCircleView : UserControl
    {
        public TranslateCircleView()
        {
            InitializeComponent();
        }

        private TranslateCircleViewModel ViewModel => (TranslateCircleViewModel)DataContext;

        private async void Translate_Click(object sender, RoutedEventArgs e)
        {
            // Only the file types the view model knows (GetFileType).
            const string types = "*.doc;*.docx;*.ppt;*.pptx;*.xls;*.xlsx;*.pdf;*.txt;*.odt";
            var dialog = new OpenFileDialog { Filter = types + "|" + types };
            if (dialog.ShowDialog() != true)
            {
                return;
            }
            var config = ViewModel.LocalClientService.GetUserConfiguration((user, k) => user == CacheService.Current.User.UserName.ToLower());
            await ViewModel.HandleTransAction(dialog.FileName, dialog.FileName, config.SoureLangCode.ToEnum<LanguageType>(), config.TargetLangCode.ToEnum<LanguageType>());
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            MessageBase.Notify("CancelTranslate", "");
        }

        private void TranslateCircleView_Loaded(object sender, RoutedEventArgs e)
        {
            ViewModel.LoadedAction();
        }

        private void TranslateCircleView_Unloaded(object sender, RoutedEventArgs e)
        {
            ViewModel.UnLoadedAction();
        }
    }
}
