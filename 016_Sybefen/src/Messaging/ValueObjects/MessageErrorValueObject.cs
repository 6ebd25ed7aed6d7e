/*
 * Format for the rejection text: {0} takes the message name and {1} takes the origin.
 */
namespace Sybefen.Messaging.ValueObjects
{

    public class MessageErrorValueObject
    {
        public const string MESSAGE_REJECTED = "Message '{0}' not recognised from origin '{1}'.";
    }
}
