/*
 * Declares loading of a resource by id, with success and error callbacks.
 */
using System;

namespace Sybefen.ResourceLoading
{
	public interface IResourceLoader
	{
        void LoadResource(string resourceId, Action onSuccess, Action onError);
    }
}
