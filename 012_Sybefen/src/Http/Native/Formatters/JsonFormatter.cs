/*
 * Uses Newtonsoft.Json to turn request bodies into JSON text and to turn response text back into
 * an object of the runtime type the caller asks for.
 */
using Sybefen.Http.Formatters;
using Newtonsoft.Json;
using System;

namespace Sybefen.Http.Native.Formatters
{
    public class JsonFormatter : IHttpMessageFormatter
    {
        private readonly JsonSerializerSettings jsonSerializerSettings;

        public JsonFormatter()
        {
            this.jsonSerializerSettings = new JsonSerializerSettings();
        }

        public object FormatRequest(object messageBody)
        {
            // The result is a JSON string typed as object, and the request performer calls
            // ToString on it to build the request content.
            return JsonConvert.SerializeObject(messageBody, this.jsonSerializerSettings);
        }

        public object FormatResponse(string response, Type type)
        {
            return JsonConvert.DeserializeObject(response, type);
        }
    }
}
