/*
 * Registers the native HTTP stack: the base HTTP services, one shared HttpClient created by a
 * factory delegate, the request performer, the JSON formatter, and the provider that maps JSON
 * content to it.
 */
using Sybefen.Http.Formatters;
using Sybefen.Http.Native.Formatters;
using Sybefen.Http.Native.Performer;
using Sybefen.Http.Performer;
using Microsoft.Extensions.DependencyInjection;
using System.Net.Http;

namespace Sybefen.Http.Native
{
    public static class HttpNativeApplicationBuilderExtensions
    {
        public static IServiceCollection AddHttpNative(this IServiceCollection services)
        {
            services.AddHttp();

            services.AddSingletonFactory(typeof(HttpClient), serviceProvider => new HttpClient());

            services.AddSingleton(typeof(IPlatformRequestPerformer), typeof(NativePlatformRequestPerformer));
            // This registers the concrete type rather than the interface because
            // NativeHttpMessageFormatterProvider's constructor asks for JsonFormatter itself.
            services.AddSingleton(typeof(JsonFormatter), typeof(JsonFormatter));
            services.AddSingleton(typeof(IHttpMessageFormatterProvider), typeof(NativeHttpMessageFormatterProvider));

            return services;
        }
    }
}
