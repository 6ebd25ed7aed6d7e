/*
 * Builds the "ActionServices" manifest section: a list of seven action configurations, one per
 * action, each pairing an action name with the alias of the service that performs it. Every
 * configuration has no platform performer, no required properties, no validators and no default
 * properties. Each Performer value is the same a.q member that AliasedServiceRegistrar uses as the
 * alias when it registers the matching action service, so the two must change together.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;

using ElvaLor.Client.Module.Core.Logic.Actions.ServerSideRender;
using ElvaLor.Client.Module.Core.Logic.Services.Application.Actions;
using ElvaLor.Client.Module.Core.Logic.Services.FontPreload;
using ElvaLor.Client.Module.Core.Logic.Services.ScrollToTop;
using ElvaLor.Client.Logic.Helpers.Application.Actions.Validators;
using ElvaLor.Client.Logic.Services.Application;
using ElvaLor.Client.Logic.Services.Application.Actions.Pages;
using ElvaLor.Client.Logic.Services.ExternalScripts;
using ElvaLor.Client.Logic.Services.NetworkConnectivity;

namespace ElvaLor.ModuleCore
{
  internal static class ActionServicesManifestSection
  {
    [ManifestSectionBuilderAttribute("ActionServices")]
    internal static object Build()
    {
      // Entries are added in a fixed order, and the list is handed back as a plain object because
      // Build is declared to return object.
      List<ActionConfiguration> configurations = new List<ActionConfiguration>();
      configurations.Add(CreateRemoveServerSideRenderedFlagConfiguration());
      configurations.Add(CreateMarkUserTimingConfiguration());
      configurations.Add(CreateRemoveFontPreloadersConfiguration());
      configurations.Add(CreateScrollToTopWithEntryCheckConfiguration());
      configurations.Add(CreateUpdateContextConfiguration());
      configurations.Add(CreateBlurActiveElementConfiguration());
      configurations.Add(CreateUpdateServiceWorkerConfiguration());
      return configurations;
    }
    
    /// <summary>
    /// Performer must stay equal to the alias a.q.ix that AliasedServiceRegistrar gives
    /// RemoveServerSideRenderedFlagActionService.
    /// </summary>
    private static ActionConfiguration CreateRemoveServerSideRenderedFlagConfiguration()
    {
      ActionConfiguration configuration = new ActionConfiguration();
      configuration.Name = a.q.jq();
      configuration.Performer = a.q.ix();
      // Null here, and the empty but non-null collections below, describe an action with no
      // platform-specific performer, no required input, no validation and no defaults.
      configuration.PlatformPerformer = null;
      configuration.RequiredProperties = new string[]{};
      configuration.Validators = new string[]{};
      configuration.DefaultProperties = new Dictionary<string, object>();
      return configuration;
    }
    
    /// <summary>
    /// Performer a.q.iy matches the alias of MarkUserTimingActionService.
    /// </summary>
    private static ActionConfiguration CreateMarkUserTimingConfiguration()
    {
      ActionConfiguration configuration = new ActionConfiguration();
      configuration.Name = a.q.jr();
      configuration.Performer = a.q.iy();
      configuration.PlatformPerformer = null;
      configuration.RequiredProperties = new string[]{};
      configuration.Validators = new string[]{};
      configuration.DefaultProperties = new Dictionary<string, object>();
      return configuration;
    }
    
    /// <summary>
    /// Performer a.q.iz matches the alias of RemoveFontPreloadersActionService.
    /// </summary>
    private static ActionConfiguration CreateRemoveFontPreloadersConfiguration()
    {
      ActionConfiguration configuration = new ActionConfiguration();
      configuration.Name = a.q.js();
      configuration.Performer = a.q.iz();
      configuration.PlatformPerformer = null;
      configuration.RequiredProperties = new string[]{};
      configuration.Validators = new string[]{};
      configuration.DefaultProperties = new Dictionary<string, object>();
      return configuration;
    }
    
    /// <summary>
    /// Performer a.q.ja matches the alias of ScrollToTopWithEntryCheckActionService.
    /// </summary>
    private static ActionConfiguration CreateScrollToTopWithEntryCheckConfiguration()
    {
      ActionConfiguration configuration = new ActionConfiguration();
      configuration.Name = a.q.jt();
      configuration.Performer = a.q.ja();
      configuration.PlatformPerformer = null;
      configuration.RequiredProperties = new string[]{};
      configuration.Validators = new string[]{};
      configuration.DefaultProperties = new Dictionary<string, object>();
      return configuration;
    }
    
    /// <summary>
    /// Performer a.q.jk matches the alias of UpdateContextActionService.
    /// </summary>
    private static ActionConfiguration CreateUpdateContextConfiguration()
    {
      ActionConfiguration configuration = new ActionConfiguration();
      configuration.Name = a.q.ju();
      configuration.Performer = a.q.jk();
      configuration.PlatformPerformer = null;
      configuration.RequiredProperties = new string[]{};
      configuration.Validators = new string[]{};
      configuration.DefaultProperties = new Dictionary<string, object>();
      return configuration;
    }
    
    /// <summary>
    /// Performer a.q.jm matches the alias of BlurActiveElementActionService, whose Start blurs the
    /// active element and reports success.
    /// </summary>
    private static ActionConfiguration CreateBlurActiveElementConfiguration()
    {
      ActionConfiguration configuration = new ActionConfiguration();
      configuration.Name = a.q.jv();
      configuration.Performer = a.q.jm();
      configuration.PlatformPerformer = null;
      configuration.RequiredProperties = new string[]{};
      configuration.Validators = new string[]{};
      configuration.DefaultProperties = new Dictionary<string, object>();
      return configuration;
    }
    
    /// <summary>
    /// Performer a.q.jo matches the alias of UpdateServiceWorkerActionService.
    /// </summary>
    private static ActionConfiguration CreateUpdateServiceWorkerConfiguration()
    {
      ActionConfiguration configuration = new ActionConfiguration();
      configuration.Name = a.q.jw();
      configuration.Performer = a.q.jo();
      configuration.PlatformPerformer = null;
      configuration.RequiredProperties = new string[]{};
      configuration.Validators = new string[]{};
      configuration.DefaultProperties = new Dictionary<string, object>();
      return configuration;
    }
  }
}
