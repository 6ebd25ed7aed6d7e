/*
 * Resolves the URL at which a bundled game is served by the local web server, and reports failures
 * through ERROR_CODE and ERROR_TEXT. Start checks three things in order: the game is known, its
 * resource bundle is saved, and a server is running for it. It then builds the server base URL.
 * Games from the four named developers get their path from a separate developer-specific action
 * run through the action performer, and that action's callbacks finish this service. Any other
 * developer, or an empty computed path, takes the generic route, which joins GAME_URL onto the
 * base.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Model;
using ElvaLor.Client.Serving.Model;

namespace ElvaLor.Client.Services
{
    [RegisterActionService(ActionNames.GetBundledGameActionService)]
    public class GetBundledGameUrlActionService : AbstractActionService
    {
        private readonly ILocalGamesProvider gamesProvider;
        private readonly IResourceBundleProvider bundleProvider;
        private readonly ILocalWebServerInfoProvider serverInfoProvider;
        private readonly IActionPerformer actionPerformer;

        /// <summary>
        /// Used as the key both for looking up the game model and for asking which local web server
        /// serves it.
        /// </summary>
        public string GameCName => Properties.GetString("GAME_CNAME");

        public string GameDeveloperCName => Properties.GetString("DEVELOPER_CNAME");

        /// <summary>
        /// GAME_URL can arrive as a path relative to the game server; on success it is overwritten
        /// with the full URL, so reading it after completion gives the absolute form.
        /// </summary>
        public string GameUrl
        {
            get => Properties.GetString("GAME_URL");
            set => Properties["GAME_URL"] = value;
        }

        public string GameLocalWebServerUrl
        {
            get => Properties.GetString("GAME_LOCAL_SERVER_URL");
            set => Properties["GAME_LOCAL_SERVER_URL"] = value;
        }

        /// <summary>
        /// Left as the caller gave it, unless the developer action returns one or the generic route
        /// finds it unset; in that case it becomes 1.
        /// </summary>
        public int? HttpVerb
        {
            get => Properties.GetNullableInteger("HTTP_VERB");
            set => Properties["HTTP_VERB"] = value;
        }

        public GetBundledGameUrlActionService(ILocalGamesProvider gamesProvider,
            IResourceBundleProvider bundleProvider,
            ILocalWebServerInfoProvider serverInfoProvider,
            IActionPerformer actionPerformer)
        {
            this.gamesProvider = gamesProvider;
            this.bundleProvider = bundleProvider;
            this.serverInfoProvider = serverInfoProvider;
            this.actionPerformer = actionPerformer;
        }

        protected override void Start()
        {
            var gameModel = gamesProvider.GetGame(GameCName);

            if (gameModel == null)
            {
                ErrorWithCode(1104, "Bundled game is not available.");
                return;
            }

            // The bundle must be saved, not merely known, so a known but unsaved bundle also ends
            // with code 1105.
            var bundle = bundleProvider.GetBundle(gameModel.BundleName);

            if (bundle == null || !bundle.IsSaved)
            {
                ErrorWithCode(1105, "Bundled game is not downloaded.");
                return;
            }

            var serverInfo = serverInfoProvider.GetInfo(GameCName);
            if (serverInfo == null)
            {
                ErrorWithCode(1106, "Local web server is not running.");
                return;
            }

            GameLocalWebServerUrl = $"{serverInfo.Scheme}://{serverInfo.Host}:{serverInfo.Port}";

            // Matching is exact and case-sensitive, and a null developer name falls through to the
            // default branch.
            switch (GameDeveloperCName)
            {
                case "evolutiongaming":
                    CalculateGameURL(ActionNames.GetBundledGameUrlBeGamesForm);
                    break;
                case "microgaming":
                    CalculateGameURL(ActionNames.GetBundledGameUrlMicrogaming);
                    break;
                case "igt":
                    CalculateGameURL(ActionNames.GetBundledGameUrlIGT);
                    break;
                case "netentertainment":
                    CalculateGameURL(ActionNames.GetBundledGameUrlNetEnt);
                    break;
                default:
                    HandleGenericDeveloper();
                    break;
            }
        }

        private void CalculateGameURL(string actionName)
        {
            // The developer action receives this service's current properties, so it sees
            // GAME_CNAME, GAME_URL and GAME_LOCAL_SERVER_URL. Start does nothing more after this
            // call, and completion is left to the two callbacks.
            ActionModel model = new ActionModel(actionName, Properties.ToDictionary());
            model.SuccessAction = OnGameUrlComputed;
            model.ErrorAction = OnGameUrlFailedToCompute;

            actionPerformer.PerformAction(model);
        }

        private void OnGameUrlFailedToCompute(IActionModel actionModel)
        {
            ErrorWithCode(1111, "Failed to calculate bundled game url");
        }

        private void OnGameUrlComputed(ActionModel actionModel)
        {
            var gameUrl = (string)actionModel.GetProperty("GAME_URL");
            var httpVerb = (int?)actionModel.GetProperty("HTTP_VERB");

            if (string.IsNullOrEmpty(gameUrl))
            {
                HandleGenericDeveloper();
                return;
            }

            GameUrl = GameLocalWebServerUrl + "/" + gameUrl;
            HttpVerb = httpVerb;
            Success();
        }

        private void HandleGenericDeveloper()
        {
            if (!string.IsNullOrEmpty(GameUrl))
            {
                GameUrl = GameLocalWebServerUrl + "/" + GameUrl;
            }
            else
            {
                GameUrl = GameLocalWebServerUrl;
            }

            if (HttpVerb == null)
            {
                HttpVerb = 1;
            }

            Success();
        }

        /// <summary>
        /// Writes the numeric code and message into Properties before Error(), so anyone reading
        /// ERROR_CODE and ERROR_TEXT after the failure finds them.
        /// </summary>
        private void ErrorWithCode(int code, string message)
        {
            Properties["ERROR_CODE"] = code;
            Properties["ERROR_TEXT"] = message;
            Error();
        }
    }
}
