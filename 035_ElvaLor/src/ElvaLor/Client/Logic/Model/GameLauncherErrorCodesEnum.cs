/*
 * Error codes a game launch can report; InstallRequired is the only member.
 */
namespace ElvaLor.Client.Logic.Model
{
    public enum GameLauncherErrorCodesEnum
    {
        InstallRequired
    }
}
