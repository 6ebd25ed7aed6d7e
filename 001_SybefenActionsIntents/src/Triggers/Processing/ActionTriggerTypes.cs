using System.Collections.Generic;

namespace Sybefen.ActionsIntents.Triggers.Processing
{
    public interface IActionTriggerProcessor
    {
        /// <summary>
        /// Process the supplied ActionTriggers for inclusion on an ActionTrigger registered with the supplied name.
        /// </summary>
        /// <param name="actionTriggers">A collection of <see cref="ActionTriggerConfiguration"/> to process into <see cref="ActionTrigger"/> instances.</param>
        /// <param name="register">An <see cref="IActionTriggerRegister"/> containing triggers to be registered against.</param>
        void Process(IEnumerable<ActionTriggerConfiguration> actionTriggers, IActionTriggerRegister register);
    }

    public interface IActionTriggerRegister
    {
        /// <summary>
        /// Connect the supplied trigger registered with the supplied name.
        /// </summary>
        /// <param name="triggerName">The name to use to register the trigger against.</param>
        /// <param name="trigger">The trigger to register.</param>
        void Register(string triggerName, ActionTrigger trigger);
    }
}
