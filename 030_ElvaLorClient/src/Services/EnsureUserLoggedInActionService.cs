using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Logic.ValueObjects;

namespace ElvaLor.Client.Services
{
	/// <summary>
	/// Succeeds when the user is logged in: the page has reported its login (the LOGIN message sets the player info).
	/// </summary>
	[RegisterActionService("EnsureUserLoggedInActionService", LegacyActionValueObject.ENSURE_USER_LOGGED_IN)]
	public class EnsureUserLoggedInActionService : AbstractActionService
	{
		private readonly IPlayerInfoProvider _playerInfoProvider;

		public EnsureUserLoggedInActionService(IPlayerInfoProvider playerInfoProvider)
		{
			_playerInfoProvider = playerInfoProvider;
		}

		protected override void Start()
		{
			if (_playerInfoProvider.GetPlayerInfo() == null)
			{
				Error();
				return;
			}
			Success();
		}
	}
}
