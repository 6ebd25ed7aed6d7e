/*
 * Names the application loading channel, with its value equal to its name.
 */
namespace ElvaLor.Client.Values.Application
{
	public class DocumentLoadedChannelValueObject
	{
		public const string APPLICATION_LOADING_CHANNEL = "APPLICATION_LOADING_CHANNEL";
	}
}
