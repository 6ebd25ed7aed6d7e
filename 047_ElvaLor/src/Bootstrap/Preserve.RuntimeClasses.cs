/*
 * Names a Preserve type from each of a list of framework and application assemblies inside a
 * static constructor, so the compiled code refers to every one of those assemblies. The instances
 * are created only when a private flag is true, and nothing in this class assigns that flag, so it
 * keeps its default of false and the block never runs.
 */
namespace Bootstrap
{
	
	
	internal class AssemblyPreserver
	{
		
		private static bool preserveAssemblies;
		
		/// <summary>
		/// Runs at most once per application domain, before the class is first used, as with any
		/// static constructor.
		/// </summary>
		static AssemblyPreserver()
		{
			if (global::Bootstrap.AssemblyPreserver.preserveAssemblies)
			{
				new global::Sybefen.Foundations.Preserve();
				new global::Sybefen.Core.Preserve();
				new global::Sybefen.Locations.Preserve();
				new global::Sybefen.ResourceLoading.Preserve();
				new global::Sybefen.ResourceLoading.Native.Preserve();
				new global::Sybefen.Configuration.Preserve();
				new global::Sybefen.Configuration.Native.Preserve();
				new global::Sybefen.ActionsIntents.Preserve();
				new global::Sybefen.Http.Preserve();
				new global::Sybefen.Http.Native.Preserve();
				new global::Sybefen.Tasking.Preserve();
				new global::Sybefen.Timings.Preserve();
				new global::Sybefen.Variants.Preserve();
				new global::Sybefen.Applications.Preserve();
				new global::Sybefen.Platform.Preserve();
				new global::Sybefen.Platform.Native.Preserve();
				new global::Sybefen.Startup.Preserve();
				new global::Sybefen.Messaging.Preserve();
				new global::Sybefen.Widgets.Preserve();
				new global::Sybefen.Widgets.Native.Preserve();
				new global::Sybefen.Scrolling.Preserve();
				new global::Sybefen.Layout.Preserve();
				new global::Sybefen.Transitions.Preserve();
				new global::Sybefen.Collections.Preserve();
				new global::ElvaLor.Client.Module.LocalGames.Preserve();
				new global::ElvaLor.Client.Module.LocalGames.Native.Preserve();
				new global::ElvaLor.Client.Serving.Preserve();
				new global::ElvaLor.Client.Serving.Ceen.Preserve();
				new global::Sybefen.Routing.Preserve();
			}
		}
	}
}
