/*
 * Listens on the Xamarin.Forms MessagingCenter for incoming-message XamarinMessages. Each body is
 * deserialised into a Message and reported as an incoming-message interaction with this broker as
 * the source. A message with no body, or one whose body deserialises to null, is dropped without a
 * report. Dispose removes the subscription before base disposal.
 */
using ElvaLor.Client.Native;

using Sybefen;
using Sybefen.Core.Interactions;
using Sybefen.Core.Services;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Messaging;
using Xamarin.Forms;

namespace ElvaLor.Client.Services
{
	[RegisterType("NativeBridgeInboundMessageBroker")]
	public class NativeBridgeInboundMessageBroker : Broker
	{
		#region Private fields.

		private readonly IObjectSerialiser _objectSerialiser;

		#endregion Private fields.

		#region Constructors.

		public NativeBridgeInboundMessageBroker(IObjectSerialiser objectSerialiser)
		{
			Subscribe();
			_objectSerialiser = objectSerialiser;
		}

		#endregion Constructors.

		#region Private methods.

		private void Subscribe()
		{
			// The null source argument means messages from any sender are delivered to
			// OnIncomingMessage.
			MessagingCenter.Subscribe<XamarinMessage>(this, ProjectNCodeRepository.XamarinMessageNameIncomingMessage, OnIncomingMessage, null);
		}

		private void OnIncomingMessage(XamarinMessage message)
		{
			if (message == null || message.Body == null)
				return;

			var messageObject = (Message)_objectSerialiser.Deserialise(typeof(Message), message.Body);

			if (messageObject == null)
				return;

			ReportInteraction(ProjectNCodeRepository.InteractionNameIncomingMessage, messageObject, this);
		}

		#endregion Private methods.

		#region IDisposable

		public override void Dispose()
		{
			MessagingCenter.Unsubscribe<XamarinMessage>(this, ProjectNCodeRepository.XamarinMessageNameIncomingMessage);
			base.Dispose();
		}

		#endregion
	}
}
