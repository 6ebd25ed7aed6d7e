/*
 * App Center event made of a name and string-valued properties, both fixed at construction through
 * private setters.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Appcenter
{
    public class AppCenterEvent
    {
        private string _name;
        private IDictionary<string, string> _data;

        public string Name
        {
            get => _name;
            private set => _name = value;
        }

        public IDictionary<string, string> Data
        {
            get => _data;
            private set => _data = value;
        }

        /// <summary>
        /// The data dictionary is stored as given, so later changes the caller makes to it are
        /// visible through Data.
        /// </summary>
        public AppCenterEvent(string name, IDictionary<string, string> data)
        {
            Name = name;
            Data = data;
        }
    }
}
