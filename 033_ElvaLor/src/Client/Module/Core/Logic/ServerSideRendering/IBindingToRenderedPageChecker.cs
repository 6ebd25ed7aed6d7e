using System;

namespace ElvaLor.Client.Module.Core.Logic.ServerSideRendering
{
    /// <summary>
    /// Checks if a binding is inside a block of content which was rendered server side or
    /// will be handled correctly when a views markup is rendered.
    /// Providing different implementations of this interface allows the consumer to configure
    /// what binding types it decides are safe to render when on initial page load.
    /// </summary>
    /// <remarks>
    /// Currently only the Ractive framework renders content on server side so this is the default.
    /// </remarks>
    public interface IBindingToRenderedPageChecker
    {
        Boolean IsBindingToRenderedPage();
    }
}
