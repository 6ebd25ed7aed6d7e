/*
 * Registers and deregisters a message origin by building action models and handing them to the
 * injected action performer. Register stores the origin it sends, and Deregister sends whatever
 * origin is stored, so Deregister depends on an earlier successful Register. Before any successful
 * Register the stored origin is null.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Native.Values;
using System;

namespace ElvaLor.Client.Native.Helpers
{

	public class OriginRegisterHelper : IOriginRegisterHelper
	{
		private readonly IActionPerformer actionPerformer;
		private string origin;

		public OriginRegisterHelper(IActionPerformer actionPerformer)
		{
			this.actionPerformer = actionPerformer;
		}

		public void Deregister()
		{
            var actionModel = new ActionModel(ActionModelNameValueObject.DEREGISTER_ORIGIN, null);
			actionModel.SetProperty(ActionPropertyValueObject.MESSAGE_ORIGIN, origin);
			actionPerformer.PerformAction(actionModel);
		}

		public void Register(string origin, string channel, string senderId, Action<Message> postMessageToView)
		{
			// Any missing argument makes the call a no-op: no action is sent and the stored origin
			// keeps its previous value, so a later Deregister still targets that earlier origin.
			if (string.IsNullOrEmpty(origin) || string.IsNullOrEmpty(channel) || string.IsNullOrEmpty(senderId) || postMessageToView == null)
				return;

			this.origin = origin;
			
			var actionModel = new ActionModel(ActionModelNameValueObject.REGISTER_ORIGIN, null);
			actionModel.SetProperty(ActionPropertyValueObject.MESSAGE_ORIGIN, origin);
			actionModel.SetProperty(ActionPropertyValueObject.MESSAGE_CHANNEL, channel);
			actionModel.SetProperty(ActionPropertyValueObject.MESSAGE_SENDER_ID, senderId);
			// The view callback is wrapped in a SendMessageDelegate so whoever handles the action
			// can post messages back to the view.
			actionModel.SetProperty(ActionPropertyValueObject.ORIGIN_SEND_MESSAGE_DELEGATE, new SendMessageDelegate(postMessageToView));

			actionPerformer.PerformAction(actionModel);
		}
	}
}
