/*
 * Build step that gives a mediator its service container and its notification handler registry.
 */
using Sybefen.Core.Notifications;
using System;

namespace Sybefen.Core.Mediators
{
    public interface IMediatorBuildContract
    {
        void SetContainer(IServiceProvider container);
        void SetNotificationHandlerRegistry(INotificationHandlerRegistry registry);
    }
}
