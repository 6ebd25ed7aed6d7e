/*
 * Names the channel selector area, with its value equal to its name.
 */
namespace ElvaLor.Client.Values
{
	public class VariableSizeAreasValueObject
	{
		public const string CHANNEL_SELECTOR = "CHANNEL_SELECTOR";
	}
}
