#pragma warning disable RECS0163 // Warns about calls to virtual member functions occuring in the constructor
#pragma warning disable RECS0152 // Warns about redundant code branches
using Sybefen.Foundations;

class PreserveAssemblies
{
    /// <summary>
    /// Never assigned, so it keeps its default of false.
    /// </summary>
    static bool falseflag;

    static PreserveAssemblies()
    {
        // Always false, so none of the constructors below run; only the references to their types
        // remain in the code.
        if (falseflag)
        {
            new Sybefen.Foundations.Preserve();
            new Sybefen.Core.Preserve();
            new Sybefen.Locations.Preserve();
            new Sybefen.ResourceLoading.Preserve();
            new Sybefen.ResourceLoading.Native.Preserve();
            new Sybefen.Configuration.Preserve();
            new Sybefen.Configuration.Native.Preserve();
            new Sybefen.ActionsIntents.Preserve();
            new Sybefen.Http.Preserve();
            new Sybefen.Http.Native.Preserve();
            new Sybefen.Tasking.Preserve();
            new Sybefen.Timings.Preserve();
            new Sybefen.Variants.Preserve();
            new Sybefen.Applications.Preserve();
            new Sybefen.Platform.Preserve();
            new Sybefen.Platform.Native.Preserve();
            new Sybefen.Startup.Preserve();
            new Sybefen.Messaging.Preserve();
            new Sybefen.Widgets.Preserve();
            new Sybefen.Widgets.Native.Preserve();
            new Sybefen.Scrolling.Preserve();
            new Sybefen.Layout.Preserve();
            new Sybefen.Transitions.Preserve();
            new Sybefen.Collections.Preserve();
            new ElvaLor.Client.Module.LocalGames.Preserve();
            new ElvaLor.Client.Module.LocalGames.Native.Preserve();
            new ElvaLor.Client.Serving.Preserve();
            new ElvaLor.Client.Serving.Ceen.Preserve();
            new Sybefen.Routing.Preserve();
        }
    }
}
