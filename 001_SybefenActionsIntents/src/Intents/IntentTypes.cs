using System;
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;

namespace Sybefen.ActionsIntents.Intents
{
    internal interface IIntentCompletionStrategy
    {
        ActionCompletionDelegate SuccessAction { get; }

        ActionCompletionDelegate ErrorAction { get; }

        ActionCompletionDelegate CompletionAction { get; }
    }

    public interface IIntentModel
    {
        /// <summary>
        /// The name of the Intent to perform.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// A collection of custom properties for the Intent.
        /// </summary>
        Dictionary<string, object> Properties { get; }

        /// <summary>
        /// A callback to be made after the Intent has been completed successfully.
        /// </summary>
        Action<IIntentModel> SuccessAction { get; }

        /// <summary>
        /// A callback to be made after the Intent has been completed unsuccessfully.
        /// </summary>
        Action<IIntentModel> ErrorAction { get; }

        /// <summary>
        /// A callback to be made after the Intent has been completed, regardless of success/error.
        /// </summary>
        Action<IIntentModel> CompletionAction { get; }
    }

    public interface IIntentPerformer
    {
        /// <summary>
        /// Begins executing the specified Intent.
        /// </summary>
        /// <param name="intentModel">The model defining the Intent, its properties and callbacks.</param>
        void PerformIntent(IIntentModel intentModel);
    }

    public interface IMutableIntentPerformer
    {
        /// <summary>
        /// Get or set the <see cref="IIntentPerformer"/> to use for this instance.
        /// </summary>
        IIntentPerformer IntentPerformer { get; set; }
    }
}
