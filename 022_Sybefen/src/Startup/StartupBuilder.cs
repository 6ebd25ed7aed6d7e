/*
 * Base class for startup builders. It collects items in order, and Build stores the completion
 * callback. Build then returns an executor bound to this builder's item list, to Process and to
 * OnFinishedProcessing. By default, OnFinishedProcessing calls that stored callback.
 */
using System;
using System.Collections.Generic;


namespace Sybefen.Startup
{
	public abstract class StartupBuilder<TObj, TState> : IStartupBuilder<TObj, TState>
	{
		private readonly List<TObj> source = new List<TObj>();
		protected Action Finaliser { get; private set; }

		public void Add(TObj obj)
		{
			source.Add(obj);
		}
		
		public void AddRange(IEnumerable<TObj> objs)
		{
			source.AddRange (objs);
		}
		
		public IStartupExecutor<TObj, TState> Build(Action onFinished)
		{
			if (onFinished == null)
			{
				throw new Exception ("onFinshed can't be null");
			}

			Finaliser = onFinished;
			return new StartupExecutor<TObj, TState> (Process, source, OnFinishedProcessing);
		}

		protected virtual void OnFinishedProcessing ()
		{
			Finaliser ();
		}
		
		protected abstract void Process(TObj obj, TState previousState, Action<TState> next);
	}
}
