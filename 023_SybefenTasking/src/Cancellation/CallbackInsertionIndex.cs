/*
 * Pairs the position a callback got in a CancellationCallbacks list with that list, so a
 * registration can find and remove it later.
 */
namespace Sybefen.Tasking.Cancellation
{
	internal struct CallbackInsertionIndex
	{
		private readonly int index;

		private readonly CancellationCallbacks source;

		public int Index
		{
			get
			{
				return index;
			}
		}

		public CancellationCallbacks Source
		{
			get
			{
				return source;
			}
		}

		public CallbackInsertionIndex(int index, CancellationCallbacks source)
		{
			this.index = index;
			this.source = source;
		}
	}
}
