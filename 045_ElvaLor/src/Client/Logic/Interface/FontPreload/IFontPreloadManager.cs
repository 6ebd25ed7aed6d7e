namespace ElvaLor.Client.Logic.Interface.FontPreload
{
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// Contract for the font preloader manager.
    /// </summary>
    [Provides(typeof(IFontPreloadManager))]
    public interface IFontPreloadManager
    {
        /// <summary>
        /// Adds the font preloader.
        /// </summary>
        /// <param name="fontIdentifier">The font identifier.</param>
        void AddFontPreloader(string fontIdentifier);

        /// <summary>
        /// Removes all preloaders.
        /// </summary>
        void RemoveAllPreloaders();
    }
}
