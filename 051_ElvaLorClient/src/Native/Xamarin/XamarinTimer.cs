/*
 * Runs callbacks on the Xamarin.Forms device timer, which repeats while the callback returns true.
 * Each Start captures the current cancellation source, and Stop cancels it.
 */
using System;
using System.Threading;

using Xamarin.Forms;

namespace ElvaLor.Client.Native.Xamarin
{
    public class XamarinTimer : IXamarinTimer
    {
        private CancellationTokenSource token;

        public XamarinTimer()
        {
            this.token = new CancellationTokenSource();
        }

        public void Start(TimeSpan interval, Func<bool> callback)
        {
            // Captured locally so that the timers started before a later Stop end at their next
            // tick, while Start calls after it use the new source.
            var t = this.token;
            Device.StartTimer(
                interval,
                () =>
                {
                    if (t.IsCancellationRequested)
                    {
                        return false;
                    }

                    return callback();
                });
        }

        public void Stop() => Interlocked.Exchange(ref this.token, new CancellationTokenSource()).Cancel();
    }
}
