/*
 * Registers the HTTP builders and the timestamp provider as singletons and HttpPerformer as
 * transient, so each resolution gets its own performer with its own default headers.
 */
using Sybefen.Http.Performer;
using Sybefen.Http.Performer.Builders;
using Sybefen.Http.Performer.Providers;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen.Http
{
	public static class HttpApplicationBuilderExtensions
	{
		public static IServiceCollection AddHttp(this IServiceCollection services)
		{ 
			services.AddSingleton<ITimestampProvider, TimestampProvider>();

			services.AddSingleton<IHttpRequestBuilder, HttpRequestBuilder>();
			services.AddSingleton<IHttpResponseBuilder, HttpResponseBuilder>();
			services.AddSingleton<IDefaultRequestHeadersBuilder, DefaultRequestHeadersBuilder>();

			// HttpPerformer also needs an IPlatformRequestPerformer, which must be registered
			// separately for this service to resolve.
			services.AddTransient<IHttpPerformer, HttpPerformer>();

			return services;
		}
	}
}
