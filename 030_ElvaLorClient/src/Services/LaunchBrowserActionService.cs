/*
 * Opens the URL from the required external link URL property using the broker overload that also
 * takes a launch type. The action then ends with Success or Error, depending on the boolean the
 * broker passes to OnBrowserLaunched.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Services
{
	[RegisterActionService("LaunchBrowserActionService", "2VtMaw")]
	[RequiredProperty(ProjectNCodeRepository.PropertyNameExternalLinkUrl)]
	public class LaunchBrowserActionService : AbstractActionService
	{
		#region Private fields.

		private readonly IExternalApplicationBroker _externalApplicationBroker;


		private string _uri => Properties.GetString(ProjectNCodeRepository.PropertyNameExternalLinkUrl);

		/// <summary>
		/// The launch type is stored as an integer property and cast straight to
		/// ExternalUrlLaunchTypeEnum. Unlike the URL, it is not declared as a required property.
		/// </summary>
		private ExternalUrlLaunchTypeEnum _launchType => (ExternalUrlLaunchTypeEnum)Properties.GetInteger(ProjectNCodeRepository.PropertyNameExternalLinkLaunchType);

		#endregion Private fields.

		#region Constructors.

		public LaunchBrowserActionService(IExternalApplicationBroker externalApplicationBroker)
		{
			_externalApplicationBroker = externalApplicationBroker;
		}

		#endregion Constructors.

		#region Private methods.

		protected override void Start()
		{
			_externalApplicationBroker.Open(_uri, _launchType, OnBrowserLaunched);
		}

		private void OnBrowserLaunched(bool isSuccess)
		{
			if (isSuccess)
				Success();
			else
				Error();
		}

		#endregion Private methods.
	}
}
