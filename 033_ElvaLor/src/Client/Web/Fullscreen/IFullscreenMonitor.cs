/*
 * Exposes two parameterless events, for entering and for leaving fullscreen.
 */
using System;

namespace ElvaLor.Client.Web.Fullscreen
{
    public interface IFullscreenMonitor
    {
        event Action EnteredFullscreen;

        event Action ExitedFullscreen;
    }
}
