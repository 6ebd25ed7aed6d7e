namespace Sybefen.Scrolling
{
	/// <summary>
	/// Used to trigger reference inclusion of this class
	/// </summary>
	public class Preserve {}
}
