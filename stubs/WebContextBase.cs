// Stand-in for WCF RIA Services' WebContextBase, which no registry here serves: only the members this program calls.
namespace System.ServiceModel.DomainServices.Client.ApplicationServices
{
    public abstract class WebContextBase
    {
        /// <summary>
        /// The context made last is the current one.
        /// </summary>
        protected WebContextBase()
        {
            Current = this;
        }

        public static WebContextBase Current { get; private set; }
    }
}
