/*
 * Pairs a package's own definition with the definitions of its resources; a null list becomes an
 * empty array, so AllResources is never null.
 */
using System.Collections.Generic;

namespace Sybefen.ResourceLoading
{
	public sealed class ResourcePackage
	{
		public IResourceDefinition PackageResource { get; private set; }
        public IEnumerable<IResourceDefinition> AllResources { get; private set; }

        public ResourcePackage(IResourceDefinition packageResource, IEnumerable<IResourceDefinition> resources)
        {
			this.PackageResource = packageResource;
			this.AllResources = resources ?? new IResourceDefinition[0];
        }
	}
}
