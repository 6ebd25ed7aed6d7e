/*
 * Describes an action request: its name, a property dictionary with accessors, and success, error
 * and completion callbacks that ActionPerformer invokes when the action finishes.
 */
using System.Collections.Generic;

namespace Sybefen.ActionsIntents.Actions
{
    public interface IActionModel
    {
        string Name { get; }

        Dictionary<string, object> Properties { get; }

        ActionCompletionDelegate SuccessAction { get; set; }

        ActionCompletionDelegate ErrorAction { get; set; }

        ActionCompletionDelegate CompletionAction { get; set; }

        object GetProperty(string propertyName);

        bool HasProperty(string propertyName);

        void SetProperties(Dictionary<string, object> newProperties);

        void SetProperty(string propertyName, object propertyValue);
    }
}
