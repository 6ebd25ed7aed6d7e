/*
 * Merges a second action configuration into a first one in place, and the first keeps any value it
 * already has. MergeActionConfiguration runs five steps in a fixed order. The performer and the
 * platform performer are copied only when the base has none. Validators and required properties
 * become ordered unions with no duplicates. Default properties are either taken over whole or
 * merged through DictionaryUtils.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sybefen.ActionsIntents.Actions;

namespace Sybefen.ActionsIntents
{
    internal static class ActionConfigurationHelper
    {
        public static void MergeActionConfiguration(ActionConfiguration actionConfiguration, ActionConfiguration overridingActionConfiguration)
        {
            OverrideBaseActionPerformer(actionConfiguration, overridingActionConfiguration);
            OverrideBaseActionPlatformPerformer(actionConfiguration, overridingActionConfiguration);
            ExtendActionValidators(actionConfiguration, overridingActionConfiguration);
            OverrideActionDefaultProperties(actionConfiguration, overridingActionConfiguration);
            ExtendActionRequiredProperties(actionConfiguration, overridingActionConfiguration);
        }


        /// <summary>
        /// Despite the name, the second configuration only fills a gap: a performer already on the
        /// base is kept, and the other one is ignored.
        /// </summary>
        private static void OverrideBaseActionPerformer(ActionConfiguration baseActionConfiguration, ActionConfiguration overridingActionConfiguration)
        {
            if (baseActionConfiguration.Performer != null) return;
            baseActionConfiguration.Performer = overridingActionConfiguration.Performer;
        }

        /// <summary>
        /// Same gap-filling rule as the performer: a non-null platform performer on the base is
        /// never replaced.
        /// </summary>
        private static void OverrideBaseActionPlatformPerformer(ActionConfiguration baseActionConfiguration, ActionConfiguration overridingActionConfiguration)
        {
            if (baseActionConfiguration.PlatformPerformer != null) return;
            baseActionConfiguration.PlatformPerformer = overridingActionConfiguration.PlatformPerformer;
        }

        private static void ExtendActionValidators(ActionConfiguration baseActionConfiguration, ActionConfiguration overridingActionConfiguration)
        {
            string[] validators = NullableUnion(baseActionConfiguration.Validators, overridingActionConfiguration.Validators);
            baseActionConfiguration.Validators = validators;
        }

        /// <summary>
        /// When the base has no dictionary, it takes the other configuration's dictionary object
        /// itself, so both configurations then share it. Otherwise the entries are combined by
        /// DictionaryUtils.MergeToWithoutReplacing.
        /// </summary>
        private static void OverrideActionDefaultProperties(ActionConfiguration baseActionConfiguration, ActionConfiguration overridingActionConfiguration)
        {
            if (baseActionConfiguration.DefaultProperties == null)
            {
                baseActionConfiguration.DefaultProperties = overridingActionConfiguration.DefaultProperties;
                return;
            }

            DictionaryUtils.MergeToWithoutReplacing(baseActionConfiguration.DefaultProperties, overridingActionConfiguration.DefaultProperties);
        }

        private static void ExtendActionRequiredProperties(ActionConfiguration baseActionConfiguration, ActionConfiguration overridingActionConfiguration)
        {
            string[] requiredProperties = NullableUnion(baseActionConfiguration.RequiredProperties, overridingActionConfiguration.RequiredProperties);
            baseActionConfiguration.RequiredProperties = requiredProperties;
        }

        /// <summary>
        /// Builds a new array holding the items of first and then second, in order, each kept once.
        /// Example: first {"a","b","a"} and second {"b","c"} give {"a","b","c"}. Two null inputs
        /// give an empty array rather than null, so both callers always store a non-null array.
        /// </summary>
        private static string[] NullableUnion(string[] first, string[] second)
        {
            List<string> aggregateCollection = new List<string>();

            AddUnique(aggregateCollection, first);
            AddUnique(aggregateCollection, second);

            return aggregateCollection.ToArray();
        }

        private static void AddUnique(List<string> aggregateCollection, string[] sourceItems)
        {
            if (sourceItems == null)
            {
                return;
            }

            int sourceLength = sourceItems.Length;

            for (int i = 0; i < sourceLength; i++)
            {
                string item = sourceItems[i];

                // Contains compares with string equality, so entries that differ only in case are
                // both kept.
                if (!aggregateCollection.Contains(item))
                {
                    aggregateCollection.Add(item);
                }
            }
        }
    }
}
