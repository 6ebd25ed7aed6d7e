/*
 * Contract for a source that hands out a configuration stream on each call.
 */
using System.IO;

namespace Sybefen.Configuration.Native.ConfigurationStreamProvider
{
    public interface  IStreamProvider
    {
        Stream GetStream();
    }
}
