namespace ElvaLor.Client.Logic.Interface
{
    using Sybefen.Core.Util.Attributes;
    using global::System;

    /// <summary>
    /// Represent a Server Side Rendering Provider.
    /// </summary>
    [Provides(typeof(IServerSideRenderingProvider))]
    public interface IServerSideRenderingProvider
    {
        /// <summary>
        /// Gets a value indicating if the initial page was served from Mirage.
        /// </summary>
        /// <value>
        /// <c>true</c> if [was initial page served from mirage]; otherwise, <c>false</c>.
        /// </value>
        bool? WasInitialPageServedFromMirage { get; }
    }
}
