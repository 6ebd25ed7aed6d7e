/*
 * Base class for token strategies whose value arrives later. StartProcessing remembers the
 * tokenization service key and the token name, then hands off to OnStartProcessing. The subclass
 * calls SendTokenValue once it has the value, and that method delivers it to the remembered
 * service in a TOKENIZATION_SOURCE_RESPONSE notification.
 */
namespace ElvaLor.Client.Module.Tokenization.Logic.Helpers.Tokenization.TokenStrategies
{
	using global::ElvaLor.Client.Logic.Interface.Tokenization;
	using Sybefen.Core.Notifications;
	using Sybefen.Core.Services.Register;

	using NotificationNames = global::ElvaLor.Client.Logic.NotificationNames;

	public abstract class AbstractAsynchronousTokenProcessingStrategy : ITokenProcessingStrategy
	{
		private readonly IServiceRegister serviceRegister;
		private string executionTokenizationServiceKey;
		private string executionTokenName;

		public AbstractAsynchronousTokenProcessingStrategy(IServiceRegister serviceRegister)
		{
			this.serviceRegister = serviceRegister;
		}

		public void StartProcessing(string tokenizationServiceKey, string tokenName, object tokenModel)
		{
			// Only one key and one name are stored, so a second StartProcessing before
			// SendTokenValue replaces the first request's target.
			executionTokenizationServiceKey = tokenizationServiceKey;
			executionTokenName = tokenName;
			OnStartProcessing(tokenName, tokenModel);
		}

		protected abstract void OnStartProcessing(string tokenName, object tokenModel);

		protected void SendTokenValue(string tokenValue)
		{
			var sourceTokenizationService = this.serviceRegister.RetrieveService(executionTokenizationServiceKey);
			sourceTokenizationService.HandleNotification(new Notification(NotificationNames.TOKENIZATION_SOURCE_RESPONSE, tokenValue, executionTokenName));
		}
	}
}
