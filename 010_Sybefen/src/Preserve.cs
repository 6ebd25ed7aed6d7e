namespace Sybefen.Foundations
{
	/// <summary>
	/// Names this assembly for the launcher's PreserveAssemblies and gives the libraries' `using Sybefen.Foundations;`
	/// its namespace.
	/// </summary>
	public class Preserve
	{
		public Preserve()
		{
		}
	}
}
