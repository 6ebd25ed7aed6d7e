namespace ElvaLor.Client.Enums
{
	/// <summary>
	/// Orientation to force; Unlocked allows free rotation.
	/// </summary>
	public enum OrientationLockEnum
	{
		Portrait,
		Landscape,
		Unlocked,
		/* The names the page-state switcher (050) gives to the members above */
		LockedPortrait = Portrait,
		Default = Unlocked
	}
}
