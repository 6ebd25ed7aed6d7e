/*
 * A unit of work with a key, context, state and result; it is started and chained with
 * continuations that run now or later.
 */
using System;

namespace Sybefen.Tasking.Tasks
{
	public interface ITask
	{
		string Key { get; }
		object Context { get; }
		TaskStateEnum State { get; }
		object Result { get; }

		void Start();
		ITask ContinueWith(Func<object, object> functionDelegate);
		ITask ContinueWithLater(Func<object, object> functionDelegate);
		ITask DoneWith(Action<object> procedureDelegate);
		ITask DoneWithLater(Action<object> procedureDelegate);
		void ConfigureShouldRunLater(bool runLater);
	}
}
