/*
 * Extends the odds-type reader with a setter, so one object can both read and change it.
 */
namespace ElvaLor.Client.Interfaces
{
    public interface IUserSettingsProxy : IUserSettingsProvider
    {
        void SetOddsType(string value);
    }
}
