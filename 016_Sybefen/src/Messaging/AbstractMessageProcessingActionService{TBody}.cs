/*
 * Adds a typed request body to the message-processing base. RequestBodyObject converts RequestBody
 * to a string and deserialises it as TBody on first access, then caches the result. A failed cast
 * yields null, and null is not cached, so deserialisation repeats on the next access.
 */
using DSharp;

namespace Sybefen.Messaging
{
    public abstract class AbstractMessageProcessingActionService<TBody> : AbstractMessageProcessingActionService where TBody : class
    {
        protected readonly IObjectSerialiser ObjectSerialiser;
                
        protected TBody RequestBodyObject
        {
            get
            {
                if (requestBody == null)
                {
                    var deserialisedObject = ObjectSerialiser.Deserialise(typeof(TBody), RequestBody.ToString());
                    requestBody = (deserialisedObject as TBody);
                }

                return requestBody;
            }
        }

        private TBody requestBody;

        protected AbstractMessageProcessingActionService(IObjectSerialiser objectSerialiser)
        {
            ObjectSerialiser = objectSerialiser;
        }
    }
}
