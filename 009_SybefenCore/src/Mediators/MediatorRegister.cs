/*
 * Keeps mediators by service name and ties each mediator's notification interests to the observer
 * registry. Registration stores the mediator, registers it as an observer for every interest and
 * then calls OnRegister. Removal reverses these steps and returns the mediator.
 */
using System.Collections.Generic;
using System;
using Sybefen.Core.Notifications;

namespace Sybefen.Core.Mediators
{
	public class MediatorRegister : IMediatorRegister
	{
		private readonly INotificationObserverRegistry notificationObserverRegister;
		private readonly Dictionary<string, IMediator> mediatorMap;


		public MediatorRegister(INotificationObserverRegistry notificationObserverRegister)
		{
			this.notificationObserverRegister = notificationObserverRegister;
			mediatorMap = new Dictionary<string, IMediator>();
		}



		public bool HasMediator(string mediatorName)
		{
			return mediatorMap.ContainsKey(mediatorName);
		}


		public void RegisterMediator(IMediator mediator)
		{
			var mediatorName = mediator.ServiceName;
			// A second mediator with a name already in use is ignored entirely: it gets no
			// observers and no OnRegister call.
			if (mediatorMap.ContainsKey(mediatorName)) { return; }

			mediatorMap[mediatorName] = mediator;
			RegisterObservers(mediator);
			mediator.OnRegister();
		}


		public IMediator RemoveMediator(string mediatorName)
		{
			if (!mediatorMap.ContainsKey(mediatorName)) { return null; }

			var mediator = mediatorMap[mediatorName];
			mediatorMap.Remove(mediatorName);
			// A name mapped to null is still removed from the map, but there is nothing to
			// unregister or notify.
			if (mediator == null) { return null; }

			// Interests are read again here, so they must still match those given at registration
			// for every observer entry to be unregistered.
			RemoveObservers(mediator);
			mediator.OnRemove();
			return mediator;
		}


		public IMediator RetrieveMediator(string mediatorName)
		{
			if (!mediatorMap.ContainsKey(mediatorName)) { return null; }
			return mediatorMap[mediatorName];
		}


		private void RegisterObservers(IMediator mediator)
		{
			IterateNotificationInterests(mediator, (notificationName) =>
			{
				notificationObserverRegister.Register(notificationName, mediator);
			});
		}


		private void RemoveObservers(IMediator mediator)
		{
			IterateNotificationInterests(mediator, (notificationName) =>
			{
				notificationObserverRegister.Unregister(notificationName, mediator);
			});
		}


		/// <summary>
		/// Calls the action once per entry, in interest order, duplicates included.
		/// </summary>
		private static void IterateNotificationInterests(IMediator mediator, Action<string> action)
		{
			var interests = mediator.ListNotificationInterests();

			var interestCount = ArrayUtils.GetLength(interests);
			for (var i = 0; i < interestCount; i++)
			{
				var interest = interests[i];
				action(interest);
			}
		}
	}
}
