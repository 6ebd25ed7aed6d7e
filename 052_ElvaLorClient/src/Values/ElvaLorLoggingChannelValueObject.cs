/*
 * Names the logging channel "ElvaLor", whose casing differs from the field name.
 */
namespace ElvaLor.Client.Values
{
	public static class ElvaLorLoggingChannelValueObject
	{
		public const string ELVALOR_CHANNEL = "ElvaLor";
	}
}
