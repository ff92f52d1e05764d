/*
 * User control exported to MEF under its own type, so the container can create it for
 * subMenuRegion.
 */
using System.Windows.Controls;
using System.ComponentModel.Composition;

namespace MainMenuModule.Views
{
    [Export(typeof(SubMenuView))]
    public partial class SubMenuView : UserControl
    {
        public SubMenuView()
        {
            // Builds the control's content from its XAML markup.
            InitializeComponent();
        }
    }
}
