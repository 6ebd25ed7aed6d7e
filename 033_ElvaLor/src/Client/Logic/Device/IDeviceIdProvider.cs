/*
 * Supplies a device id as a string and a device Guid through GetValidDeviceGuid.
 */
using System;

namespace ElvaLor.Client.Logic.Device
{
    public interface IDeviceIdProvider
    {
        string GetDeviceId();

        Guid GetValidDeviceGuid();
    }
}
