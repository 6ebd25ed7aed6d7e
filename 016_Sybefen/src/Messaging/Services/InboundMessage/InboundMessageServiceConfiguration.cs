/*
 * Names InboundMessageService and pairs service type "3Gsjmh", the alias under which that service
 * is registered, with broker type "20PfSz".
 */
using Sybefen.Core.Services;

namespace Sybefen.Messaging.Services.InboundMessage
{
    public class InboundMessageServiceConfiguration : ServiceConfiguration
    {
        public const string NAME = "InboundMessageService";

        public InboundMessageServiceConfiguration():base(null,null)
        {
            serviceType = "3Gsjmh";
            brokerType = "20PfSz";
        }

        protected override string ServiceName
        {
            get
            {
                return NAME;
            }
        }
    }
}
