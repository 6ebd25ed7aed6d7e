/*
 * Handler signature that receives the new IP address as a string.
 */
namespace ElvaLor.Client.Interfaces
{
	public delegate void GeoComplyIpChangedEventHandlerDelegate(string ip);
}
