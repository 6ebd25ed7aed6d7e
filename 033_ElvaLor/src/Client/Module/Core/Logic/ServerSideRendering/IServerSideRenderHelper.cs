using System;

namespace ElvaLor.Client.Module.Core.Logic.ServerSideRendering
{
    /// <summary>
    /// A wrapper around server side rendering scripts so can easily determine if an element with a provided tag
    /// was rendered server side.
    /// </summary>
    public interface IServerSideRenderHelper
    {
        /// <summary>
        /// Given a tag used to render server side check if that tag has been included in any rendered content.
        /// </summary>
        /// <remarks>This method could be more robust than using <see cref="IElementQuery"/> because the rendering didn't actually happen on the client.</remarks>
        /// <param name="serverRenderTag">Tag e.g. 'C-C-C-C'</param>
        /// <returns>Whether or not an element with a given server rendered tag has been rendered.</returns>
        Boolean IsElementRendered(String serverRenderTag);
    }
}
