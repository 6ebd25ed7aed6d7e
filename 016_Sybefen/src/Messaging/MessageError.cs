/*
 * Error payload for a response: the code is fixed at construction, while the body text stays
 * writable.
 */
using System;
namespace Sybefen.Messaging
{
    public class MessageError
    {
        [ScriptName(PreserveCase = true)]
        public readonly int ErrorCode;

        [ScriptName(PreserveCase = true)]
        public string ErrorBody;
        
        public MessageError(int errorCode, string errorBody)
        {
            ErrorCode = errorCode;
            ErrorBody = errorBody;
        }
    }
}
