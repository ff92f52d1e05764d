// Stand-in for the Prism library, which no registry here serves: only the members this program calls.
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}

namespace Microsoft.Practices.Prism.MefExtensions.Modularity
{
    /// <summary>
    /// Exports the module as an IModule, so that the program finds every module through MEF.
    /// </summary>
    public class ModuleExportAttribute : ExportAttribute
    {
        public ModuleExportAttribute(Type moduleType)
            : base(typeof(Microsoft.Practices.Prism.Modularity.IModule))
        {
        }
    }
}

namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegionManager
    {
        void RegisterViewWithRegion(string regionName, Type viewType);
    }

    /// <summary>
    /// Has the container build each view by its own type and shows it in the shell's region of that name.
    /// </summary>
    public class RegionManager : IRegionManager
    {
        private readonly CompositionContainer _container;
        private readonly FrameworkElement _shell;

        public RegionManager(CompositionContainer container, FrameworkElement shell)
        {
            _container = container;
            _shell = shell;
        }

        public void RegisterViewWithRegion(string regionName, Type viewType)
        {
            ((ContentControl)_shell.FindName(regionName)).Content = _container.GetExports(viewType, null, null).Single().Value;
        }
    }
}
