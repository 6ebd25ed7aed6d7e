/*
 * Keys for custom outcome entry containers: a dynamic outcome entry and a no-goalscorer outcome
 * entry.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Markets {
    public static class CustomOutcomeEntryWidgetContainerValueObject {
        public const string DYNAMIC_OUTCOME_ENTRY_CONTAINER = "DYNAMIC_OUTCOME_ENTRY_CONTAINER";
        public const string NO_GOALSCORER_OUTCOME_ENTRY_CONTAINER = "NO_GOALSCORER_OUTCOME_ENTRY_CONTAINER";
    }
}
