/*
 * Saves per-game view data as JSON strings in Xamarin.Essentials preferences, keyed by the model's
 * GameCName, and reads it back by game name. A missing or empty entry gives a default model
 * instead of null.
 */
using ElvaLor.Client.Logic.Model;
using Newtonsoft.Json;
using Xamarin.Essentials;

namespace ElvaLor.Client.Services
{
    public class BundledGameViewDataStore : IBundledGameViewDataStore
    {
        public void SetBundledGameData(BundledGameViewDataModel gameViewDataModels)
        {
            // A null model writes nothing.
            if (gameViewDataModels is null)
                return;

            Xamarin.Essentials.Preferences.Set(gameViewDataModels.GameCName, JsonConvert.SerializeObject(gameViewDataModels));
        }

        public BundledGameViewDataModel GetBundledGameData(string gameName)
        {
            string data = Preferences.Get(gameName, string.Empty);

            if (string.IsNullOrEmpty(data))
                return GetDefaultGameViewBundle(gameName);

            return JsonConvert.DeserializeObject<BundledGameViewDataModel>(data);
        }

        public void RemoveBundledGameData(string gameName)
        {
            Preferences.Remove(gameName);
        }

        private BundledGameViewDataModel GetDefaultGameViewBundle(string gameName)
        {
            // The default model uses the game name as both key and display name, with an empty
            // background image.
            return new BundledGameViewDataModel
            {
                GameCName = gameName,
                DisplayName = gameName,
                BackgroundImage = string.Empty
            };
        }
    }
}
