/*
 * Registers seven types in the service collection, each as both service and implementation, under
 * a short alias and with the SingleCall lifetime. The aliases are the keys used elsewhere: in
 * RegisterType attributes, in the widget configurations' mediatorType values and as
 * action-manifest performers. Each key here must match its counterpart for that lookup to resolve.
 */
using Microsoft.Extensions.DependencyInjection;
using Sybefen.Container;

namespace Sybefen
{
	internal static class TypeRegisterImporter
	{
		internal static void ImportTypes(IServiceCollection serviceCollection)
		{
			// Alias "1yojeh" is the performer for action "1Azbl9" in the action manifest.
			serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Logic.RateMyApp.Actions.ShowRMAFeedbackActionService), typeof(ElvaLor.Client.Logic.RateMyApp.Actions.ShowRMAFeedbackActionService), "1yojeh", LifetimeScopeEnum.SingleCall);
			serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Logic.RateMyApp.Actions.ShowRMAFeedbackSuccesfullySentModalActionService), typeof(ElvaLor.Client.Logic.RateMyApp.Actions.ShowRMAFeedbackSuccesfullySentModalActionService), "2CjoZl", LifetimeScopeEnum.SingleCall);
			serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Logic.RateMyApp.NegativeFeedbackWidgetConfiguration), typeof(ElvaLor.Client.Logic.RateMyApp.NegativeFeedbackWidgetConfiguration), "3dpBqg", LifetimeScopeEnum.SingleCall);
			// Alias "1Os9g4" matches mediatorType in NegativeFeedbackWidgetConfiguration.
			serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Logic.RateMyApp.NegativeFeedbackWidgetMediator), typeof(ElvaLor.Client.Logic.RateMyApp.NegativeFeedbackWidgetMediator), "1Os9g4", LifetimeScopeEnum.SingleCall);
			serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Logic.RateMyApp.RateMyAppWidgetConfiguration), typeof(ElvaLor.Client.Logic.RateMyApp.RateMyAppWidgetConfiguration), "2INOEf", LifetimeScopeEnum.SingleCall);
			serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Logic.RateMyApp.RateMyAppWidgetMediator), typeof(ElvaLor.Client.Logic.RateMyApp.RateMyAppWidgetMediator), "14S6JV", LifetimeScopeEnum.SingleCall);
			// Alias "3XRg3y" matches the first argument of RegisterActionService on
			// TrackApplicationVersionActionService and the performer of action "3TNlvE".
			serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Logic.Services.TrackApplicationVersionActionService), typeof(ElvaLor.Client.Logic.Services.TrackApplicationVersionActionService), "3XRg3y", LifetimeScopeEnum.SingleCall);
		}
	}
}
