/*
 * Callback type that receives the names of display areas a transition updated.
 */
namespace Sybefen.Transitions
{
	public delegate void TransitionCompletedDelegate(string[] updatedDisplayAreas);
}
