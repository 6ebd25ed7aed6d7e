/*
 * Two channel names; the push one is upper snake case, while the hosted application one is
 * PascalCase.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class MessagingChannelsValueObject
    {
        public const string PUSH_MESSAGING = "PUSH_MESSAGING";
        public const string HOSTED_APPLICATION_CHANNEL = "HostedApplicationChannel";
    }
}
