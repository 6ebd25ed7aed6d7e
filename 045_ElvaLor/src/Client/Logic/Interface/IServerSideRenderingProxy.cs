namespace ElvaLor.Client.Logic.Interface
{
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// Represents a Server Side Rendering Proxy.
    /// </summary>
    /// <seealso cref="IServerSideRenderingProvider" />
    [Provides(typeof(IServerSideRenderingProxy))]
    public interface IServerSideRenderingProxy : IServerSideRenderingProvider
    {
        /// <summary>
        /// Sets the was initial page served from mirage.
        /// </summary>
        /// <param name="wasServedFromMirage">if set to <c>true</c> [was served from mirage].</param>
        void SetWasInitialPageServedFromMirage(bool wasServedFromMirage);
    }
}
