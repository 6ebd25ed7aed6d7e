using System;

namespace ElvaLor.Client.Logic.Application
{
    /// <summary>
    /// This interface is responsible for determining whether the application has been opened from the Android home screen. 
    /// On Desktop PWA this property will always be false.
    /// </summary>
    public interface IApplicationLaunchProvider
    {
        bool IsLaunchedFromAndroidHomeScreen { get; }

        String LaunchedFromSource { get; }
    }
}
