using System;
using Sybefen.Core.Notifications;

namespace Sybefen.ActionsIntents.Triggers
{
	/// <summary>
	/// Trigger executor, executes a trigger method with an INotification parameter.
	/// </summary>
	public interface ITriggerExecutor
	{
		/// <summary>
		/// Method name to execute on a trigger object.
		/// </summary>
		string TriggerMethodName { get; }

		[ScriptName(PreserveCase = true)]
		void Execute(INotification notification);

		bool Equals(ITriggerExecutor triggerExecutor);
	}
}
