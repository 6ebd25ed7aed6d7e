/*
 * Wires the library into the manifest system. ManifestBuilder assembles a dictionary whose
 * sections point at the builders below: the initialiser, an empty ActionServices list and the
 * Telemetry callback. When the initialiser runs, it first registers the data collector service
 * type in the container under its alias. It then runs the library activator against that same
 * container.
 */
using Sybefen;
using Sybefen.Container;
using Sybefen.Libraries;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.Manifests;
using Sybefen.Core;
using Sybefen.Analytics.Logic;
using Sybefen.Analytics.Logic.Services;

internal class LibraryInitialiser {
	#region Methods (1) 

	// Public Methods (1) 

	[RegisterLibraryInitialiser]
	public static void Initialise (ILibraryContext context) {
		// This runs before activation so that the service type's alias is already in the container
		// when the activator builds services from configuration.
		TypeRegisterImporter.ImportTypes(context.CoreContext.Container);
		ILibraryActivator initialiser = new LibraryActivator();
		initialiser.SetContainer(context.CoreContext.Container);
		initialiser.Initialise();
	}

	#endregion Methods 
}

namespace Sybefen {
	#region Classes (5) 

	internal static class LibraryInitialiserSection {
		#region Methods (1) 

		// Internal Methods (1) 

		[ManifestSectionBuilder("Initialiser")]
		internal static System.Action<ILibraryContext> Build () {
			// Returns the method as a delegate; nothing runs until it is invoked.
			return LibraryInitialiser.Initialise;
		}

		#endregion Methods 
	}

	internal static class TypeRegisterImporter {
		#region Methods (1) 

		// Internal Methods (1) 

		internal static void ImportTypes (Microsoft.Extensions.DependencyInjection.IServiceCollection serviceCollection) {
			// Registers the service as its own concrete type, as a single instance, under the
			// alias that its configuration and RegisterType attribute use.
			serviceCollection.AddAliasedWithLifetime( typeof(DataCollectorService) , typeof(DataCollectorService) , "lLrky" , LifetimeScopeEnum.Singleton );
		}

		#endregion Methods 
	}

	internal static class ActionManifestSection {
		#region Methods (1) 

		// Internal Methods (1) 

		[ManifestSectionBuilder("ActionServices")]
		internal static object Build () {
			// The library contributes no action services, so this section is an empty list.
			var services = new System.Collections.Generic.List<global::Sybefen.ActionsIntents.Actions.ActionConfiguration>();
			return services;
		}

		#endregion Methods 
	}

	internal static class LibraryRegisteredCallbacks {
		#region Methods (1) 

		// Internal Methods (1) 

		[ManifestSectionBuilder("LibraryRegisteredCallbacks")]
		internal static System.Collections.Generic.Dictionary<string, System.Action<ILibraryManifestProperties, object>> Build () {
			var callbacks = new System.Collections.Generic.Dictionary<string, System.Action<ILibraryManifestProperties, object>>();
			// The key matches the section name on the handler's ManifestSectionCallback attribute,
			// which ties the Telemetry section to that handler.
			callbacks[ "Telemetry"] = ManifestRegisteredCallbacks.HandleTelemetryRegistrationCallback;
			return callbacks;
		}

		#endregion Methods 
	}

	internal class ManifestBuilder {
		#region Fields (1) 

		/// <summary>
		/// Filled in two stages: identity entries in the constructor, and section entries in Build.
		/// </summary>
		private readonly System.Collections.Generic.Dictionary<string, object> manifest;

		#endregion Fields 

		#region Constructors (1) 

		public ManifestBuilder (string name, string version, object exports) {
			manifest = new System.Collections.Generic.Dictionary<string, object>();
			
			manifest["ManifestVersion"] = "DSharp";
			manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
			manifest["Api"] = exports;
		}

		#endregion Constructors 

		#region Methods (1) 

		// Public Methods (1) 

		[System.ScriptName(PreserveCase = true)]
		public System.Collections.Generic.Dictionary<string, object> Build () {
			// Each call rebuilds the section entries and overwrites them, so calling Build twice
			// returns the same dictionary with fresh section objects.
			manifest["Initialiser"] = LibraryInitialiserSection.Build();
			manifest["ActionServices"] = ActionManifestSection.Build();
			manifest["LibraryRegisteredCallbacks"] = LibraryRegisteredCallbacks.Build();
			return manifest;
		}

		#endregion Methods 
	}
	#endregion Classes 
}
