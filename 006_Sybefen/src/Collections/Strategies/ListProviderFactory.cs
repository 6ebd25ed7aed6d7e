/*
 * Resolves list providers from the service provider by alias, using the type name taken from the
 * list provider configuration.
 */
using Sybefen.Core;
using System;

namespace Sybefen.Collections.Strategies
{
    public class ListProviderFactory : IListProviderFactory
    {
        private readonly IServiceProvider serviceProvider;

        public ListProviderFactory(IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;
        }

        public IListProvider Build(string listProviderTypeName)
        {
            // The as cast yields null when the resolved service is not an IListProvider, and the
            // mediator logs that null as an error.
            return serviceProvider.GetAliasedService(listProviderTypeName) as IListProvider;
        }
    }
}
