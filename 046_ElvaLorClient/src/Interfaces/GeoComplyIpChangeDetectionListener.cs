/*
 * Holds settable IP-change and detection-failure callbacks, which are null until assigned, and a
 * default listener name copied from a messaging constant.
 */
namespace ElvaLor.Client.Interfaces
{
    public class GeoComplyIpChangeDetectionListener
    {
        public const string DefaultListenerName = global::ElvaLor.Client.Logic.ValueObjects.Actions.MessagingActionValueObject.GEOCOMPLY_IP_CHANGE_LISTENER;
        public GeoComplyIpChangedEventHandlerDelegate IpChanged { get; set; }
        public GeoComplyIpChangeDetectionFailedEventHandlerDelegate IpChangeDetectionFailed { get; set; }
    }
}
