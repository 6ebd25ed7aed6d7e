/*
 * Base class for token strategies that hand the work to an action service. StartProcessing packs
 * the token model, the token name and the tokenization service key into an action model, named by
 * the subclass's ActionServiceName, and passes it to the action performer.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;
using ElvaLor.Client.Logic.Interface.Tokenization;

namespace ElvaLor.Client.Logic.Helpers.Tokenization.TokenStrategies
{
	public abstract class AbstractTokenProcessingActionServiceStrategy : ITokenProcessingStrategy
	{
		private readonly IActionPerformer actionPerformer;

		protected abstract string ActionServiceName { get; }

		public AbstractTokenProcessingActionServiceStrategy()
		{
			// The performer is fetched from the global read-only container when the object is
			// constructed, rather than being passed in.
			this.actionPerformer = (IActionPerformer) ReadonlyContainer.Instance.GetService(typeof(IActionPerformer));
		}

		public void StartProcessing(string tokenizationServiceKey, string tokenName, object tokenModel)
		{
			var actionProperties = new Dictionary<string, object>();
			actionProperties[TokenizationActionProperties.TOKEN_MODEL] = tokenModel;
			actionProperties[TokenizationActionProperties.TOKEN_NAME] = tokenName;
			actionProperties[TokenizationActionProperties.TOKENIZATION_SERVICE_KEY] = tokenizationServiceKey;
			var actionModel = new ActionModel(ActionServiceName, actionProperties);
			this.actionPerformer.PerformAction(actionModel);
		}
	}
}
