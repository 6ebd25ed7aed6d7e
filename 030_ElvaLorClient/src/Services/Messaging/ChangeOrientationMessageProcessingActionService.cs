/*
 * Forces the device orientation named in the message body, then replies with an empty success
 * response.
 */
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Enums;
using ElvaLor.Client.Interface;

namespace ElvaLor.Client.Services.Messaging
{
	[RegisterActionService("ChangeOrientationMessageProcessingActionService", "j1oM3")]
	public class ChangeOrientationMessageProcessingActionService : AbstractMessageProcessingActionService
	{
		private readonly IDeviceOrientationBroker _deviceOrientationBroker;

		public ChangeOrientationMessageProcessingActionService(IDeviceOrientationBroker deviceOrientationBroker)
		{
			_deviceOrientationBroker = deviceOrientationBroker;
		}

		protected override void ProcessMessage()
		{
			var requestedOrientation = GetOrientation();
			_deviceOrientationBroker.ForceRotation(requestedOrientation);
			SendSuccessResponse(null);
		}

		private OrientationLockEnum GetOrientation()
		{
			// Parsing ignores case, and a body that names no member of OrientationLockEnum falls
			// back to Unlocked instead of failing.
			var hasOrientation = System.Enum.TryParse((string)RequestBody, true, out OrientationLockEnum orientation);
			return hasOrientation ? orientation : OrientationLockEnum.Unlocked;
		}
	}
}
