/*
 * Reports analytics errors either by throwing or by ignoring them, depending on the
 * ThrowExceptions app setting. The setting is read at construction and read again whenever it
 * changes.
 */
using System;
using Sybefen.Configuration.Sources;

namespace Sybefen.Analytics.Logic.Utils
{
	public class ErrorUtils : IErrorUtils
	{
		private IAppSettingsSource appSettingsSource;
		private bool isThrowingExceptionsEnabled;
		
		public ErrorUtils(IAppSettingsSource appSettingsSource)
		{
			// With no settings source, the flag stays at its default of false, so every report is
			// ignored and no change handler is attached.
			if (appSettingsSource == null) return;
			
			this.appSettingsSource = appSettingsSource;
			
			isThrowingExceptionsEnabled = GetThrowingExceptionsEnabled();
			
			this.appSettingsSource.ApplicationSettingChanged += HandleApplicationSettingChanged;
		}
		
		public void ThrowException(string message) 
		{
			// Callers return right after reporting, so when throwing is off they continue on their
			// own fallback path.
			if (!isThrowingExceptionsEnabled) return;
				
			throw new Exception(message);
		}
		
		private void HandleApplicationSettingChanged(string settingName)
		{
			if (settingName != "ThrowExceptions") return;
			
			isThrowingExceptionsEnabled = GetThrowingExceptionsEnabled();
		}
		
		private bool GetThrowingExceptionsEnabled()
		{
			return appSettingsSource.GetSetting<bool>("ThrowExceptions");
		}
	
	}
}
