/*
 * Payment error built with no arguments, fixed to response code Code8001 and its matching preset
 * message.
 */
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Interfaces
{
    public class PaymentMethodsNotSupportedException : PaymentException
    {
        public PaymentMethodsNotSupportedException() : base(MessageResponseCodesEnum.Code8001, Strings.AT_LEAST_ONE_OF_THE_PAYMENT_METHODS_MUST_BE_SPECIFIED)
        {
        }
    }
}
