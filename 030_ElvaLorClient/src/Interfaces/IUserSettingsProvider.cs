/*
 * Reads the odds type as a string and exposes OnOddsTypeChange with a string argument.
 */
using System;

namespace ElvaLor.Client.Interfaces
{
    public interface IUserSettingsProvider
    {
        event EventHandler<string> OnOddsTypeChange;

        string GetOddsType();
    }
}
