namespace ElvaLor.Client.Interfaces
{
    /// <summary>
    /// Holds the callbacks for IP change events; either may be left null.
    /// </summary>
    public class GeoComplyIpChangeDetectionListener
    {
        public GeoComplyIpChangedEventHandlerDelegate IpChanged { get; set; }
        public GeoComplyIpChangeDetectionFailedEventHandlerDelegate IpChangeDetectionFailed { get; set; }
    }
}
