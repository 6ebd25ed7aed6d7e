using System;

namespace ElvaLor.Client.Logic.Rendering
{
    /// <summary>
    /// Delegate to be passed into the <see cref="IDeferredRenderCallback.SetCallback"/> method
    /// </summary>
    /// <param name="time">Time</param>
    public delegate void DeferredRenderCallbackDelegate(Int32 time);

    /// <summary>
    /// A built in mechanism for scheduling a callback to occur after the next render operation.
    /// Register a callback using the provided SetCallback method, then when a callback is required call RequestCallback to schedule it.
    /// </summary>
    public interface IDeferredRenderCallback
    {
        /// <summary>
        /// Must be called before <see cref="RequestCallback"/> can be called or else no callback will take place.
        /// </summary>
        /// <param name="callback">Callback that should be performed after the next render occurs</param>
        void SetCallback(DeferredRenderCallbackDelegate callback);

        /// <summary>
        /// Mark a callback to happen after the next render has occured.
        /// </summary>
        void RequestCallback();
    }
}
