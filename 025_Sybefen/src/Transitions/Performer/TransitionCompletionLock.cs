/*
 * Joins two separate signals: display areas reported up to date, and transition processing
 * finished. Once both have arrived, in either order, it calls the completion callback with the
 * updated area names. Any further signal after both are set calls the callback again.
 */
namespace Sybefen.Transitions.Performer
{
	internal class TransitionCompletionLock
	{
		private readonly TransitionCompletedDelegate onTransitionCompleted;

		private bool displayAreasUpToDate;
		private bool transitionProcessed;
		private string[] updatedDisplayAreas;

		public TransitionCompletionLock(TransitionCompletedDelegate onTransitionCompleted)
		{
			this.onTransitionCompleted = onTransitionCompleted;
		}

		public void OnDisplayAreasUpToDate(string[] updatedDisplayAreas)
		{
			displayAreasUpToDate = true;
			this.updatedDisplayAreas = updatedDisplayAreas;

			TestCompletion();
		}

		public void OnTransitionProcessed()
		{
			transitionProcessed = true;

			TestCompletion();
		}

		private void TestCompletion()
		{
			if (!displayAreasUpToDate || !transitionProcessed) return;
			if (onTransitionCompleted == null) return;

			onTransitionCompleted(updatedDisplayAreas);
		}
	}
}
