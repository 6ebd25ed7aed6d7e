/*
 * Returns the library's current integer timestamp from a class registered for injection behind
 * ITimerUtils.
 */
namespace ElvaLor.Client.Logic.Helpers
{
	using Sybefen.Core.Util.Attributes;
	using Sybefen.Library;
	using Sybefen.Library.Build.CompilerServices.Attributes;
	using Sybefen.Timings.Timers;

	[RegisterType(typeof(ITimerUtils))]
	public class TimerUtils : ITimerUtils
	{
		public int CurrentTimestamp()
		{
			return Sybefen.TimingUtils.GetTimestamp();
		}
	}
}
