/*
 * Resource that is errored from construction on and whose every Perform step reports failure;
 * since each public step needs an earlier state, Errored blocks them.
 */
using System;
namespace Sybefen.ResourceLoading.Resources
{
    public sealed class InvalidResource : BaseResource
    {
        public InvalidResource(IResourceDefinition definition) : base (definition)
        {
            Error();
        }

        protected override void PerformExecute(Action onSuccess, Action onError)
        {
            onError();
        }

        protected override void PerformFetch(Action onSuccess, Action onError)
        {
            onError();
        }

        protected override void PerformLoad(Action onSuccess, Action onError)
        {
            onError();
        }
    }
}
