/*
 * Persists rate-my-app state in shared platform storage: a login counter, a per-year prompt
 * counter with the end of its yearly period, an already-rated flag and an exemption date. Dates
 * are stored as Unix timestamps and turned back into DateTime on read, giving null when nothing is
 * stored. Resetting the yearly counter also starts a new 365-day period from today. Each increase
 * reads the stored value and writes it back plus one.
 */
using ElvaLor.Client.Logic.Helpers.LogicUtils;
using ElvaLor.Client.Logic.Model.Storage;
using System;
using System.Runtime.CompilerServices;
using ElvaLor.Client.Logic.Platform.Storage;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Logic.RateMyApp
{
	public sealed class RateMyAppProxy : IRateMyAppProxy, IRateMyAppConditionProvider
	{
		/// <summary>
		/// A fixed day count, so a period is not a calendar year: a reset on the first day of a
		/// leap year ends on that year's last day.
		/// </summary>
		private const int DAYS_PER_YEAR = 365;

		private readonly IDateTimeProvider dateTimeProvider;

		/// <summary>
		/// Unix timestamp at which the current yearly period ends; RateMyAppRule reads it to decide
		/// when to reset the per-year count.
		/// </summary>
		private StoragePropertyLong rateMyAppYearlyPeriodEnd;
		private StoragePropertyInt loginCount;
		private StoragePropertyInt rateMyAppCountPerYear;
		private StoragePropertyBool appAlreadyRatedForCurrentVersion;
		private StoragePropertyLong exemptionDate;

		public RateMyAppProxy(IPlatformStorage storage, IDateTimeProvider dateTimeProvider)
		{
			this.dateTimeProvider = dateTimeProvider;
			loginCount = new StoragePropertyInt("RATE_MY_APP_LOGIN_COUNT", StorageLocationEnum.Shared, storage, 0);
			rateMyAppYearlyPeriodEnd = new StoragePropertyLong("LAST_RATE_MY_APP_YEAR_STORED", StorageLocationEnum.Shared, storage, 0);
			rateMyAppCountPerYear = new StoragePropertyInt("RATE_MY_APP_COUNT_PER_YEAR", StorageLocationEnum.Shared, storage, 0);
			appAlreadyRatedForCurrentVersion = new StoragePropertyBool("APP_ALREADY_RATED_FOR_CURRENT_VERSION", StorageLocationEnum.Shared, storage, false);
			exemptionDate = new StoragePropertyLong("RATE_MY_APP_EXEMPTION_DATE", StorageLocationEnum.Shared, storage, 0);
		}

		public DateTime? GetExemptionDate()
		{
			// With no stored value, null is returned, which RateMyAppRule treats as no exemption.
			if (!exemptionDate.HasValue)
			{
				return null;
			}

			return DateTimeUtils.FromUnixTimestamp(exemptionDate.Value);
		}

		public void SetExemptionDate(DateTime date)
		{
			exemptionDate.SetValue(DateTimeUtils.ToUnixTimestamp(date));
		}

		public void UnsetExemptionDate()
		{
			exemptionDate.RemoveValue();
		}

		public DateTime? GetRateMyAppYearlyPeriodEnd()
		{
			// Null when no period has been started; RateMyAppRule then calls
			// ResetRateMyAppCountPerYear, which stores a fresh end.
			if (!rateMyAppYearlyPeriodEnd.HasValue)
			{
				return null;
			}

			return DateTimeUtils.FromUnixTimestamp(rateMyAppYearlyPeriodEnd.Value);
		}

		public int GetRateMyAppCountPerYear()
		{
			return rateMyAppCountPerYear.Value;
		}

		public void IncreaseRateMyAppCountPerYear()
		{
			// Read-modify-write: a stored 2 becomes 3, and two increases are two separate writes.
			rateMyAppCountPerYear.SetValue(rateMyAppCountPerYear.Value + 1);
		}

		public void ResetRateMyAppCountPerYear()
		{
			// The count is cleared first and a new end is then written, so a reset with no stored
			// end stores today plus 365 days.
			rateMyAppCountPerYear.RemoveValue();
			SetRateMyAppYearlyPeriodEnd();
		}

		private void SetRateMyAppYearlyPeriodEnd()
		{
			// Counts from the provider's today, not from the old end, so a late reset starts its
			// period on the reset day.
			DateTime oneYearFromToday = dateTimeProvider.GetToday().AddDays(DAYS_PER_YEAR);
			rateMyAppYearlyPeriodEnd.SetValue(DateTimeUtils.ToUnixTimestamp(oneYearFromToday));
		}


		public void IncreaseLoginCount()
		{
			loginCount.SetValue(loginCount.Value + 1);
		}

		public void ResetLoginCount()
		{
			loginCount.RemoveValue();
		}

		public int GetLoginCount()
		{
			return loginCount.Value;
		}

		public bool IsAppAlreadyRatedForCurrentVersion()
		{
			return appAlreadyRatedForCurrentVersion.Value;
		}

		public void SetApplicationRatedForCurrentVersion()
		{
			// TrackApplicationVersionActionService clears this flag on a major version update,
			// letting the prompt show again.
			appAlreadyRatedForCurrentVersion.SetValue(true);
		}

		public void UnsetAppAlreadyRatedForCurrentVersion()
		{
			appAlreadyRatedForCurrentVersion.RemoveValue();
		}
	}
}
