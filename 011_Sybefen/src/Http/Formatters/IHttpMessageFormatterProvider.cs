/*
 * Contract for registering a message formatter per content type and finding the formatter for a
 * given content type.
 */
namespace Sybefen.Http.Formatters
{
    public interface IHttpMessageFormatterProvider
    {
        bool IsFormatterConfiguredForContentType(string contentType);

        IHttpMessageFormatter GetFormatter(string contentType);

        void AddContentTypeFormatter(string contentType, IHttpMessageFormatter messageFormatter);
    }
}
