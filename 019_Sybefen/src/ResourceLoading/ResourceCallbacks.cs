/*
 * Gathers the success and error callbacks for one loading resource, so that later requests joining
 * the same load are all invoked together.
 */
using System;

namespace Sybefen.ResourceLoading
{
	internal class ResourceCallbacks
	{
		public event Action Success;
		public event Action Error;

		public void InvokeSuccess()
		{
			this.Success();
		}

		public void InvokeError()
		{
			this.Error();
		}

        public ResourceCallbacks(Action onSuccess, Action onError)
        {
            this.Success = () => { };
            this.Error = () => { };

            this.Success += onSuccess;
            this.Error += onError;
        }
	}
}
