/*
 * Both methods merge sourceProperties into the intent's own Properties dictionary through
 * DictionaryUtils and do nothing when the intent is null. They differ only in which
 * DictionaryUtils merge they call: MergeToWithoutReplacing or MergeToWithReplacing.
 */
using System.Collections.Generic;

namespace Sybefen.ActionsIntents.Intents
{
    public class IntentUtils
    {
        public static void CopyPropertiesWithoutReplacing(IIntentModel intentModel, Dictionary<string, object> sourceProperties)
        {
            if (intentModel == null)
            {
                return;
            }

            DictionaryUtils.MergeToWithoutReplacing(intentModel.Properties, sourceProperties);
        }

        public static void CopyPropertiesWithReplacing(IIntentModel intentModel, Dictionary<string, object> sourceProperties)
        {
            if (intentModel == null)
            {
                return;
            }

            DictionaryUtils.MergeToWithReplacing(intentModel.Properties, sourceProperties);
        }
    }
}
