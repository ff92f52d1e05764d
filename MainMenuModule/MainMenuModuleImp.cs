using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.MefExtensions.Modularity;
using Microsoft.Practices.Prism.Regions;
using MainMenuModule.Views;

namespace MainMenuModule
{
    /// <summary>
    /// Prism discovers and initializes this class through MEF because of this export.
    /// </summary>
    [ModuleExport(typeof(MainMenuModuleImp))] // Exporting a type in this way, allows Prism to initialize the class, and enables you to import other types against this class.
    public class MainMenuModuleImp : IModule
    {
        /// <summary>
        /// Filled by MEF before Prism calls Initialize, which depends on it being set.
        /// </summary>
        [Import]
        public IRegionManager regionManager { set; private get; }

        public void Initialize()
        {
            // Region names must match those declared in the shell; views are created when each
            // region appears.
            regionManager.RegisterViewWithRegion("mainMenuRegion", typeof(MainMenuView));
            regionManager.RegisterViewWithRegion("subMenuRegion", typeof(SubMenuView));
        }
    }
}
