/*
 * Read access to stored rate-my-app state (exemption date, yearly period end, per-year and login
 * counts, rated flag), plus raising the per-year count.
 */
using System;

namespace ElvaLor.Client.Logic.RateMyApp
{
	public interface IRateMyAppConditionProvider
	{
		DateTime? GetExemptionDate();
		DateTime? GetRateMyAppYearlyPeriodEnd();
		int GetRateMyAppCountPerYear();
		int GetLoginCount();
		bool IsAppAlreadyRatedForCurrentVersion();
		void IncreaseRateMyAppCountPerYear();
	}
}
