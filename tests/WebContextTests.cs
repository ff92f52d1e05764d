/*
 * Checks that a newly made MainMenuModule context becomes the shared Current, and that MDModule's
 * Current then throws InvalidCastException.
 */
using System;
using Xunit;

namespace PrismMEF1.Tests
{
    public class WebContextTests
    {
        [Fact]
        public void NewContextIsCurrentAndAnotherPartsCurrentThrows()
        {
            var context = new PrismMEF1.MainMenuModule.WebContext();

            Assert.Same(context, PrismMEF1.MainMenuModule.WebContext.Current);
            Assert.Throws<InvalidCastException>(() => PrismMEF1.MDModule.WebContext.Current);
        }
    }
}
