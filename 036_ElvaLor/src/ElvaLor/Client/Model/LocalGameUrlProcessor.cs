using System;
using ElvaLor.Client.Serving.Model;

namespace ElvaLor.Client.Model
{
    /// <summary>
    /// Points a game's remote url, absolute or relative, at the game's running local server, keeping its path and query.
    /// Answers the url unchanged while no server runs for the game.
    /// </summary>
    public class LocalGameUrlProcessor : ILocalGameUrlProcessor
    {
        private readonly ILocalWebServerInfoProvider serverInfoProvider;

        public LocalGameUrlProcessor(ILocalWebServerInfoProvider serverInfoProvider)
        {
            this.serverInfoProvider = serverInfoProvider;
        }

        public string ProcessGameUrl(string remoteUrl, string gameCName)
        {
            var serverInfo = serverInfoProvider.GetInfo(gameCName);
            if (serverInfo == null)
            {
                return remoteUrl;
            }

            var url = new Uri(new Uri("http://localhost"), remoteUrl);
            return $"{serverInfo.Scheme}://{serverInfo.Host}:{serverInfo.Port}{url.PathAndQuery}";
        }
    }
}
