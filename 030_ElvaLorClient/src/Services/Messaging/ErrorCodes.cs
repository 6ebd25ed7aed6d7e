using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Services.Messaging
{
    /// <summary>
    /// The code a payment handler answers an unexpected failure with (the one
    /// CompletePaymentRequestMessageProcessingActionService gives as 8000).
    /// </summary>
    internal static class ErrorCodes
    {
        public const int GENERIC_ERROR = (int)MessageResponseCodesEnum.PaymentUnexpectedError;
    }
}
