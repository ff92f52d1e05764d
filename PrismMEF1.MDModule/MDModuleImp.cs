/*
 * Exported Prism module that, once initialized, registers MDMainView with the region named
 * contentRegion.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.MefExtensions.Modularity;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using PrismMEF1.MDModule.Views;

namespace PrismMEF1.MDModule
{
    [ModuleExport(typeof(MDModuleImp))]
    public class MDModuleImp : IModule
    {
        /// <summary>
        /// MEF sets this before Initialize runs; the getter is private, so only the module reads
        /// it.
        /// </summary>
        [Import]
        public IRegionManager regionManager { private get; set; }

        public void Initialize()
        {
            regionManager.RegisterViewWithRegion("contentRegion", typeof(MDMainView));
        }
    }
}
