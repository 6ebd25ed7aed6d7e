namespace ElvaLor.Client.Logic.Interface.Services
{
    /// <summary>
    /// Native share service interface
    /// </summary>
    public interface INativeShareBroker
    {
        /// <summary>
        /// Shares the text.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="text">The text.</param>
        /// <param name="uri">The URI.</param>
        void ShareText( string title, string text, string uri );
    }
}
