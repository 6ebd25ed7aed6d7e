/*
 * Builds the "ActionServices" manifest section as a list of six action configurations, each
 * pairing an action name with a performer string. Every configuration has no platform performer
 * and empty required properties, validators and default properties. Each performer string equals
 * an alias under which TypeRegisterImporter registers a transient service, and the comments below
 * name the service behind each one.
 */
namespace Sybefen;

using System;
using global::Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using global::Sybefen.ActionsIntents.Actions;
using System.Collections.Generic;

internal static class ActionManifestSection
{
    /// <summary>
    /// Returns the list typed as object, in the order of the Add calls.
    /// </summary>
    [ManifestSectionBuilder("ActionServices")]
    internal static object Build()
    {
        List<ActionConfiguration> actionConfigurations = new List<ActionConfiguration>();
        actionConfigurations.Add(Build2SD9ci());
        actionConfigurations.Add(Build1hRFTl());
        actionConfigurations.Add(Build2r7slg());
        actionConfigurations.Add(Build1gjH0());
        actionConfigurations.Add(Build15kBew());
        actionConfigurations.Add(Build3UonVL());
        return actionConfigurations;
    }

    /// <summary>
    /// Performer "1V2aL1" is the alias TypeRegisterImporter gives
    /// RemoveServerSideRenderedFlagActionService.
    /// </summary>
    private static ActionConfiguration Build2SD9ci()
    {
        ActionConfiguration actionConfiguration = new ActionConfiguration();
        actionConfiguration.Name = "2SD9ci";
        actionConfiguration.Performer = "1V2aL1";
        actionConfiguration.PlatformPerformer = null;
        // Empty arrays and an empty dictionary are assigned rather than null.
        actionConfiguration.RequiredProperties = new string[]{};
        actionConfiguration.Validators = new string[]{};
        actionConfiguration.DefaultProperties = new Dictionary<string, Object> {};
        return actionConfiguration;
    }

    /// <summary>
    /// Performer "IQOaQ" is the alias of MarkUserTimingActionService.
    /// </summary>
    private static ActionConfiguration Build1hRFTl()
    {
        ActionConfiguration actionConfiguration = new ActionConfiguration();
        actionConfiguration.Name = "1hRFTl";
        actionConfiguration.Performer = "IQOaQ";
        actionConfiguration.PlatformPerformer = null;
        actionConfiguration.RequiredProperties = new string[]{};
        actionConfiguration.Validators = new string[]{};
        actionConfiguration.DefaultProperties = new Dictionary<string, Object> {};
        return actionConfiguration;
    }

    /// <summary>
    /// Performer "2Iw3X9" is the alias of RemoveFontPreloadersActionService.
    /// </summary>
    private static ActionConfiguration Build2r7slg()
    {
        ActionConfiguration actionConfiguration = new ActionConfiguration();
        actionConfiguration.Name = "2r7slg";
        actionConfiguration.Performer = "2Iw3X9";
        actionConfiguration.PlatformPerformer = null;
        actionConfiguration.RequiredProperties = new string[]{};
        actionConfiguration.Validators = new string[]{};
        actionConfiguration.DefaultProperties = new Dictionary<string, Object> {};
        return actionConfiguration;
    }

    /// <summary>
    /// Performer "2uAqZw" is the alias of ScrollToTopWithEntryCheckActionService.
    /// </summary>
    private static ActionConfiguration Build1gjH0()
    {
        ActionConfiguration actionConfiguration = new ActionConfiguration();
        actionConfiguration.Name = "1gjH0";
        actionConfiguration.Performer = "2uAqZw";
        actionConfiguration.PlatformPerformer = null;
        actionConfiguration.RequiredProperties = new string[]{};
        actionConfiguration.Validators = new string[]{};
        actionConfiguration.DefaultProperties = new Dictionary<string, Object> {};
        return actionConfiguration;
    }

    /// <summary>
    /// Performer "4Ig8n1" is the alias of UpdateContextActionService.
    /// </summary>
    private static ActionConfiguration Build15kBew()
    {
        ActionConfiguration actionConfiguration = new ActionConfiguration();
        actionConfiguration.Name = "15kBew";
        actionConfiguration.Performer = "4Ig8n1";
        actionConfiguration.PlatformPerformer = null;
        actionConfiguration.RequiredProperties = new string[]{};
        actionConfiguration.Validators = new string[]{};
        actionConfiguration.DefaultProperties = new Dictionary<string, Object> {};
        return actionConfiguration;
    }

    /// <summary>
    /// Performer "3awLoB" is the alias of BlurActiveElementActionService.
    /// </summary>
    private static ActionConfiguration Build3UonVL()
    {
        ActionConfiguration actionConfiguration = new ActionConfiguration();
        actionConfiguration.Name = "3UonVL";
        actionConfiguration.Performer = "3awLoB";
        actionConfiguration.PlatformPerformer = null;
        actionConfiguration.RequiredProperties = new string[]{};
        actionConfiguration.Validators = new string[]{};
        actionConfiguration.DefaultProperties = new Dictionary<string, Object> {};
        return actionConfiguration;
    }
}
