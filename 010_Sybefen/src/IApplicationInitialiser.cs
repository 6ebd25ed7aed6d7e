/*
 * Contract for adding initialisers; each delegate receives the builder context and a next callback
 * for continuing.
 */
namespace Sybefen
{
    public interface IApplicationInitialiser
    {
        void AddInitialiser(ApplicationInitialisationDelegate initialiser);
    }

    [System.Runtime.CompilerServices.ScriptIgnoreNamespace]
    public delegate void ApplicationInitialisationDelegate(IApplicationBuilderContext context, System.Action next);
}
