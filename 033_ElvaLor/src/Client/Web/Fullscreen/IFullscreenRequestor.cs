/*
 * Fullscreen is entered for a caller-given target object, and exit takes no target.
 */
using System;

namespace ElvaLor.Client.Web.Fullscreen
{
    public interface IFullscreenRequestor
    {
        void RequestFullscreen(Object target);
        void ExitFullscreen();
    }
}
