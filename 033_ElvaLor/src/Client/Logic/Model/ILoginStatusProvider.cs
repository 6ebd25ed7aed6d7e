/*
 * Exposes login state both as a LoginServiceStateEnum value and as separate flags. It also offers
 * flags for the previous state, a status identifier string, and auto login availability for the
 * jurisdiction.
 */
using ElvaLor.Client.Logic.Enums.ApplicationStates;

namespace ElvaLor.Client.Logic.Model
{
    public interface ILoginStatusProvider
    {
        bool IsLoggedOut { get; }

        bool IsLoggedIn { get; }

        bool IsProcessingLogin { get; }

        bool IsRegistrationLogin { get; }

        string LoginStatusIdentifier { get; }

        bool IsAutoLoginAvailableForJurisdiction { get; }

        LoginServiceStateEnum LoginStatus { get; }

        bool WasLoggedIn { get; }

        bool WasProcessingLogin { get; }
    }
}
