using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.Messaging;
using System.Collections.Generic;

/// <summary>
/// Defines custom manifest sections for the RateMyApp library.
/// </summary>
public static class ManifestSectionBuilder
{
  /// <summary>
  /// Builds the Messaging Manifest section.
  /// </summary>
  /// <returns>The messaging configuration.</returns>
  [ManifestSectionBuilder("Messaging")]
  public static MessagingConfiguration BuildMessagingConfigurationSection()
  {
    var messagingConfiguration = new MessagingConfiguration();
    messagingConfiguration.Channel = "HostedApplicationChannel";
    messagingConfiguration.MessageProcessorActionMap = new Dictionary<string, string>()
    {
      { "REQUEST_APP_RATING", "39OODD" }
    };
    return messagingConfiguration;
  }
}
