/*
 * Extends the condition reader with writes: setting or clearing the exemption date and rated flag,
 * and resetting or raising the counters that RateMyAppRule and version tracking use.
 */
using System;

namespace ElvaLor.Client.Logic.RateMyApp
{
	public interface IRateMyAppProxy : IRateMyAppConditionProvider
	{
		void SetExemptionDate(DateTime date);

		void ResetRateMyAppCountPerYear();

		void ResetLoginCount();
		void IncreaseLoginCount();
		void SetApplicationRatedForCurrentVersion();
		void UnsetExemptionDate();
		void UnsetAppAlreadyRatedForCurrentVersion();
	}
}
