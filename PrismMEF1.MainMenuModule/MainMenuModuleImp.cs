/*
 * Registers the main-menu and sub-menu view types with their named regions when Prism initializes
 * this MEF-exported module.
 */
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.Practices.Prism.MefExtensions.Modularity;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using PrismMEF1.MainMenuModule.Views;

namespace PrismMEF1.MainMenuModule
{
    [ModuleExport(typeof(MainMenuModuleImp))]
    public class MainMenuModuleImp : IModule
    {
        /// <summary>
        /// MEF sets this import when it composes the module, so Initialize can use it without a
        /// null check.
        /// </summary>
        [Import]
        public IRegionManager regionManager { private get; set; }

        #region IModule Members

        public void Initialize()
        {
            regionManager.RegisterViewWithRegion("mainMenuRegion", typeof(MainMenuView));
            regionManager.RegisterViewWithRegion("subMenuRegion", typeof(SubMenuView));
        }
        #endregion
    }


}
