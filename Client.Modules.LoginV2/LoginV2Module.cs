/*
 * Prism module that, on Initialize, registers the login view and two notification views with their
 * named regions, so each region shows its view when the region is created.
 */
using Client.Modules.LoginV2.Views;
using Prism.Modularity;
using Prism.Regions;

namespace Client.Modules.LoginV2
{
    public class LoginV2Module : IModule
    {
        private readonly IRegionManager _regionManager;

        public LoginV2Module(RegionManager regionManager)
        {
            _regionManager = regionManager;
        }

        public void Initialize()
        {
            _regionManager.RegisterViewWithRegion("LoginRegion", typeof(Login));
            _regionManager.RegisterViewWithRegion("SmallNotifyRegion", typeof(NotifyCornerView));
            _regionManager.RegisterViewWithRegion("BigNotifyRegion", typeof(NotifyListView));
        }
    }
}
