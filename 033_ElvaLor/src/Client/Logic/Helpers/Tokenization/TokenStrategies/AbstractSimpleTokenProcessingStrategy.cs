/*
 * Base class for token strategies that compute a token's value synchronously. StartProcessing asks
 * the subclass's CalculateTokenValue for the value. It then looks up the requesting tokenization
 * service by key and delivers the value to that service in a TOKENIZATION_SOURCE_RESPONSE
 * notification that carries the token name.
 */
namespace ElvaLor.Client.Logic.Helpers.Tokenization.TokenStrategies
{
	using global::ElvaLor.Client.Logic.Interface.Tokenization;
	using Sybefen.Core.Notifications;
	using Sybefen.Core.Services.Register;

	public abstract class AbstractSimpleTokenProcessingStrategy : ITokenProcessingStrategy
	{
		private readonly IServiceRegister serviceRegister;

		protected abstract string CalculateTokenValue(string tokenName, object tokenModel);

		public AbstractSimpleTokenProcessingStrategy(IServiceRegister serviceRegister)
		{
			this.serviceRegister = serviceRegister;
		}
		
		public void StartProcessing(string inputTokenizationServiceKey, string inputTokenName, object inputTokenModel)
		{
			string tokenizationServiceKey = inputTokenizationServiceKey;
			string tokenValue = CalculateTokenValue(inputTokenName, inputTokenModel);
			SendTokenValue(inputTokenName, tokenValue, tokenizationServiceKey);
		}

		private void SendTokenValue(string tokenName, string tokenValue, string serviceKey)
		{
			Sybefen.Core.Services.IService sourceTokenizationService = this.serviceRegister.RetrieveService(serviceKey);

			// If no service is registered under the key, the computed value is dropped and nothing
			// is reported.
			if (sourceTokenizationService == null)
				return;

			sourceTokenizationService.HandleNotification(new Notification(NotificationNames.TOKENIZATION_SOURCE_RESPONSE, tokenValue, tokenName));
		 }
	}
}
