using Sybefen.Framework;
using DSharp.Library.AbstractInheritanceTree;
using Sybefen.Library.Build.CompilerServices.Attributes.Dependency;
using Microsoft.Extensions.DependencyInjection;
using Sybefen.CompilerServices;

namespace Sybefen
{
    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes(IServiceCollection serviceCollection)
        {
            serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Messaging.Actions.BuildRequestMessageActionService), typeof(Sybefen.Messaging.Actions.BuildRequestMessageActionService), @"1atA70", Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Messaging.Actions.BuildRequestMessageToChannelActionService), typeof(Sybefen.Messaging.Actions.BuildRequestMessageToChannelActionService), @"2B9WFa", Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Messaging.Actions.BuildResponseMessageActionService), typeof(Sybefen.Messaging.Actions.BuildResponseMessageActionService), @"1QAljC", Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Messaging.Actions.DeregisterMessageOriginActionService), typeof(Sybefen.Messaging.Actions.DeregisterMessageOriginActionService), @"3rN6Ql", Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Messaging.Actions.RegisterMessageOriginActionService), typeof(Sybefen.Messaging.Actions.RegisterMessageOriginActionService), @"48DtO7", Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Messaging.Actions.ResponseMessageProcessingActionService), typeof(Sybefen.Messaging.Actions.ResponseMessageProcessingActionService), @"4Fkv4N", Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Messaging.Actions.SendMessageActionService), typeof(Sybefen.Messaging.Actions.SendMessageActionService), @"40HUWj", Sybefen.Container.LifetimeScopeEnum.RequestScoped);
            serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Messaging.Services.InboundMessage.InboundMessageService), typeof(Sybefen.Messaging.Services.InboundMessage.InboundMessageService), @"3Gsjmh", Sybefen.Container.LifetimeScopeEnum.RequestScoped);
        }
    }
}
