/*
 * Registers the routing services with the dependency injection container. It also adds a
 * configurator that, at startup, reads the RoutesConfiguration section, builds the route tree into
 * the tree proxy, and then builds the endpoint mapping from that tree. The order matters:
 * RouteResolver reads the root in its constructor, so the tree must be stored before the resolver
 * singleton is first resolved. Configure achieves this by running ConfigureRoute before
 * ConfigureEndpointMapping.
 */
namespace Sybefen.Routing
{
    using Container;
    using Configuration;
    using global::Microsoft.Extensions.DependencyInjection;
    using Resolver;
    using RouteStore;
    using Routes.Builders;
    using Routes;
    using Routes.NodeVisitors;
    using System;

    public static class RoutingBuilderExtensions
    {
        public static IServiceCollection AddRouting(this IServiceCollection services)
        {
            services.AddTransient(typeof(IRouteNode), typeof(RouteNode));
            services.AddTransient(typeof(IVisitableRouteNode), typeof(RouteNode));
            services.AddTransient(typeof(SegmentParser.IUrlSegmentParser), typeof(SegmentParser.UrlSegmentParser));
            services.AddTransient(typeof(IRouteNodeBuilder), typeof(RouteNodeBuilder));
            // ConfigureRoute writes the tree through IRouteTreeProxy and RouteResolver reads it
            // through IRouteTreeProvider, so both interfaces must reach the same RouteTreeProxy
            // object.
            services.AddSegregatedSingleton(typeof(RouteTreeProxy), typeof(IRouteTreeProxy), typeof(IRouteTreeProvider));
            // The resolver writes the mapping through IEndPointMappingProxy, and lookups read it
            // through IEndPointMappingProvider, so both must reach one EndpointMappingProxy.
            services.AddSegregatedSingleton(typeof(EndpointMappingProxy), typeof(IEndPointMappingProxy), typeof(IEndPointMappingProvider));
            services.AddSingleton(typeof(IRouteNodeVisitorFactory), typeof(RouteNodeVisitorFactory));
            services.AddSingleton(typeof(IResolveRouteVisitor), typeof(RouteResolvingNodeVisitor));
            services.AddSingleton(typeof(IResolveEndPointMappingRouteVisitor), typeof(EndpointMapResolvingNodeVisitor));
            services.AddSingleton(typeof(IRouteResolver), typeof(RouteResolver));
            services.AddSingleton(typeof(Matcher.IMatcherFactory), typeof(Matcher.MatcherFactory));

            return services;
        }

        public static IApplicationConfigurator ConfigureRoutes(this IApplicationConfigurator applicationConfigurator)
        {
            applicationConfigurator.AddConfigurator(Configure);

            return applicationConfigurator;
        }

        private static void Configure(IApplicationBuilderContext context)
        {
            var configurationProvider = context.Configuration;
            var services = context.Services;
            // When the section is missing, neither the tree nor the mapping is set. The resolver
            // then returns null for every parse.
            var routeConfiguration = configurationProvider.GetSection<RouteConfiguration>("RoutesConfiguration");

            if (routeConfiguration == null)
            {
                return;
            }

            ConfigureRoute(services, routeConfiguration);
            ConfigureEndpointMapping(services);
        }

        private static void ConfigureRoute(IServiceProvider services, RouteConfiguration routeConfiguration)
        {
            var routeNodeBuilder = services.GetServiceAsT<IRouteNodeBuilder>();
            var routeTreeProvider = services.GetRequiredServiceAsT<IRouteTreeProxy>();
            // BuildRouteNode returns null only for a null configuration, and the check below keeps
            // any earlier root in that case.
            var routeNode = routeNodeBuilder.BuildRouteNode(routeConfiguration);
            if (routeNode != null)
            {
                routeTreeProvider.ConfigureRoutes(routeNode);
            }
        }

        private static void ConfigureEndpointMapping(IServiceProvider services)
        {
            var routeResolver = services.GetRequiredServiceAsT<IRouteResolver>();
            // Resolving IRouteResolver only now, after the tree is stored, lets its constructor
            // capture the new root.
            routeResolver.BuildRouteEndpointMapping();
        }
    }
}
