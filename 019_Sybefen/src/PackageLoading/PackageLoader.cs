/*
 * Loads a package by turning its name into a package resource id and handing that id and both
 * callbacks to the resource loader.
 */
using System;
using Sybefen.ResourceLoading;

namespace Sybefen.PackageLoading
{
	public class PackageLoader : IPackageLoader
	{
		readonly IResourceLoader resourceLoader;

		public PackageLoader(IResourceLoader resourceLoader)
		{
			this.resourceLoader = resourceLoader;
		}

		public void LoadPackage(string packageName, Action onSuccesfulLoad, Action onFailedLoad)
		{
			var packageResourceId = ResourceIdProvider.GetResourceId("PACKAGE", packageName);
			resourceLoader.LoadResource(packageResourceId, onSuccesfulLoad, onFailedLoad);
		}
	}
}
