/*
 * Declares the setters an action service build receives: action and intent performers, logger and
 * context provider, on top of the base service and mediator contracts.
 */
using Sybefen.ActionsIntents.Intents;
using Sybefen.Core.Context;
using Sybefen.Core.Mediators;
using Sybefen.Core.Services;
using Sybefen.Logging;

namespace Sybefen.ActionsIntents.Actions
{
    public interface IActionServiceBuildContract : IBaseServiceBuildContract, IMediatorBuildContract
    {
        void SetActionPerformer(IActionPerformer performer);

        void SetIntentPerformer(IIntentPerformer performer);

        void SetLogger(ILogger logger);

        void SetContextProvider(IContextProvider contextProvider);
    }
}
