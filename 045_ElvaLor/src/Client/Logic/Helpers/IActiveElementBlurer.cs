namespace ElvaLor.Client.Logic.Helpers
{
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// Helper to blur active elements
    /// </summary>
    [Provides(typeof(IActiveElementBlurer))]
    public interface IActiveElementBlurer
    {
        /// <summary>
        /// Blurs the active element.
        /// </summary>
        void Blur();
    }
}
