using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace PrismMEF1.MainMenuModule.Views
{
    /// <summary>
    /// This view is used in the Shell for navigation.
    /// </summary>
    [System.ComponentModel.Composition.Export(typeof (MainMenuView))]
    public partial class MainMenuView
    {
        /// <summary>
        /// Exported under its own type so the module's region registration can have MEF build a new
        /// instance when the main menu region is filled.
        /// </summary>
        public MainMenuView()
        {
            // Required to initialize variables
            InitializeComponent();
        }
    }
}
