/*
 * Handler signature for failed IP change detection, carrying a code and a message.
 */
namespace ElvaLor.Client.Interfaces
{
	public delegate void GeoComplyIpChangeDetectionFailedEventHandlerDelegate(int errorCode, string errorMessage);
}
