/*
 * Registers each of the sixteen action service classes with the container as itself, under an
 * alias equal to its class name and with a transient lifetime. The aliases are the Performer
 * strings in ActionManifestSection, so a rename on one side must be matched on the other.
 * Transient lifetime gives every resolution a fresh instance, so per-action state such as
 * properties or the download flag is not shared between actions. LibraryInitialiser runs this
 * before LibraryActivator.
 */
using Sybefen;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes(IServiceCollection serviceCollection) 
        {
            // Performer of 7yRI2. Being transient, each download keeps its own broker relay and
            // isSecondaryDownloadAction flag.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.DownloadOnDemandResourceBundleActionService), typeof(ElvaLor.Client.Services.DownloadOnDemandResourceBundleActionService), "DownloadOnDemandResourceBundleActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of wbgkp, the bundled game URL action that is not tied to a message.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.GetBundledGameUrlActionService), typeof(ElvaLor.Client.Services.GetBundledGameUrlActionService), "GetBundledGameUrlActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 1q0Maj, run for EMBEDDED_CONTENT_CLOSED messages.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.EmbeddedContentClosedMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.EmbeddedContentClosedMessageProcessingActionService), "EmbeddedContentClosedMessageProcessingActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 11qcWe, run for GET_BUNDLED_GAMES messages.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.GetBundledGamesMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.GetBundledGamesMessageProcessingActionService), "GetBundledGamesMessageProcessingActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 47EGX6, run for GET_BUNDLED_GAME_URL messages.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.GetBundledGameUrlMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.GetBundledGameUrlMessageProcessingActionService), "GetBundledGameUrlMessageProcessingActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 35e4ru, run for INSTALL_ON_DEMAND_RESOURCE_BUNDLE messages.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.InstallOnDemandResourceBundleMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.InstallOnDemandResourceBundleMessageProcessingActionService), "InstallOnDemandResourceBundleMessageProcessingActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 2g3t6, run for IS_RESOURCE_BUNDLE_INSTALLED messages.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.IsResourceBundleInstalledMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.IsResourceBundleInstalledMessageProcessingActionService), "IsResourceBundleInstalledMessageProcessingActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 3BiQ4C, run for REMOVE_RESOURCE_BUNDLE messages.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.RemoveResourceBundleMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.RemoveResourceBundleMessageProcessingActionService), "RemoveResourceBundleMessageProcessingActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of hr6Kk, which has no Messaging map entry.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.SendBundleInstallProgressChangedMessageActionService), typeof(ElvaLor.Client.Services.Messaging.SendBundleInstallProgressChangedMessageActionService), "SendBundleInstallProgressChangedMessageActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 4ShLWY, run for START_LOCAL_GAME_SERVER messages.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.StartLocalGameServerMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.StartLocalGameServerMessageProcessingActionService), "StartLocalGameServerMessageProcessingActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 4OR5tK, run for STOP_LOCAL_GAME_SERVER messages.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.StopLocalGameServerMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.StopLocalGameServerMessageProcessingActionService), "StopLocalGameServerMessageProcessingActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 4T3uea, in the Services namespace rather than with the Messaging
            // classes above.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.RemoveOnDemandResourceBundleActionService), typeof(ElvaLor.Client.Services.RemoveOnDemandResourceBundleActionService), "RemoveOnDemandResourceBundleActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 2ZoFl9, which is resolved by this alias rather than through an
            // interface.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.RetrieveOnDemandResourceBundleActionService), typeof(ElvaLor.Client.Services.RetrieveOnDemandResourceBundleActionService), "RetrieveOnDemandResourceBundleActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 2jBVBm, which has no Messaging map entry.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.SaveOnDemandResourceBundleActionService), typeof(ElvaLor.Client.Services.SaveOnDemandResourceBundleActionService), "SaveOnDemandResourceBundleActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 3eCmWz, the start action that requires GAME_CNAME.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.StartLocalGameServerActionService), typeof(ElvaLor.Client.Services.StartLocalGameServerActionService), "StartLocalGameServerActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Performer of 9Eh6p, which also requires GAME_CNAME.
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.StopLocalGameServerActionService), typeof(ElvaLor.Client.Services.StopLocalGameServerActionService), "StopLocalGameServerActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
        }
    }
}
