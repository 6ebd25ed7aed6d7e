/*
 * Wraps an action so that it runs on Dispose; each Dispose call runs it again.
 */
namespace ElvaLor.Client.Logic.Helpers
{
	using System;
	using Sybefen.Core.Util.Attributes;

	public class DisposableDelegate : IDisposable
	{
		private readonly Action	disposeMethod;

		public DisposableDelegate(Action dispose)
		{
			disposeMethod = dispose;
		}

		public void Dispose()
		{
			disposeMethod();
		}
	}
}
