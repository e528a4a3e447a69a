/*
 * Sets the login view model's TransFileName from an argument and, for non-null arguments, also
 * stores the name on the current cache service so readers of the cache see it.
 */
using Client.Basic;
using Client.Common.Base;
using Client.Common.ViewModel;
using Client.Controls;
using Client.EntityModels.Enums;
using Client.EntityModels.Login;
using Client.MapModels;
using Client.Modules.LoginV2.Views;
using Client.Service;
using Client.Service.WcfService;
using Lib.Log;
using Microsoft.Win32;
using Newtonsoft.Json;
using Prism.Interactivity.InteractionRequest;
using System.Reactive.Linq;
using System.Reactive.Threading;
using System.Reactive.Threading.Tasks;
using System.Resources;
using System.Windows;
using System.Windows.Threading;

namespace Client.Modules.LoginV2.ViewModels
{
    public partial class LoginViewModel : ViewModelBase
    {
        private void SetTransFileName(object Arg)
        {
            // A null argument clears only the view model property; the cache keeps its previous
            // name.
            if (Arg == null)
            {
                TransFileName = null;
                return;
            }

            TransFileName = Arg.ToString();
            Client.Service.StaticService.CacheService.Current.TransFileName = this.TransFileName;
        }
    }
}
