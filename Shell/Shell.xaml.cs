/*
 * Starts the program: composes the two module assemblies with MEF, binds a region manager to the
 * shell window, initializes every exported module, then runs the window.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Windows;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;

namespace PrismMEF1
{
    /// <summary>
    /// Declares the regions that the modules fill with their views.
    /// </summary>
    public partial class Shell : Window
    {
        public Shell()
        {
            InitializeComponent();
        }

        [STAThread]
        public static void Main()
        {
            new MainMenuModule.WebContext();
            var container = new CompositionContainer(new AggregateCatalog(
                new AssemblyCatalog(typeof(MainMenuModule.MainMenuModuleImp).Assembly),
                new AssemblyCatalog(typeof(MDModule.MDModuleImp).Assembly)));
            var shell = new Shell();
            // Exported before the modules are fetched, so modules importing IRegionManager can be
            // composed; it places views in the shell's named controls, so the shell must exist
            // first.
            container.ComposeExportedValue<IRegionManager>(new RegionManager(container, shell));
            foreach (var module in container.GetExportedValues<IModule>())
            {
                module.Initialize();
            }
            new Application().Run(shell);
        }
    }
}
