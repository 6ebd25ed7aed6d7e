/*
 * Configures the service named NativeBridgeInboundMessageService and sets its broker type to the
 * name of NativeBridgeInboundMessageBroker, alongside a fixed service type identifier.
 */
using Sybefen.Core.Services;

namespace ElvaLor.Client.Services
{
	public class NativeBridgeInboundMessageServiceConfiguration : ServiceConfiguration
	{
		public const string NAME = "NativeBridgeInboundMessageService";

		protected override string ServiceName => NAME;

		public NativeBridgeInboundMessageServiceConfiguration() : base(null, null)
		{
			serviceType = "3Gsjmh";
			brokerType = nameof(NativeBridgeInboundMessageBroker);
		}
	}
}
