/*
 * Represents an assembly as a resource. Fetch and execute succeed at once, and load succeeds only
 * if the named assembly is already loaded or can be loaded by name.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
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
            // The definition name has underscores replaced by dots, as in the manifest parser.
            // Already-loaded assemblies are checked first, and Assembly.Load is tried only if none
            // matches.
            var assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == this.Definition.Name.Replace("_", ".")) ?? LoadByName(this.Definition.Name.Replace("_", "."));
            if (assembly == null)
            {
                onError();
                return;
            }

            onSuccess();
        }

        // An assembly the application references but has not used yet is loaded here by its name.
        private static Assembly LoadByName(string name)
        {
            try
            {
                return Assembly.Load(new AssemblyName(name));
            }
            catch (IOException)
            {
                // FileNotFoundException derives from IOException, so a missing assembly ends as
                // onError; other load exceptions propagate.
                return null;
            }
        }

        protected override void PerformExecute(Action onSuccess, Action onError)
        {
            onSuccess();
        }
    }
}
