/*
 * Holds the latest tracking dictionary in memory and announces each arrival through
 * OnDataReceived. SetData is the only writer, so IsDataReceived turns true on its first call and
 * never goes back to false.
 */
using ElvaLor.Client.Interface;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace ElvaLor.Client.Appsflyer
{
    public class AppsFlyerTrackingDataProvider : ITrackingDataProvider
    {
        private IDictionary<string, string> trackingData;

        public void SetData(IDictionary<string, string> trackingData)
        {
            this.trackingData = trackingData;
            IsDataReceived = true;

            // Raised after both fields are updated, so a handler that calls GetData sees the new
            // value; a null dictionary is forwarded unchanged.
            OnDataReceived?.Invoke(trackingData);
        }

        public IDictionary<string, string> GetData()
        {
            return trackingData;
        }

        public event Action<IDictionary<string, string>> OnDataReceived;

        private bool isDataReceived;

        public bool IsDataReceived
        {
            get => isDataReceived;
            private set => isDataReceived = value;
        }
    }
}
