/*
 * Starts the core library. The "Initialiser" manifest section hands out a delegate to Initialise,
 * which first adds nineteen aliased service registrations to the core container and then creates a
 * CoreLibraryActivator, gives it that same container and initialises it. AliasedServiceRegistrar
 * registers each type against itself under an a.q alias with the Scope lifetime.
 */
using Sybefen;
using Sybefen.Core;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Libraries;

using ElvaLor.Client.Module.Core.Logic.Actions.ServerSideRender;
using ElvaLor.Client.Module.Core.Logic.Services.Application.Actions;
using ElvaLor.Client.Module.Core.Logic.Services.FontPreload;
using ElvaLor.Client.Module.Core.Logic.Services.ScrollToTop;
using ElvaLor.Client.Logic.Conditional;
using ElvaLor.Client.Logic.Conditional.Channels;
using ElvaLor.Client.Logic.Conditional.Features;
using ElvaLor.Client.Logic.Configuration.Services.Core;
using ElvaLor.Client.Logic.Helpers.Application.Actions.Validators;
using ElvaLor.Client.Logic.Services.Application.Actions.Pages;
using ElvaLor.Client.Logic.Services.Application;
using ElvaLor.Client.Logic.Services.ExternalScripts;
using ElvaLor.Client.Logic.Services.NetworkConnectivity;

namespace ElvaLor.ModuleCore
{
  internal class CoreLibraryInitialiser
  {
    /// <summary>
    /// Tagged as the library initialiser, it wires the core container in the order below.
    /// </summary>
    [RegisterLibraryInitialiserAttribute]
    public static void Initialise(ILibraryContext context)
    {
      // Aliases go into the container before the activator runs, so they are already present when
      // it initialises.
      AliasedServiceRegistrar.Register(context.CoreContext.Container);
      ILibraryActivator activator = new CoreLibraryActivator();
      // The container has to be set before Initialise, because CoreLibraryActivator reads
      // this.Container when it registers the device status proxy.
      activator.SetContainer(context.CoreContext.Container);
      activator.Initialise();
    }
  }
  
  internal static class InitialiserManifestSection
  {
    [Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilderAttribute("Initialiser")]
    internal static System.Action<ILibraryContext> Build()
    {
      // Returns the method as a delegate without invoking it, so Initialise runs only when the
      // delegate is called with a library context.
      return new System.Action<ILibraryContext>(CoreLibraryInitialiser.Initialise);
    }
  }
  
  internal static class AliasedServiceRegistrar
  {
    /// <summary>
    /// Every call registers a type as its own implementation, together with an alias and the Scope
    /// lifetime. The aliases for the seven action services are the same a.q values used as
    /// Performer in ActionServicesManifestSection. The remaining entries cover condition types,
    /// validators and other services.
    /// </summary>
    internal static void Register(Microsoft.Extensions.DependencyInjection.IServiceCollection services)
    {
      services.AddAliasedWithLifetime(typeof(RemoveServerSideRenderedFlagActionService), typeof(RemoveServerSideRenderedFlagActionService), a.q.ix(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(MarkUserTimingActionService), typeof(MarkUserTimingActionService), a.q.iy(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(RemoveFontPreloadersActionService), typeof(RemoveFontPreloadersActionService), a.q.iz(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(ScrollToTopWithEntryCheckActionService), typeof(ScrollToTopWithEntryCheckActionService), a.q.ja(), Sybefen.Container.LifetimeScopeEnum.Scope);
      // Condition types follow, each with its own alias.
      services.AddAliasedWithLifetime(typeof(AndCondition), typeof(AndCondition), a.q.jb(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(ApplicationChannelCondition), typeof(ApplicationChannelCondition), a.q.jc(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(ClientCapabilityFlagVisibleCondition), typeof(ClientCapabilityFlagVisibleCondition), a.q.jd(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(FeatureFlagCondition), typeof(FeatureFlagCondition), a.q.je(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(NotCondition), typeof(NotCondition), a.q.jf(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(OrCondition), typeof(OrCondition), a.q.jg(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(PackageDownloadObserverServiceConfiguration), typeof(PackageDownloadObserverServiceConfiguration), a.q.jh(), Sybefen.Container.LifetimeScopeEnum.Scope);
      // The two connection validators are registered the same way.
      services.AddAliasedWithLifetime(typeof(ConnectionValidator), typeof(ConnectionValidator), a.q.ji(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(ConnectionWithModalValidator), typeof(ConnectionWithModalValidator), a.q.jj(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(UpdateContextActionService), typeof(UpdateContextActionService), a.q.jk(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(PackageDownloadObserverService), typeof(PackageDownloadObserverService), a.q.jl(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(BlurActiveElementActionService), typeof(BlurActiveElementActionService), a.q.jm(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(ExternalScriptsService), typeof(ExternalScriptsService), a.q.jn(), Sybefen.Container.LifetimeScopeEnum.Scope);
      services.AddAliasedWithLifetime(typeof(UpdateServiceWorkerActionService), typeof(UpdateServiceWorkerActionService), a.q.jo(), Sybefen.Container.LifetimeScopeEnum.Scope);
      // Registered like the action services, though its constructor takes a name and a view object
      // rather than injected helpers.
      services.AddAliasedWithLifetime(typeof(NetworkConnectivityService), typeof(NetworkConnectivityService), a.q.jp(), Sybefen.Container.LifetimeScopeEnum.Scope);
    }
  }
}
