using System;
using System.Linq;
using Sybefen.Logging;

namespace Sybefen.ResourceLoading.Native
{
    public class AssemblyResource : BaseResource
    {
        public AssemblyResource(IResourceDefinition definition)
            : base(definition)
        {
        }

        protected override void PerformFetch(Action onSuccess, Action onError)
        {
            onSuccess();
        }

        protected override void PerformLoad(Action onSuccess, Action onError)
        {
            var assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == this.Definition.Name.Replace("_", "."));
            if (assembly == null)
            {
                onError();
                return;
            }

            onSuccess();
        }

        protected override void PerformExecute(Action onSuccess, Action onError)
        {
            onSuccess();
        }
    }
}
