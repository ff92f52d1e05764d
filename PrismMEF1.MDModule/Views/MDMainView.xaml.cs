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

        /// <summary>
        /// Supplied by MEF when it builds the view; txtMessage binds to its Irum.
        /// </summary>
        [Import]
        public MDMainViewModel ViewModel
        {
            set { DataContext = value; }
        }
    }
}
