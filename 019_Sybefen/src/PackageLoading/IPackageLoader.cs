/*
 * Declares loading of a named package, with success and failure callbacks.
 */
using System;

namespace Sybefen.PackageLoading
{
    public interface IPackageLoader
    {
        void LoadPackage(string packageName, Action onSuccesfulLoad, Action onFailedLoad);
    }
}
