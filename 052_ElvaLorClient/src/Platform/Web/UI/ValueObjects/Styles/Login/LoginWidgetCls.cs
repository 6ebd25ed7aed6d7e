/*
 * Names each part of the login widget: its responsive, horizontal and bet slip variants, the form,
 * error area, processing state, username and password inputs, auto-login checkbox, login, submit
 * and register buttons, and the forgotten password and contact links. Every value comes from
 * nameof on its own field, so each string always equals its field's identifier.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Login
{
    [ScriptImport]
    public static class LoginWidgetCls
    {
        /// <summary>
        /// Because the value is nameof(field), renaming the field also changes the string. For
        /// example, renaming loginResponsiveWidget to loginAdaptiveWidget makes the value
        /// loginAdaptiveWidget, and anything matching the old text by name no longer matches.
        /// </summary>
        public const string loginResponsiveWidget = nameof(loginResponsiveWidget);

        public const string loginHorizontalWidget = nameof(loginHorizontalWidget);

        public const string loginBetslipWidget = nameof(loginBetslipWidget);

        public const string loginWidgetComponent = nameof(loginWidgetComponent);

        public const string loginForm = nameof(loginForm);

        public const string errorContainer = nameof(errorContainer);

        public const string processing = nameof(processing);

        public const string usernameInput = nameof(usernameInput);

        public const string passwordInput = nameof(passwordInput);

        public const string autoLoginCheckBox = nameof(autoLoginCheckBox);

        public const string checkBoxInput = nameof(checkBoxInput);

        public const string loginButton = nameof(loginButton);

        public const string loginSubmit = nameof(loginSubmit);

        public const string registerButton = nameof(registerButton);

        public const string linksHolder = nameof(linksHolder);

        public const string forgottenPassword = nameof(forgottenPassword);

        public const string contactUs = nameof(contactUs);

        public const string loginButtonIcon = nameof(loginButtonIcon);

        public const string loginButtonComponent = nameof(loginButtonComponent);

        public const string loginButtonExtraMargin = nameof(loginButtonExtraMargin);
    }
}
