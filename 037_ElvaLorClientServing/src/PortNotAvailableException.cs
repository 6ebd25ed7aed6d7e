/*
 * Thrown by OpenPortProvider when no candidate port is free; Range holds the candidate sequence
 * that was searched.
 */
using System;

namespace ElvaLor.Client.Serving
{
    [Serializable]
    public class PortNotAvailableException
        : Exception
    {
        public PortNotAvailableException(System.Collections.Generic.IEnumerable<int> range)
            : base("No available port in range")
        {
            Range = range;
        }

        public System.Collections.Generic.IEnumerable<int> Range { get; }
    }
}
