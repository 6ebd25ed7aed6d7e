/*
 * Payment error fixed to response code Code8005, paired with a preset message string.
 */
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Interfaces
{
    public class PaymentRequestFailedToPresentException : PaymentException
    {
        public PaymentRequestFailedToPresentException() : base(MessageResponseCodesEnum.Code8005, Strings.SHOW_FATAL_ERROR)
        {
        }
    }
}
