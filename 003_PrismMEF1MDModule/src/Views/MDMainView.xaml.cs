using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using PrismMEF1.MDModule.ViewModels;
using System.ComponentModel.Composition;


namespace PrismMEF1.MDModule.Views
{
    [Export(typeof(MDMainView))]
    public partial class MDMainView : UserControl
    {
        /// <summary>
        /// InitializeComponent must run first so txtMessage from the XAML exists before any code
        /// touches it.
        /// </summary>
        public MDMainView()
        {
            InitializeComponent();
        }
    }
}
