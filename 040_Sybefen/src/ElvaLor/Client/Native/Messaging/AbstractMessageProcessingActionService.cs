using Sybefen;

namespace ElvaLor.Client.Native.Messaging
{
  /// <summary>
  /// Defines an abstract message processing action service.
  /// </summary>
  public abstract class AbstractMessageProcessingActionService<TBody> : Sybefen.Messaging.AbstractMessageProcessingActionService
    where TBody : class
  {
    /// <summary>
    /// The object serialiser
    /// </summary>
    protected readonly IObjectSerialiser ObjectSerialiser;

    private TBody requestBody;

    private object requestBodySource;

    /// <summary>
    /// Gets the request body.
    /// </summary>
    protected new TBody RequestBody
    {
      get
      {
        if (requestBody == null || requestBodySource != base.RequestBody)
        {
          requestBodySource = base.RequestBody;
          var deserialisedBody = ObjectSerialiser.Deserialise(typeof(TBody), base.RequestBody.ToString());
          requestBody = deserialisedBody as TBody;
        }

        return requestBody;
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AbstractMessageProcessingActionService{T}"/> class.
    /// </summary>
    /// <param name="objectSerialiser">The object serialiser.</param>
    protected AbstractMessageProcessingActionService(IObjectSerialiser objectSerialiser)
    {
      ObjectSerialiser = objectSerialiser;
    }
  }
}
