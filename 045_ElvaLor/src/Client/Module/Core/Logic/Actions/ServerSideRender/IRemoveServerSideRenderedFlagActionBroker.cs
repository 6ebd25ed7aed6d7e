namespace ElvaLor.Client.Module.Core.Logic.Actions.ServerSideRender
{
    using Sybefen.Core.Services;

    /// <summary>
    /// Contract exposing an API to remove Server Side Rendered flag.
    /// </summary>
    /// <seealso cref="Sybefen.Core.Services.IBroker" />
    public interface IRemoveServerSideRenderedFlagActionBroker : IBroker
    {
        /// <summary>
        /// Removes the server side render flag.
        /// </summary>
        void RemoveServerSideRenderFlag();
    }
}
