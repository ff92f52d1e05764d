using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.ServiceModel.DomainServices.Client.ApplicationServices;
namespace MainMenuModule
{
	// Use the WebContext as a container for WebServiceApplicationServices to allow
	// visual inheritance in XAML.
	public sealed class WebContext : WebContextBase
	{
		#region Constructors

		public WebContext()
		  : base()
		{
		}

		/// <summary>
		/// Hides the base property to return this type; the cast throws if the current context is
		/// some other WebContextBase subclass.
		/// </summary>
		public static new WebContext Current
		{
			get
			{
				return (WebContext)WebContextBase.Current;
			}
		}
		#endregion
	}
}
