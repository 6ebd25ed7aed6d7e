/*
 * Stops the local web server registered for the game in the required GAME_CNAME property.
 * Destroy's boolean result decides the outcome: false ends in Error, with LocalWebServerNotRunning
 * and a message stored in ERROR_CODE and ERROR_TEXT.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Model;
using ElvaLor.Client.Serving;

namespace ElvaLor.Client.Services
{
    [RegisterActionService(ActionNames.StopLocalGameServerActionService)]
    [RequiredProperty("GAME_CNAME")]
    public class StopLocalGameServerActionService : AbstractActionService
    {
        private readonly ILocalWebServerManager serverManager;

        private string GameCName => Properties.GetString("GAME_CNAME");

        public StopLocalGameServerActionService(ILocalWebServerManager serverManager)
        {
            this.serverManager = serverManager;
        }

        protected override void Start()
        {
            StopServer(GameCName);
        }

        private void StopServer(string gameCName)
        {
            if (serverManager.Destroy(gameCName))
            {
                Success();
                return;
            }

            Error(MessageResponseCodesEnum.LocalWebServerNotRunning, "Game server is not running");
        }

        private void Error(MessageResponseCodesEnum errorCode, string errorText)
        {
            // Stored as the enum value, which EmbeddedContentClosedMessageProcessingActionService
            // unboxes directly to MessageResponseCodesEnum.
            Properties.Set("ERROR_CODE", errorCode);
            Properties.Set("ERROR_TEXT", errorText);
            Error();
        }
    }
}
