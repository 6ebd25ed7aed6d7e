/*
 * Holds category slugs as lowercase, hyphenated strings under Pascal-case identifiers. Poker,
 * HorseRacing, Cycling and Boosts repeat values from CategoriesValueObject, while the racing,
 * virtual sports and virtual horse racing entries appear only here.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class CategoryCNameValueObject
	{
		public const string Poker = "poker";
		public const string HorseRacing = "horse-racing";
		public const string Cycling = "cycling";
		public const string Greyhounds = "greyhounds";
		public const string Trotting = "trotting";
		public const string Speedway = "speedway";
		public const string MotorRacing = "motor-racing";
		public const string VirtualSports = "virtual-sports";
		/// <summary>
		/// The identifier Boosts maps to the longer pelbeno-boosts slug.
		/// </summary>
		public const string Boosts = "pelbeno-boosts";
		public const string VirtualHorseRacingJumps = "virtual-horse-racing-jumps";
		public const string VirtualHorseRacingFlat = "virtual-horse-racing-flat";

	}

}
