/*
 * Reports whether the app currently runs in multi-window mode.
 */
namespace ElvaLor.Client.Interfaces
{
    public interface IMultiWindowModeBroker
    {
		bool IsMultiWindowMode();
    }
}
