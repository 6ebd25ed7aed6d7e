/*
 * Describes one resource: name, type, version, the value handed to its loader (Resource) and the
 * ids of its dependencies. Unless an id is set, the id is derived from type and name. The factory
 * methods build package or library definitions whose Resource equals the name.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.ResourceLoading
{
	public class ResourceDefinition : IResourceDefinition
	{
		private string id;

		/// <summary>
		/// Example: with no explicit id, type LIBRARY and name core give "LIBRARY|core".
		/// </summary>
		public string Id { get { return id ?? ResourceIdProvider.GetResourceId(this.Type, this.Name); } set { id = value; } }
		public string Name { get; set; }
		public string Type { get; set; }
		public string Version { get; set; }
		public string Resource { get; set; }
		public string[] Dependencies { get; set; }

		public ResourceDefinition()
		{
			Dependencies = new string[0];
		}

		public ResourceDefinition(string name, string type, string resource, IEnumerable<string> dependencies, string version = null)
		{
			Name = name;
			Type = type;
			Version = version;
			Resource = resource;
			// A null dependency list becomes an empty array, so Dependencies can be enumerated
			// without a null check.
			Dependencies = dependencies != null ? dependencies.ToArray() : new string[0];
		}

		public static ResourceDefinition CreatePackage(string name, IEnumerable <string> dependencies, string version = null)
		{
			return new ResourceDefinition(name, "PACKAGE", name, dependencies, version);
		}

		public static ResourceDefinition CreateLibrary(string name, IEnumerable <string> dependencies, string version = null)
		{
			return new ResourceDefinition(name, "LIBRARY", name, dependencies, version);
		}
	}
}
