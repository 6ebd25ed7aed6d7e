using Sybefen;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Logic.RateMyApp;
using ElvaLor.Client.Logic.RateMyApp.Models;
using ElvaLor.Client.Native.Messaging;

namespace ElvaLor.Client.RateMyApp.Messaging
{
  /// <summary>
  /// Defines an instance of an action service that handles a request app rating message.
  /// </summary>
  [RegisterActionService("RequestAppRatingMessageProcessingActionService", "39OODD")]
  public sealed class RequestAppRatingMessageProcessingActionService : AbstractMessageProcessingActionService<RequestAppRatingMessageModel>
  {
    private readonly IAppRatingBroker appRatingBroker;

    /// <summary>
    /// Initializes a new instance of the <see cref="RequestAppRatingMessageProcessingActionService"/> class.
    /// </summary>
    /// <param name="objectSerialiser">The object serialiser.</param>
    /// <param name="appRatingBroker">The app rating broker.</param>
    public RequestAppRatingMessageProcessingActionService(IObjectSerialiser objectSerialiser, IAppRatingBroker appRatingBroker = null) : base(objectSerialiser)
    {
      this.appRatingBroker = appRatingBroker;
    }

    /// <inheritdoc />
    protected override void ProcessMessage()
    {
      if (this.appRatingBroker == null)
      {
        SendErrorResponse(1112, "The given platform doesn't have App Rating implemented");
        return;
      }

      var method = RequestBody.Method;
      if (method == Logic.RateMyApp.Enums.RateMyAppMethodEnum.InApp)
        this.appRatingBroker.RequestInAppRating();
      else
      {
        SendErrorResponse(1113, $"Unknown App Rating method: {RequestBody?.Method}");
        return;
      }

      SendSuccessResponse(null);
    }
  }
}
