/*
 * Mutable carrier pairing an AppsFlyer event name with its property data; the event formatters
 * produce it and the tracking endpoint reads it.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Appsflyer
{
    public class AppsflyerEvent
    {
        private string _name;
        private IDictionary<string, object> _data;
        
        public string Name
        {
            get => _name;
            set => _name = value;
        }

        public IDictionary<string, object> Data
        {
            get => _data;
            set => _data = value;
        }
    }
}
