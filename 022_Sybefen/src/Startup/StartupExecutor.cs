/*
 * Walks the items with one enumerator and a next callback that refers to itself. Each call raises
 * OnExecuted for the current item, moves forward, and hands the item, the state and next to the
 * executor. When the items run out, it calls the finaliser instead. The walk moves forward only
 * when the executor calls next.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Startup
{
	internal class StartupExecutor<TObj, TState> : IStartupExecutor<TObj, TState>
	{
		public event Action<TObj, TState> OnExecuted;
		private readonly Action<TObj, TState, Action<TState>> executor;
		private readonly IEnumerable<TObj> executableItems;
		private readonly Action finaliser;
		
		public StartupExecutor(Action<TObj, TState, Action<TState>> executor, IEnumerable<TObj> executableItems, 
							   Action finaliser)
		{
			this.executor = executor;
			this.executableItems = executableItems;
			this.finaliser = finaliser;
		}
		
		[ScriptName(PreserveCase = true, PreserveName = true)]
		public void Execute(TState initialState)
		{
			var enumerator = executableItems.GetEnumerator ();
			
			Action<TState> next = null;
			next = (previousState =>
			{
				if (OnExecuted != null && enumerator.Current != null)
				{
					OnExecuted (enumerator.Current, previousState);
				}
				
				if (enumerator.MoveNext ())
				{
					executor (enumerator.Current, previousState, next);
				}
				else
				{
					finaliser ();
				}
			}) ;
			
			next (initialState);
		}
	}
}
