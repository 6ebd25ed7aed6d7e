/*
 * Style names for the configurable button's container, icon and text. Each value equals its
 * identifier.
 */
namespace ElvaLor.Client.Values.Styles.ConfigurableButton
{
    public static class ConfigurableButtonCls
    {
        public const string configurableButtonContainer = "configurableButtonContainer";
        public const string configurableButtonIcon = "configurableButtonIcon";
        public const string configurableButtonText = "configurableButtonText";
    }
}
