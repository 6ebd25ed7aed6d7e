/*
 * A builder collects startup items and, given a completion callback, builds an executor that runs
 * them from an initial state.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Startup
{
	public interface IStartupBuilder<TObj, TState>
	{
		void Add(TObj obj);
		void AddRange (IEnumerable<TObj> objs);
		
		IStartupExecutor<TObj, TState> Build (Action onFinished);
	}
	
	public interface IStartupExecutor<TObj, TState>
	{
		event Action<TObj, TState> OnExecuted;
		
		[ScriptName(PreserveCase = true, PreserveName = true)]
		void Execute(TState initialState);
	}
}
