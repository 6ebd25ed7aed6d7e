/*
 * Declares separate loading and execution of a named library, with success and failure callbacks.
 */
using System;

namespace Sybefen.PackageLoading.Execution
{
    public interface ILibraryExecutor
    {
        void LoadLibrary(string libraryName, Action successCallback, Action failedCallback);
        void ExecuteLibrary(string libraryName, Action successCallback, Action failedCallback);
    }
}
