/*
 * Supplies tracking data as string pairs, either pulled through GetData or pushed through
 * OnDataReceived, with IsDataReceived as a flag.
 */
using System;
using System.Collections.Generic;

namespace ElvaLor.Client.Interface
{
    public interface ITrackingDataProvider
    {
        event Action<IDictionary<string, string>> OnDataReceived;

        bool IsDataReceived { get; }

        IDictionary<string, string> GetData();
    }
}
