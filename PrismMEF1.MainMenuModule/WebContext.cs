/*
 * Gives typed access to the shared WebContextBase instance by casting the base Current value to
 * this sealed subclass.
 */
namespace PrismMEF1.MainMenuModule
{
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;


    /// <summary>
    /// WebContext includes the authentication context as well as application-specific
    /// user settings.
    /// </summary>
    public sealed class WebContext : WebContextBase
    {
        public WebContext()
        {
        }

        public static new WebContext Current
        {
            get
            {
                // The cast throws InvalidCastException if Current holds another WebContextBase
                // type, and yields null when Current is null.
                return (WebContext)WebContextBase.Current;
            }
        }
    }
}
