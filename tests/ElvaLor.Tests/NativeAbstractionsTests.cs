/*
 * Checks the services that AddXamarinAbstraction and AddXamarinEssentials register. The
 * application provider resolves to one shared instance whose pending actions run once each, in the
 * order they were added. The timer resolves as a new instance on every request, and the device
 * display resolves to a non-null instance.
 */
using System.Collections.Generic;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Native.Xamarin;
using Xamarin.Essentials.Interfaces;
using Xunit;

namespace ElvaLor.Tests
{
    public class NativeAbstractionsTests
    {
        [Fact]
        public void XamarinRegistrationsShareOneApplicationProviderThatRunsPendingActionsOnceInOrder()
        {
            var app = new TestApplication { OnRegister = s => s.AddXamarinAbstraction().AddXamarinEssentials() };
            app.Start();
            var ran = new List<string>();

            app.Get<IXamarinApplicationProvider>().AddPendingApplicationAction(() => ran.Add("first"));
            app.Get<IXamarinApplicationProvider>().AddPendingApplicationAction(() => ran.Add("second"));
            app.Get<IXamarinApplicationProvider>().ProcessPendingApplicationActions();
            // This second run finds nothing to do, because the first run emptied the queue.
            app.Get<IXamarinApplicationProvider>().ProcessPendingApplicationActions();

            Assert.Equal(new[] { "first", "second" }, ran);
            Assert.NotSame(app.Get<IXamarinTimer>(), app.Get<IXamarinTimer>());
            Assert.NotNull(app.Get<IDeviceDisplay>());
            Assert.Empty(app.Errors);
        }
    }
}
