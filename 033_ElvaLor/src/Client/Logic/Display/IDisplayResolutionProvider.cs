/*
 * Exposes an array of Resolution values named as optimal game resolutions.
 */
namespace ElvaLor.Client.Logic.Display
{
    public interface IDisplayResolutionProvider
    {
        Resolution[] OptimalGameResolutions { get; }
    }
}
