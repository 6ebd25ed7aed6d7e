/*
 * Holds two integer animation durations, with the slide value longer than the pulse value.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class AnimationDurationsValueObject
	{
		public const int PULSE = 500;
		public const int SLIDE = 700;
	}
}
