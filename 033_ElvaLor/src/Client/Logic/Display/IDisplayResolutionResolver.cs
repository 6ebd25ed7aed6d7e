/*
 * Picks a Resolution for a given integer width and height.
 */
namespace ElvaLor.Client.Logic.Display
{
    public interface IDisplayResolutionResolver
    {
        Resolution FindOptimalGameResolution(int width, int height);
    }
}
