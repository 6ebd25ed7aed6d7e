/*
 * Keeps resources keyed by id, each created from its definition by the factory. GetById throws for
 * an unknown id and GetByIdOrDefault returns null for one; both throw on a null or empty id. Add
 * rejects a null definition or a null created resource.
 */
using System;
using System.Collections.Generic;
using Sybefen.Linq;

namespace Sybefen.ResourceLoading
{
	public class ResourcesProxy : IResourcesProxy
	{
		readonly IResourceFactory factory;
		readonly Dictionary<string, IResource> resources = new Dictionary<string, IResource>();

		public IEnumerable<IResource> Resources { get { return this.resources.Values; } }
		public IEnumerable<IReadOnlyResource> ReadOnlyResources { get { return this.resources.Values.Cast<IReadOnlyResource>();}}

		public ResourcesProxy(IResourceFactory factory)
		{
			this.factory = factory;
		}

		public IResource GetById(string resourceId)
		{
			var result = this.GetByIdOrDefault(resourceId);
			if (result == null)
				throw new Exception("No resource found with id: " + resourceId);

			return result;
		}

		public IResource GetByIdOrDefault(string resourceId)
		{
			if (string.IsNullOrEmpty(resourceId))
				throw new Exception("Resource Id cannot be null or empty");

			return this.resources.ContainsKey(resourceId) ? this.resources[resourceId] : null;
		}

		public void Add(IResourceDefinition definition)
		{
			if (definition == null)
				throw new Exception("Resource definition cannot be null");

			var resource = this.factory.CreateResource(definition);

			if (resource == null)
				throw new Exception("Resource created was null");

			// A duplicate id is skipped without error, after the factory has already built a
			// resource for it, so the first definition for an id wins.
			if (this.resources.ContainsKey(resource.Definition.Id))
				return;

			this.resources.Add(definition.Id, resource);
		}

		public void AddRange(IEnumerable <IResourceDefinition> definitions)
		{
			// Stops at the first definition that throws; definitions added before it stay.
			foreach (var definition in definitions)
			{
				this.Add(definition);
			}
		}
    }
}
