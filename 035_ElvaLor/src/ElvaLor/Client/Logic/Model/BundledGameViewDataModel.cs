namespace ElvaLor.Client.Logic.Model
{
    /// <summary>
    /// Defines display data model in terms of UI for on-demand bundled game.
    /// </summary>
    public class BundledGameViewDataModel
    {
        /// <summary>
        /// The C name of Bundled game.
        /// </summary>
        ///
        /// <value>
        /// The name of the game c.
        /// </value>
        public string GameCName { get; set; }

        /// <summary>
        /// The name for UI to display.
        /// </summary>
        ///
        /// <value>
        /// The display name.
        /// </value>
        public string DisplayName { get; set; }

        /// <summary>
        /// The background image that associated with this game. A default image will be displayed if not provided.
        /// </summary>
        /// <value>
        /// The background image.
        /// </value>
        public string BackgroundImage { get; set; }
    }
}
