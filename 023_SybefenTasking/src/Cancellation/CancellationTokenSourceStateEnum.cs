/*
 * Stages of a token source, ordered so that later stages compare greater.
 */
namespace Sybefen.Tasking.Cancellation
{
	internal enum CancellationTokenSourceStateEnum
	{
		CanNotBeCancelled,
		NotCancelled,
		Notifying,
		NotifyingComplete
	}
}
