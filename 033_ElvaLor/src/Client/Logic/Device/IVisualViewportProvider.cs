/*
 * Reports the visual viewport's height, width and top offset as integers.
 */
namespace ElvaLor.Client.Logic.Device
{
    public interface IVisualViewportProvider
    {
        int GetHeight();
        int GetWidth();
        int GetOffsetTop();
    }
}
