/*
 * Finds a downloaded bundle by matching its name against the local games' bundle names, then
 * checks for "<bundle name>.zip" in that game's on-demand resources folder.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ElvaLor.Client.Model;

namespace ElvaLor.Client.Services
{
    /// <summary>
    /// A bundle's content is downloaded when its zip lies in its game's on-demand resources folder.
    /// </summary>
    public class OnDemandResourceBundleContentProvider : IOnDemandResourceBundleContentProvider
    {
        private readonly ILocalGamesProvider gameProvider;

        public OnDemandResourceBundleContentProvider(ILocalGamesProvider gameProvider)
        {
            this.gameProvider = gameProvider;
        }

        public bool TryRetrieveBundleContent(string bundleName, out IResourceBundleContent content)
        {
            content = null;
            // Names are compared exactly; when several games share a bundle name, the first one
            // listed wins.
            var game = gameProvider.GetAllGames().FirstOrDefault(g => g.BundleName == bundleName);
            if (game == null)
            {
                return false;
            }

            // The folder comes from LocalGameFileProviderFactory, so both classes agree on where
            // downloads live.
            var file = Path.Combine(LocalGameFileProviderFactory.GetOnDemandResourcesDirectory(game.MountPath), bundleName + ".zip");
            if (!File.Exists(file))
            {
                return false;
            }

            // The content holds only this one zip.
            content = new ResourceBundleContent(new List<string> { file });
            return true;
        }
    }
}
