namespace ElvaLor.Client.Logic.Bundles
{
    public interface IBundledGameModel
    {
        /// <summary>
        /// C name of the bundled game. Mostly used for game launch.
        /// </summary>
        string GameCName { get; }

        /// <summary>
        /// Game display name for UI.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// Background image for other custom embedded content.
        /// </summary>
        string BackgroundImage { get; }

        bool Available { get; }

        /// <summary>
        /// The bundle that contains current game.
        /// </summary>
        IBundleModel Bundle { get; }

        bool IsInstalled { get; }

        bool IsInstalling { get; }

        bool RequiresUpdate { get; }
    }
}
