/*
 * Builds services like ServiceFactory does, then passes four shared collaborators (logger, action
 * performer, intent performer, context provider) to each one through IActionServiceBuildContract.
 * Every service it configures receives the same four instances given to the constructor.
 */
using System;
using Sybefen.ActionsIntents.Actions;
using Sybefen.ActionsIntents.Intents;
using Sybefen.Core.Context;
using Sybefen.Core.Notifications;
using Sybefen.Core.Services;
using Sybefen.Core.Services.Register;
using Sybefen.Logging;

namespace Sybefen.ActionsIntents.Factories
{
    public class ActionServiceFactory : ServiceFactory
    {
        private readonly ILogger logger;
        private readonly IActionPerformer actionPerformer;
        private readonly IIntentPerformer intentPerformer;
        private readonly IContextProvider contextProvider;

        public ActionServiceFactory(IServiceProvider container, IServiceRegister serviceRegister, INotificationHandlerRegistry notificationHandlerRegistry, ILogger logger, IActionPerformer actionPerformer, IIntentPerformer intentPerformer, IContextProvider contextProvider) : base(container, serviceRegister, notificationHandlerRegistry)
        {
            this.logger = logger;
            this.actionPerformer = actionPerformer;
            this.intentPerformer = intentPerformer;
            this.contextProvider = contextProvider;
        }

        /// <summary>
        /// The base configuration runs first. The cast assumes every service built here implements
        /// IActionServiceBuildContract, as AbstractActionService does; any other service makes the
        /// cast throw InvalidCastException.
        /// </summary>
        protected override void ConfigureService(IServiceConfiguration serviceConfiguration, IBaseServiceBuildContract service)
        {
            base.ConfigureService(serviceConfiguration, service);

            IActionServiceBuildContract actionService = (IActionServiceBuildContract)service;
            actionService.SetLogger(this.logger);
            actionService.SetActionPerformer(this.actionPerformer);
            actionService.SetIntentPerformer(this.intentPerformer);
            actionService.SetContextProvider(contextProvider);
        }
    }
}
