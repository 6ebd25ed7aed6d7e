/*
 * Registers each messaging action service, plus InboundMessageService, in the service collection
 * under its own type and a string alias, all with request-scoped lifetime. The aliases equal the
 * Performer strings in ActionManifestSection and the service type in
 * InboundMessageServiceConfiguration, which links those entries to their implementations.
 * LibraryInitialiser calls ImportTypes before the activator runs, so these entries exist before
 * the proxies and singletons are added.
 */
using DSharp.Library.AbstractInheritanceTree;
using Sybefen.Library.Build.CompilerServices.Attributes.Dependency;
using Microsoft.Extensions.DependencyInjection;
using Sybefen.CompilerServices;

namespace Sybefen
{
    internal static class TypeRegisterImporter
    {
        /// <summary>
        /// Each registration maps a type to itself, so a service is found by its concrete type or
        /// alias, not through an interface. Keep each alias equal to the Performer of its
        /// ActionManifestSection entry, because changing only one side breaks the pairing.
        /// </summary>
        internal static void ImportTypes(IServiceCollection serviceCollection)
        {
            serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Messaging.Actions.BuildRequestMessageActionService), typeof(global::Sybefen.Messaging.Actions.BuildRequestMessageActionService), @"1atA70", global::Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Messaging.Actions.BuildRequestMessageToChannelActionService), typeof(global::Sybefen.Messaging.Actions.BuildRequestMessageToChannelActionService), @"2B9WFa", global::Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Messaging.Actions.BuildResponseMessageActionService), typeof(global::Sybefen.Messaging.Actions.BuildResponseMessageActionService), @"1QAljC", global::Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Messaging.Actions.DeregisterMessageOriginActionService), typeof(global::Sybefen.Messaging.Actions.DeregisterMessageOriginActionService), @"3rN6Ql", global::Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Messaging.Actions.RegisterMessageOriginActionService), typeof(global::Sybefen.Messaging.Actions.RegisterMessageOriginActionService), @"48DtO7", global::Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Messaging.Actions.ResponseMessageProcessingActionService), typeof(global::Sybefen.Messaging.Actions.ResponseMessageProcessingActionService), @"4Fkv4N", global::Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Messaging.Actions.SendMessageActionService), typeof(global::Sybefen.Messaging.Actions.SendMessageActionService), @"40HUWj", global::Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Messaging.Services.InboundMessage.InboundMessageService), typeof(global::Sybefen.Messaging.Services.InboundMessage.InboundMessageService), @"3Gsjmh", global::Sybefen.Container.LifetimeScopeEnum.RequestScoped);
        }
    }
}
