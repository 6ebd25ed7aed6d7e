/*
 * Exposes global script-side flags and a callback function as static members. The script
 * attributes map the class onto the global object and each member onto the script name it gives.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sybefen
{
    [ScriptIgnoreNamespace]
    [ScriptImport]
    [ScriptName("$global")]
    public static class WindowExtension
    {
        [ScriptName("requestAnimationFrameSupported")]
        public static bool RequestAnimationFrameSupported;
        [ScriptName("requestIdleCallback")]
        public static bool RequestIdleCallbackSupported;
        [ScriptName("requestIdleCallback")]
        public static Func<Action<object>, Dictionary<string, object>, int> RequestIdleCallbackWithTimeout;
    }
}
