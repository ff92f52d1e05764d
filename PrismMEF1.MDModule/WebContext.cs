/*
 * Typed client web context for WCF RIA Services; Current returns the shared base instance as this
 * type.
 */
using System.ServiceModel.DomainServices.Client.ApplicationServices;

namespace PrismMEF1.MDModule
{
    /// <summary>
    /// Client convenience wrapper around WebContextBase.
    /// </summary>
    public sealed class WebContext : WebContextBase
    {
        public WebContext()
        {
        }

        public new static WebContext Current
        {
            get
            {
                // The cast throws if the current context is not a WebContext.
                return (WebContext)WebContextBase.Current;
            }
        }
    }
}
