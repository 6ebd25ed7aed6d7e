/*
 * Declares storage for bundled game view data: set a model, and get or remove one by game name.
 */
using ElvaLor.Client.Logic.Model;

namespace ElvaLor.Client.Services
{
    public interface IBundledGameViewDataStore
    {
        void SetBundledGameData(BundledGameViewDataModel gameViewDataModels);
        BundledGameViewDataModel GetBundledGameData(string gameName);
        void RemoveBundledGameData(string gameName);
    }
}
