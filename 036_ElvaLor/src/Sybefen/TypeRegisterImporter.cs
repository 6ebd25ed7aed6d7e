using Sybefen;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes(IServiceCollection serviceCollection) 
        {
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.DownloadOnDemandResourceBundleActionService), typeof(ElvaLor.Client.Services.DownloadOnDemandResourceBundleActionService), "DownloadOnDemandResourceBundleActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.GetBundledGameUrlActionService), typeof(ElvaLor.Client.Services.GetBundledGameUrlActionService), "GetBundledGameUrlActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.EmbeddedContentClosedMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.EmbeddedContentClosedMessageProcessingActionService), "EmbeddedContentClosedMessageProcessingActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.GetBundledGamesMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.GetBundledGamesMessageProcessingActionService), "GetBundledGamesMessageProcessingActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.GetBundledGameUrlMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.GetBundledGameUrlMessageProcessingActionService), "GetBundledGameUrlMessageProcessingActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.InstallOnDemandResourceBundleMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.InstallOnDemandResourceBundleMessageProcessingActionService), "InstallOnDemandResourceBundleMessageProcessingActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.IsResourceBundleInstalledMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.IsResourceBundleInstalledMessageProcessingActionService), "IsResourceBundleInstalledMessageProcessingActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.RemoveResourceBundleMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.RemoveResourceBundleMessageProcessingActionService), "RemoveResourceBundleMessageProcessingActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.SendBundleInstallProgressChangedMessageActionService), typeof(ElvaLor.Client.Services.Messaging.SendBundleInstallProgressChangedMessageActionService), "SendBundleInstallProgressChangedMessageActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.StartLocalGameServerMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.StartLocalGameServerMessageProcessingActionService), "StartLocalGameServerMessageProcessingActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.Messaging.StopLocalGameServerMessageProcessingActionService), typeof(ElvaLor.Client.Services.Messaging.StopLocalGameServerMessageProcessingActionService), "StopLocalGameServerMessageProcessingActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.RemoveOnDemandResourceBundleActionService), typeof(ElvaLor.Client.Services.RemoveOnDemandResourceBundleActionService), "RemoveOnDemandResourceBundleActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.RetrieveOnDemandResourceBundleActionService), typeof(ElvaLor.Client.Services.RetrieveOnDemandResourceBundleActionService), "RetrieveOnDemandResourceBundleActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.SaveOnDemandResourceBundleActionService), typeof(ElvaLor.Client.Services.SaveOnDemandResourceBundleActionService), "SaveOnDemandResourceBundleActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.StartLocalGameServerActionService), typeof(ElvaLor.Client.Services.StartLocalGameServerActionService), "StartLocalGameServerActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(ElvaLor.Client.Services.StopLocalGameServerActionService), typeof(ElvaLor.Client.Services.StopLocalGameServerActionService), "StopLocalGameServerActionService", Sybefen.Container.LifetimeScopeEnum.Transient);
        }
    }
}
