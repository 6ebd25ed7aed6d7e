/*
 * Registers string names for form-service adapters, grouped by flow: UK responsible gaming
 * landing, take-a-break, self-exclusion, deposit limits, session reminders, and the error, game
 * history and session history screens. Most values equal their field names through nameof, but two
 * are literals that differ, so the field a caller uses and the string that gets matched are not
 * always the same text. Every value in the class is distinct.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.ValueObjects.FormService
{
    [ScriptImport, ScriptIgnore]
    public static class FormServiceAdapterTypeRegisterValueObject
    {
        public const string UK_RESPONSIBLE_GAMING_LANDING_ADAPTER = nameof(UK_RESPONSIBLE_GAMING_LANDING_ADAPTER);
        /// <summary>
        /// Take-a-break adapters are listed as landing, period select, confirmation, password entry
        /// and success.
        /// </summary>
        public const string TAKE_A_BREAK_LANDING_ADAPTER = nameof(TAKE_A_BREAK_LANDING_ADAPTER);
        public const string TAKE_A_BREAK_PERIOD_SELECT_ADAPTER = nameof(TAKE_A_BREAK_PERIOD_SELECT_ADAPTER);
        public const string TAKE_A_BREAK_CONFIRMATION_ADAPTER = nameof(TAKE_A_BREAK_CONFIRMATION_ADAPTER);
        public const string TAKE_A_BREAK_ENTER_PASSWORD_ADAPTER = nameof(TAKE_A_BREAK_ENTER_PASSWORD_ADAPTER);
        public const string TAKE_A_BREAK_SUCCESS_ADAPTER = nameof(TAKE_A_BREAK_SUCCESS_ADAPTER);
        /// <summary>
        /// Self-exclusion has no field named LANDING, and its landing string is held by
        /// SELF_EXCLUSION_ACKNOWLEDGMENT_ADAPTER below.
        /// </summary>
        public const string SELF_EXCLUSION_PERIOD_SELECT_ADAPTER = nameof(SELF_EXCLUSION_PERIOD_SELECT_ADAPTER);
        public const string SELF_EXCLUSION_CONFIRMATION_ADAPTER = nameof(SELF_EXCLUSION_CONFIRMATION_ADAPTER);
        public const string SELF_EXCLUSION_ENTER_PASSWORD_ADAPTER = nameof(SELF_EXCLUSION_ENTER_PASSWORD_ADAPTER);
        /// <summary>
        /// The field name and value differ: this acknowledgment field emits
        /// "SELF_EXCLUSION_LANDING_ADAPTER", so a lookup by that string resolves here.
        /// </summary>
        public const string SELF_EXCLUSION_ACKNOWLEDGMENT_ADAPTER = "SELF_EXCLUSION_LANDING_ADAPTER";
        public const string SELF_EXCLUSION_SUCCESS_ADAPTER = nameof(SELF_EXCLUSION_SUCCESS_ADAPTER);
        /// <summary>
        /// Deposit-limit adapters cover all periods, current and edited limits, confirmations for
        /// decreases, increases or removals, cooling-off outcomes, pending warnings, cancelled
        /// requests and two password entries.
        /// </summary>
        public const string DEPOSIT_LIMITS_ALL_PERIODS_ADAPTER = nameof(DEPOSIT_LIMITS_ALL_PERIODS_ADAPTER);
        public const string DEPOSIT_LIMITS_CONFIRMATION_ADAPTER = nameof(DEPOSIT_LIMITS_CONFIRMATION_ADAPTER);
        public const string DEPOSIT_LIMITS_CURRENT_LIMITS_ADAPTER = nameof(DEPOSIT_LIMITS_CURRENT_LIMITS_ADAPTER);
        public const string DEPOSIT_LIMITS_DECREASED_CONFIRMATION_ADAPTER = nameof(DEPOSIT_LIMITS_DECREASED_CONFIRMATION_ADAPTER);
        public const string DEPOSIT_LIMITS_EDIT_LIMITS_ADAPTER = nameof(DEPOSIT_LIMITS_EDIT_LIMITS_ADAPTER);
        /// <summary>
        /// This landing field emits "DEPOSIT_LIMITS_EXPLANATION_ADAPTER" rather than its own name,
        /// and no other field here uses that string.
        /// </summary>
        public const string DEPOSIT_LIMITS_LANDING_ADAPTER = "DEPOSIT_LIMITS_EXPLANATION_ADAPTER";
        public const string DEPOSIT_LIMITS_INCREASED_REMOVED_CONFIRMATION_ADAPTER = nameof(DEPOSIT_LIMITS_INCREASED_REMOVED_CONFIRMATION_ADAPTER);
        public const string DEPOSIT_LIMITS_REQUEST_CANCELLED_ADAPTER = nameof(DEPOSIT_LIMITS_REQUEST_CANCELLED_ADAPTER);
        public const string DEPOSIT_LIMITS_SUCCESS_ADAPTER = nameof(DEPOSIT_LIMITS_SUCCESS_ADAPTER);
        public const string DEPOSIT_LIMITS_PENDING_WARNING_ADAPTER = nameof(DEPOSIT_LIMITS_PENDING_WARNING_ADAPTER);
        /// <summary>
        /// There are two separate password adapters for deposit limits, one for editing limits and
        /// one for cancelling a request, each with its own string.
        /// </summary>
        public const string DEPOSIT_LIMITS_EDIT_LIMITS_ENTER_PASSWORD_ADAPTER = nameof(DEPOSIT_LIMITS_EDIT_LIMITS_ENTER_PASSWORD_ADAPTER);
        public const string DEPOSIT_LIMITS_CANCEL_REQUEST_ENTER_PASSWORD_ADAPTER = nameof(DEPOSIT_LIMITS_CANCEL_REQUEST_ENTER_PASSWORD_ADAPTER);
        public const string DEPOSIT_LIMITS_COOLING_OFF_CONFIRMATION_ADAPTER = nameof(DEPOSIT_LIMITS_COOLING_OFF_CONFIRMATION_ADAPTER);
        public const string DEPOSIT_LIMITS_COOLING_OFF_APPROVED_ADAPTER = nameof(DEPOSIT_LIMITS_COOLING_OFF_APPROVED_ADAPTER);
        public const string DEPOSIT_LIMITS_COOLING_OFF_DECLINED_ADAPTER = nameof(DEPOSIT_LIMITS_COOLING_OFF_DECLINED_ADAPTER);
        /// <summary>
        /// The session reminder, error, game history and session history adapters that follow are
        /// all named through nameof.
        /// </summary>
        public const string SESSION_REMINDER_PERIOD_ADAPTER = nameof(SESSION_REMINDER_PERIOD_ADAPTER);
        public const string SESSION_REMINDER_SUCCESS_ADAPTER = nameof(SESSION_REMINDER_SUCCESS_ADAPTER);
        public const string ERROR_SCREEN_ADAPTER = nameof(ERROR_SCREEN_ADAPTER);
        public const string GAME_HISTORY_SCREEN_ADAPTER = nameof(GAME_HISTORY_SCREEN_ADAPTER);
        public const string SESSION_HISTORY_SCREEN_ADAPTER = nameof(SESSION_HISTORY_SCREEN_ADAPTER);
    }
}
