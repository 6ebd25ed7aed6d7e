/*
 * Picks a resource class from the definition's type, a no-op resource for packages and a library
 * resource for libraries, and builds it through the service provider with the definition; any
 * other type gives null.
 */
using System;
using Sybefen.Container;
using Sybefen.ResourceLoading.Resources;

namespace Sybefen.ResourceLoading
{
	public sealed class CommonResourceFactory : ICommonResourceFactory
	{
		readonly IServiceProvider serviceProvider;

		public CommonResourceFactory(IServiceProvider serviceProvider)
		{
			this.serviceProvider = serviceProvider;
		}

		public IResource CreateResourceOrDefault(IResourceDefinition definition)
		{
			switch (definition.Type)
			{
				case "PACKAGE":
					return serviceProvider.CreateInstanceAsT<NoOperationResource>(definition);

				case "LIBRARY":
					return serviceProvider.CreateInstanceAsT<LibraryResource>(definition);
			}

			return null;
		}
	}
}
