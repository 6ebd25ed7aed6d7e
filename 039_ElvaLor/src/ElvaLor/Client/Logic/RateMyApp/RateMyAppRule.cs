/*
 * Decides on each check whether the rate-my-app modal should show, using the proxy's stored state,
 * and records why it did. The checks run in a fixed order. Being already rated blocks the modal
 * outright. Next, the per-year count is reset when its period is missing or over, and three
 * prompts that year then block the modal. After that an exemption date decides on its own, and
 * only then is the login count compared and raised.
 */
using ElvaLor.Client.Logic.Helpers.LogicUtils;
using System;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.RateMyApp
{
	public sealed class RateMyAppRule : IRateMyAppRule
	{
		/// <summary>
		/// The modal shows when the stored count equals this value: calls one to four raise it from
		/// 0 to 4, and the fifth returns true and leaves it at 4.
		/// </summary>
		private const int MAX_NUMBER_OF_LOGIN = 4;
		private const int MAX_RATE_MY_APP_COUNT_PER_YEAR = 3;

		private readonly IRateMyAppProxy rateMyAppProvider;
		private readonly IDateTimeProvider dateTimeProvider;
		/// <summary>
		/// Reason for the last true result; it is cleared at the start of each ShouldDisplayModal
		/// call, so it is null after a false result.
		/// </summary>
		private string reason;

		public RateMyAppRule(IRateMyAppProxy rateMyAppProvider, IDateTimeProvider dateTimeProvider)
		{
			this.dateTimeProvider = dateTimeProvider;
			this.rateMyAppProvider = rateMyAppProvider;
			this.reason = null;
		}

		public bool ShouldDisplayModal()
		{
			this.reason = null;
			if (rateMyAppProvider.IsAppAlreadyRatedForCurrentVersion())
			{
				return false;
			}

			DateTime today = dateTimeProvider.GetToday();
			DateTime? yearlyRateMyAppPeriodEnd = rateMyAppProvider.GetRateMyAppYearlyPeriodEnd();
			if (!yearlyRateMyAppPeriodEnd.HasValue || today >= yearlyRateMyAppPeriodEnd.Value)
			{
				// Side effect: removes the per-year count and stores today plus 365 days as the
				// new period end.
				rateMyAppProvider.ResetRateMyAppCountPerYear();
			}

			if (rateMyAppProvider.GetRateMyAppCountPerYear() >= MAX_RATE_MY_APP_COUNT_PER_YEAR)
			{
				return false;
			}

			DateTime? exemptionDate = rateMyAppProvider.GetExemptionDate();
			// A past exemption is removed and shows the modal without checking logins; a future
			// one blocks the modal, and the login count is not raised while it lasts.
			if (exemptionDate.HasValue && today >= exemptionDate.Value)
			{
				rateMyAppProvider.UnsetExemptionDate();
				this.reason = "Exemption period expired";
				return true;
			}
			else if (exemptionDate.HasValue && today < exemptionDate.Value)
			{
				return false;
			}

			if (rateMyAppProvider.GetLoginCount() == MAX_NUMBER_OF_LOGIN)
			{
				this.reason = "Logged in 5 times";
				return true;
			}

			// Only calls that reach this point raise the count, so checks made while rated, capped
			// or exempt do not count as logins.
			rateMyAppProvider.IncreaseLoginCount();

			return false;
		}

		public string GetLastModalTriggerReason()
		{
			return this.reason;
		}

		public bool HasUserLoggedInMaxLoginTimes()
		{
			return rateMyAppProvider.GetLoginCount() >= MAX_NUMBER_OF_LOGIN;
		}
	}
}
