/*
 * Base for payment errors: stores the response code enum's integer value as ErrorCode, which is
 * set only in the constructor.
 */
using System;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Interfaces
{
    public class PaymentException : Exception
    {
        public int ErrorCode { get; private set; }

        public PaymentException(MessageResponseCodesEnum code, string message) : base(message)
        {
            ErrorCode = (int)code;
        }
    }
}
