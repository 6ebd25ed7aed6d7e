/*
 * Exception that carries only a message, passed unchanged to the base Exception.
 */
using System;

namespace Sybefen
{
    public class ApplicationException : Exception
    {
        public ApplicationException(string message) : base(message)
        {
        }
    }
}
