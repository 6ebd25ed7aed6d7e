/*
 * Gathers the text inputs for a GeoComply geolocation request plus custom fields; a null
 * ConnectTimeoutMs means no timeout was given.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Models
{
    public class GeoComplyRequestGeolocationModel
    {
        public string License { get; set; }
        public string Reason { get; set; }
        public string UserId { get; set; }
        public Dictionary<string, string> CustomFields { get; set; }
        public int? ConnectTimeoutMs { get; set; }
    }
}
