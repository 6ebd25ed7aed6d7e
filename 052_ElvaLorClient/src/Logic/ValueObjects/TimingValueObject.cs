/*
 * Second, minute and day durations, all built from a base of 1000 milliseconds.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public class TimingValueObject
	{
		public const int ONE_SECOND_IN_MILLISECONDS = 1000;

		public const int ONE_MINUTE_IN_MILLISECONDS = ONE_SECOND_IN_MILLISECONDS * 60;

		public const int ONE_DAY_IN_SECONDS = 24 * 60 * 60;

		/// <summary>
		/// Evaluates to 86,400,000, which fits in an int. Multiplying it by 25 days or more exceeds
		/// int.MaxValue.
		/// </summary>
		public const int ONE_DAY_IN_MILLISECONDS = ONE_SECOND_IN_MILLISECONDS * 24 * 60 * 60;
	}
}
