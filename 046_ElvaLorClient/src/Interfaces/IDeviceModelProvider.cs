/*
 * Exposes the device model name as a read-only string property.
 */
namespace ElvaLor.Client.Interfaces
{
    public interface IDeviceModelProvider
    {
		string ModelName { get; }
	}
}
