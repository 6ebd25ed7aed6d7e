/*
 * Keeps the odds type in memory, null until the first set, and raises OnOddsTypeChange on every
 * set, even one that does not change the value.
 */
using System;
using ElvaLor.Client.Interfaces;

namespace ElvaLor.Client.Services
{
	public sealed class UserSettingsProxy : IUserSettingsProxy, IUserSettingsProvider
	{
		string _currentOddsType;
		public event EventHandler<string> OnOddsTypeChange;

		public string GetOddsType()
		{
			return _currentOddsType;
		}

		public void SetOddsType(string value)
		{
			_currentOddsType = value;
			OnOddsTypeChange?.Invoke(this, value);
		}
	}
}
