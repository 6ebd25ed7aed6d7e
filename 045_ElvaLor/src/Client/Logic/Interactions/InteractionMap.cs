namespace ElvaLor.Client.Logic.Interactions
{
	using System;
	using System.Collections.Generic;

	using Sybefen.Core.Interactions;
#if DOTNET35
	using Sybefen.Core.Utils;
#endif

	/// <summary>
	/// 	Maps interactions for web communication applications.
	/// </summary>
	public class InteractionMap : IInteractionMap, IInteractionRegister, IDisposable
	{
		private readonly Dictionary<string, PlatformInteractionHandlerDelegate> interactionDelegates;

		public event Action<string> InteractionMappingAdded;
		public event Action<string> InteractionMappingRemoved;

		public InteractionMap()
		{
			this.interactionDelegates = new Dictionary<string, PlatformInteractionHandlerDelegate>();
		}

		public void ReceiveInteraction(IPlatformInteraction interaction)
		{
			if (interaction == null)
			{
				return;
			}

			string interactionName = interaction.Name;
			if (string.IsNullOrEmpty(interactionName) || !interactionDelegates.ContainsKey(interactionName))
			{
				return;
			}

			PlatformInteractionHandlerDelegate interactionDelegate = interactionDelegates[interaction.Name];
			interactionDelegate.Invoke(interaction);
		}

		public void AddInteraction(string interactionName, PlatformInteractionHandlerDelegate interactionHandler)
		{
			if (string.IsNullOrEmpty(interactionName) || interactionHandler == null)
			{
				return;
			}

			if (interactionDelegates.ContainsKey(interactionName))
			{
				PlatformInteractionHandlerDelegate targetHandler = interactionDelegates[interactionName];
				interactionDelegates[interactionName] = (PlatformInteractionHandlerDelegate)Delegate.Combine(targetHandler, interactionHandler);
			}
			else
			{
				interactionDelegates[interactionName] = interactionHandler;
				NotifyAboutMappingChange(interactionName, InteractionMappingAdded);
			}
		}

		public void RemoveInteraction(string interactionName, PlatformInteractionHandlerDelegate interactionHandler)
		{
			if (string.IsNullOrEmpty(interactionName) || interactionHandler == null || !interactionDelegates.ContainsKey(interactionName))
			{
				return;
			}

			PlatformInteractionHandlerDelegate targetHandler = interactionDelegates[interactionName];
			targetHandler -= interactionHandler;

			if (targetHandler != null)
			{
				interactionDelegates[interactionName] = targetHandler;
			}
			else
			{
				interactionDelegates.Remove(interactionName);
				NotifyAboutMappingChange(interactionName, InteractionMappingRemoved);
			}
		}

		private void NotifyAboutMappingChange(string interactionName, Action<string> delegateToNotify)
		{
			if (delegateToNotify == null)
			{
				return;
			}

			delegateToNotify(interactionName);
		}

		public void Dispose()
		{
			interactionDelegates.Clear();
		}
	}
}
