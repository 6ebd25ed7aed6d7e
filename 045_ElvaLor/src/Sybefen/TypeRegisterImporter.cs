/*
 * Registers the library's action services, conditions, validators, service configuration and
 * services into a service collection. Each type is registered under its own concrete type with a
 * short alias and a transient lifetime. The aliases are the strings other code uses to name these
 * types; six of them match the ActionManifestSection performers. LibraryInitialiser runs this
 * import before creating the activator and passes it the core container as the collection.
 */
namespace Sybefen;

using global::Sybefen.Container;

internal static class TypeRegisterImporter
{
    /// <summary>
    /// Every call uses the same class as both service and implementation, so each type resolves as
    /// itself rather than through an interface. The transient lifetime means each resolution
    /// creates a new instance.
    /// </summary>
    internal static void ImportTypes(Microsoft.Extensions.DependencyInjection.IServiceCollection serviceCollection)
    {
        // These four are performers of ActionManifestSection entries, as are the
        // UpdateContextActionService and BlurActiveElementActionService registrations further
        // down.
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Module.Core.Logic.Actions.ServerSideRender.RemoveServerSideRenderedFlagActionService), typeof(global::ElvaLor.Client.Module.Core.Logic.Actions.ServerSideRender.RemoveServerSideRenderedFlagActionService), "1V2aL1", LifetimeScopeEnum.Transient);
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Module.Core.Logic.Services.Application.Actions.MarkUserTimingActionService), typeof(global::ElvaLor.Client.Module.Core.Logic.Services.Application.Actions.MarkUserTimingActionService), "IQOaQ", LifetimeScopeEnum.Transient);
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Module.Core.Logic.Services.FontPreload.RemoveFontPreloadersActionService), typeof(global::ElvaLor.Client.Module.Core.Logic.Services.FontPreload.RemoveFontPreloadersActionService), "2Iw3X9", LifetimeScopeEnum.Transient);
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Module.Core.Logic.Services.ScrollToTop.ScrollToTopWithEntryCheckActionService), typeof(global::ElvaLor.Client.Module.Core.Logic.Services.ScrollToTop.ScrollToTopWithEntryCheckActionService), "2uAqZw", LifetimeScopeEnum.Transient);
        // Condition types, including the And, Or and Not combinators; the transient lifetime gives
        // each resolution its own condition object.
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Conditional.AndCondition), typeof(global::ElvaLor.Client.Logic.Conditional.AndCondition), "497VrL", LifetimeScopeEnum.Transient);
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Conditional.Channels.ApplicationChannelCondition), typeof(global::ElvaLor.Client.Logic.Conditional.Channels.ApplicationChannelCondition), "3MCfSx", LifetimeScopeEnum.Transient);
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Conditional.ClientCapabilityFlagVisibleCondition), typeof(global::ElvaLor.Client.Logic.Conditional.ClientCapabilityFlagVisibleCondition), "3ozGgQ", LifetimeScopeEnum.Transient);
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Conditional.Features.FeatureFlagCondition), typeof(global::ElvaLor.Client.Logic.Conditional.Features.FeatureFlagCondition), "3w51uN", LifetimeScopeEnum.Transient);
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Conditional.NotCondition), typeof(global::ElvaLor.Client.Logic.Conditional.NotCondition), "20WdLd", LifetimeScopeEnum.Transient);
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Conditional.OrCondition), typeof(global::ElvaLor.Client.Logic.Conditional.OrCondition), "2ErWA0", LifetimeScopeEnum.Transient);
        // Configuration for the package download observer; the observer service itself is
        // registered further down under "3J5k3h".
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Configuration.Services.Core.PackageDownloadObserverServiceConfiguration), typeof(global::ElvaLor.Client.Logic.Configuration.Services.Core.PackageDownloadObserverServiceConfiguration), "k3LjB", LifetimeScopeEnum.Transient);
        // Two validator types. Every action configuration in ActionManifestSection has an empty
        // Validators list, so neither alias appears there.
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Helpers.Application.Actions.Validators.ConnectionValidator), typeof(global::ElvaLor.Client.Logic.Helpers.Application.Actions.Validators.ConnectionValidator), "jxYfJ", LifetimeScopeEnum.Transient);
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Helpers.Application.Actions.Validators.ConnectionWithModalValidator), typeof(global::ElvaLor.Client.Logic.Helpers.Application.Actions.Validators.ConnectionWithModalValidator), "37CKId", LifetimeScopeEnum.Transient);
        // Performer for action "15kBew".
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Services.Application.Actions.Pages.UpdateContextActionService), typeof(global::ElvaLor.Client.Logic.Services.Application.Actions.Pages.UpdateContextActionService), "4Ig8n1", LifetimeScopeEnum.Transient);
        // No action manifest entry uses this alias.
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Services.Application.PackageDownloadObserverService), typeof(global::ElvaLor.Client.Logic.Services.Application.PackageDownloadObserverService), "3J5k3h", LifetimeScopeEnum.Transient);
        // Performer for action "3UonVL".
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Services.ExternalScripts.BlurActiveElementActionService), typeof(global::ElvaLor.Client.Logic.Services.ExternalScripts.BlurActiveElementActionService), "3awLoB", LifetimeScopeEnum.Transient);
        // This registration is separate from the ExternalScriptsProxy that LibraryActivator adds
        // with AddProxy.
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Services.ExternalScripts.ExternalScriptsService), typeof(global::ElvaLor.Client.Logic.Services.ExternalScripts.ExternalScriptsService), "1h0gzN", LifetimeScopeEnum.Transient);
        // LibraryActivator maps an additional alias onto this same type.
        serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Logic.Services.NetworkConnectivity.NetworkConnectivityService), typeof(global::ElvaLor.Client.Logic.Services.NetworkConnectivity.NetworkConnectivityService), "26wzrt", LifetimeScopeEnum.Transient);
    }
}
