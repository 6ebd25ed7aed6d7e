// Stand-in for Xamarin.Essentials.Vibration: the vibration (the device's default 500 ms) is written as one
// line to standard output.
using System;

namespace Xamarin.Essentials
{
    public static class Vibration
    {
        public static void Vibrate()
        {
            Console.WriteLine("[Vibrate] duration=500ms");
        }
    }
}
