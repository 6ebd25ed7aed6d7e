/*
 * Merges a source dictionary with an action model's properties through the collection helpers, in
 * a keeping and a replacing form; a null model makes either call do nothing.
 */
using System.Collections.Generic;
using Sybefen.Core.Collections;

namespace Sybefen.ActionsIntents.Actions
{
    public static class ActionUtils
    {
        public static void CopyPropertiesWithoutReplacing(ActionModel actionModel, Dictionary<string, object> sourceProperties)
        {
            if (actionModel == null)
            {
                return;
            }

            actionModel.Properties.MergeToWithoutReplacing(sourceProperties);
        }

        public static void CopyPropertiesWithReplacing(ActionModel actionModel, Dictionary<string, object> sourceProperties)
        {
            if (actionModel == null)
            {
                return;
            }

            actionModel.Properties.MergeToWithReplacing(sourceProperties);
        }
    }
}
