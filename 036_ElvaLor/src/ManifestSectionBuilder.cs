/*
 * Builds the Messaging manifest section, which maps each message type on HostedApplicationChannel
 * to the name of the action that processes it.
 */
using Sybefen;
using Sybefen.Messaging;

public static class ManifestSectionBuilder
{
    [Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilderAttribute("Messaging")]
    public static MessagingConfiguration BuildMessagingConfigurationSection()
    {
        // For example, START_LOCAL_GAME_SERVER runs action 4ShLWY, whose performer in
        // ActionManifestSection is StartLocalGameServerMessageProcessingActionService.
        var exports = new Sybefen.Messaging.MessagingConfiguration { Channel = "HostedApplicationChannel", MessageProcessorActionMap = new System.Collections.Generic.Dictionary<string,string> { { "GET_BUNDLED_GAMES", "11qcWe" }, { "GET_BUNDLED_GAME_URL", "47EGX6" }, { "IS_RESOURCE_BUNDLE_INSTALLED", "2g3t6" }, { "INSTALL_ON_DEMAND_RESOURCE_BUNDLE", "35e4ru" }, { "REMOVE_RESOURCE_BUNDLE", "3BiQ4C" }, { "START_LOCAL_GAME_SERVER", "4ShLWY" }, { "STOP_LOCAL_GAME_SERVER", "4OR5tK" }, { "EMBEDDED_CONTENT_CLOSED", "1q0Maj" } } };
        return exports;
    }
}
