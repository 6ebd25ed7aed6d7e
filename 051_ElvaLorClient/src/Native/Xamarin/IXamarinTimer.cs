/*
 * Contract for starting a timer with an interval and callback, then stopping it.
 */
using System;

namespace ElvaLor.Client.Native.Xamarin
{
    public interface IXamarinTimer
    {
        void Start(TimeSpan interval, Func<bool> callback);

        void Stop();
    }
}
