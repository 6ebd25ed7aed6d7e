/*
 * Hides the splash screen by posting a notification with a model read from the request body. When
 * deserialisation yields null, a default-constructed model is sent instead, so receivers get a
 * model either way. A success response follows.
 */
namespace ElvaLor.Client.Services.Messaging
{
    using Sybefen;
    using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
    using Sybefen.Messaging;
    using DSharp.Attribute;
    using global::ElvaLor.Client.Models;


    [RegisterActionService(nameof(HideSplashScreenMessageProcessingActionService), "4Q6AzT")]
    public class HideSplashScreenMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        protected override void ProcessMessage()
        {
            var model = DeserializationUtils.ToObject<HideSplashScreenMessageModel>(this.RequestBody);
            if (model == null)
            {
                model = new HideSplashScreenMessageModel();
            }

            this.SendNotification(Constants.Notifications.HideSplashScreen, model);
            this.SendSuccessResponse();
        }
    }
}
