using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace PrismMEF1.MainMenuModule.Views
{
    /// <summary>
    /// This view is used in the Shell for navigation.
    /// </summary>
    [System.ComponentModel.Composition.Export(typeof (SubMenuView))]
    public partial class SubMenuView
    {
        /// <summary>
        /// Exported under its own type so the module's region registration can have MEF build a new
        /// instance when the sub-menu region is filled.
        /// </summary>
        public SubMenuView()
        {
            // Required to initialize variables
            InitializeComponent();
        }
    }
}
