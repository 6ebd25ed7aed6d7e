/*
 * Handles an incoming message by sending the app-package-ready notification with a null payload.
 * It sends no success or error response of its own.
 */
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
	[RegisterActionService("ApplicationReadyMessageProcessingActionService", "BHOjg")]
	public class ApplicationReadyMessageProcessingActionService : AbstractMessageProcessingActionService
	{
		protected override void ProcessMessage()
		{
			SendNotification(ProjectNCodeRepository.UiselCodeAppPackageReady, null);
		}
	}
}
