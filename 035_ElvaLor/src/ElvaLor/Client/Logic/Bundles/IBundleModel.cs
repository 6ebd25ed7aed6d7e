using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Logic.Bundles
{
    public interface IBundleModel
    {
        /// <summary>
        /// When bundle is in <see cref="BundledGameStateEnum.Installing"/>, it reports install progress in percentages by some external processor calling <see cref="IBundledGamesProxy.UpdateBundleInstallProgress"/>
        /// </summary>
        double InstallProgressInPercentages { get; }

        string Name { get; }

        string Version { get; }

        int SizeInBytes { get; }

        bool IsMultiGames { get; }

        bool IsInstalled { get; }

        bool IsInstalling { get; }

        bool RequiresUpdate { get; }

        BundledGameStateEnum State { get; }
    }
}
