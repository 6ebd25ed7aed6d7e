/*
 * Form names used with the form service, covering error, game and session history, banking,
 * password recovery, registration and responsible-gambling forms.
 */
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.FormService {
    
    public static class FormServiceFormNameValueObject {
        public const string ERROR_SCREEN_FORM = "ErrorForm";
        /// <summary>
        /// Several values differ from their constant names; for example, GAME_HISTORY_FORM is
        /// "SessionHistory", so any code that receives a form name must compare it against the
        /// value.
        /// </summary>
        public const string GAME_HISTORY_FORM = "SessionHistory";
        public const string SESSION_SUMMARY_FORM = "SessionSummary";
        public const string BANKING_FORM = "BankingForm";
        public const string FORGOT_PASSWORD_SCREEN = "ForgotPasswordScreen";
        public const string REGISTRATION_FORM = "RegistrationForm";
        /// <summary>
        /// Most UK forms use the "Lccp" prefix, except UK_DEPOSIT_LIMITS_FORM, whose value is
        /// "NewUKMyAccountDepositLimits".
        /// </summary>
        public const string UK_RESPONSIBLE_GAMING_FORM = "LccpResponsibleGaming";
        public const string UK_DEPOSIT_LIMITS_FORM = "NewUKMyAccountDepositLimits";
        public const string UK_SELF_EXCLUSION_FORM = "LccpSelfExclusion";
        public const string UK_TAKE_A_BREAK_FORM = "LccpTakeABreak";
        public const string UK_DEPOSIT_LIMITS_COOLING_OFF_CONFIRMATION_FORM = "LccpDepositLimitsCoolingOffConfirmation";
        public const string UK_SESSION_REMINDER_FORM = "LccpSessionDurationReminders";
        public const string SPAIN_DEPOSIT_LIMITS_FORM = "SpainMyAccountDepositLimits";
    }
}
