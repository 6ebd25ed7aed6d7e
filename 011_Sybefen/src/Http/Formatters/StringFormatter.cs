/*
 * Pass-through formatter that casts request bodies to string, which throws InvalidCastException
 * for non-strings, and returns response text unchanged, ignoring the type.
 */
using System;

namespace Sybefen.Http.Formatters
{
    public class StringFormatter : IHttpMessageFormatter
    {
        public object FormatRequest(object messageBody)
        {
            return (string)messageBody;
        }

        public object FormatResponse(string responseContent, Type type)
        {
            return responseContent;
        }
    }
}
