/*
 * Supplies the local current time, and today's date at midnight, through IDateTimeProvider.
 */
using System;

namespace ElvaLor.Client.Logic.Helpers.LogicUtils
{
	public class DateTimeProvider : IDateTimeProvider
	{
		public DateTime GetNow()
		{
			return DateTime.Now;
		}

		public DateTime GetToday()
		{
			return DateTime.Today;
		}
	}
}
