/*
 * Registers the injected JSON formatter under the application/json media type, on top of whatever
 * formatters the base provider sets up.
 */
using Sybefen.Http.Formatters;

namespace Sybefen.Http.Native.Formatters
{
    public class NativeHttpMessageFormatterProvider : HttpMessageFormatterProvider
    {
        private readonly IHttpMessageFormatter jsonFormatter;

        public NativeHttpMessageFormatterProvider(JsonFormatter jsonFormatter)
        {
            this.jsonFormatter = jsonFormatter;
            // This call comes after the field is assigned because the override reads jsonFormatter
            // when it registers it.
            this.InitialiseMessageFormatters();
        }

        protected override void InitialiseMessageFormatters()
        {
            base.InitialiseMessageFormatters();

            base.AddContentTypeFormatter("application/json", this.jsonFormatter);
        }
    }
}
