/*
 * View model exported through MEF that holds an Age and an Irum. The constructor fills both with
 * starting values, and the setters raise no change notifications.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Regions;

namespace PrismMEF1.MDModule.ViewModels
{
    [Export(typeof(MDMainViewModel))]
    public class MDMainViewModel
    {
        private int _age;
        private string _irum;

        public int Age
        {
            get { return _age; }
            set { _age = value; }
        }

        public string Irum
        {
            get { return _irum; }
            set { _irum = value; }
        }

        /// <summary>
        /// These values show until something else assigns the properties.
        /// </summary>
        public MDMainViewModel()
        {
            Age = 11;
            Irum = "fenrebex";
        }
    }
}
