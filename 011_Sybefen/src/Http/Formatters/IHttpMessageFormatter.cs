/*
 * Contract for converting outgoing request bodies and turning incoming response text into a target
 * Type.
 */
using System;

namespace Sybefen.Http.Formatters
{
    public interface IHttpMessageFormatter
    {
        object FormatRequest(object messageBody);

        object FormatResponse(string response, Type type);
    }
}
