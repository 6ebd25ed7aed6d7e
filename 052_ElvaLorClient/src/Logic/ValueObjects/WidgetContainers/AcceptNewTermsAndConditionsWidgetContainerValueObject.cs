/*
 * One key for the terms and conditions dynamic content container, valued as its own name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers
{
    public static class AcceptNewTermsAndConditionsWidgetContainerValueObject
    {
        public const string TERMS_AND_CONDITION_DYNAMIC_CONTENT_CONTAINER = "TERMS_AND_CONDITION_DYNAMIC_CONTENT_CONTAINER";
    }
}
