namespace ElvaLor.Client.Enums
{
	/// <summary>
	/// Orientation to force; Unlocked allows free rotation.
	/// </summary>
	public enum OrientationLockEnum
	{
		Portrait,
		Landscape,
		Unlocked
	}
}
