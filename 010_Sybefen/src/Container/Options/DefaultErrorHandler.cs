/*
 * Turns errors into exceptions and writes warnings to the console, both formatted with
 * string.Format.
 */
using System;

namespace Sybefen.Container.Options
{
    public class DefaultErrorHandler : IErrorHandler
    {
        public void Error(string message, params object[] parameters)
        {
            // Because this throws, container code after an Error call does not run under this
            // handler.
            throw new Exception(string.Format(message, parameters));
        }

        public void Warning(string message, params object[] parameters)
        {
            Console.WriteLine(string.Format(message, parameters));
        }
    }
}
