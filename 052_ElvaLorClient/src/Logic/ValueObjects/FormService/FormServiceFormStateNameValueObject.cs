/*
 * Names of the states a form-service form can be in, grouped by flow: take a break,
 * self-exclusion, deposit limits and session reminders, plus a shared Landing state. Each value is
 * its constant name in PascalCase, with one exception noted below. Nothing here fixes the order in
 * which states occur, so declaration order carries no meaning.
 */
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.FormService {
    
    public static class FormServiceFormStateNameValueObject {
        public const string LANDING = "Landing";
        /// <summary>
        /// Take-a-break and self-exclusion each have period select, confirmation, enter password
        /// and success states, and self-exclusion adds an acknowledgment state.
        /// </summary>
        public const string TAKE_A_BREAK_PERIOD_SELECT = "TakeABreakPeriodSelect";
        public const string TAKE_A_BREAK_CONFIRMATION = "TakeABreakConfirmation";
        public const string TAKE_A_BREAK_ENTER_PASSWORD = "TakeABreakEnterPassword";
        public const string TAKE_A_BREAK_SUCCESS = "TakeABreakSuccess";
        public const string SELF_EXCLUDE_ACKNOWLEDGMENT = "SelfExcludeAcknowledgment";
        public const string SELF_EXCLUDE_PERIOD_SELECT = "SelfExcludePeriodSelect";
        public const string SELF_EXCLUDE_CONFIRMATION = "SelfExcludeConfirmation";
        public const string SELF_EXCLUDE_ENTER_PASSWORD = "SelfExcludeEnterPassword";
        public const string SELF_EXCLUDE_SUCCESS = "SelfExcludeSuccess";
        /// <summary>
        /// Deposit limits have the most states, covering viewing, explanation, editing, password
        /// entry, pending warnings, approval, decline, cancellation and success.
        /// </summary>
        public const string DEPOSIT_LIMITS_ALL_PERIODS = "DepositLimitsAllPeriods";
        public const string DEPOSIT_LIMITS_CONFIRMATION = "DepositLimitsConfirmation";
        public const string DEPOSIT_LIMITS_CURRENT_LIMITS = "DepositLimitsCurrentLimits";
        public const string DEPOSIT_LIMITS_DECREASED_CONFIRMATION = "DepositLimitsDecreasedConfirmation";
        public const string DEPOSIT_LIMITS_EDIT_LIMITS = "DepositLimitsEditLimits";
        public const string DEPOSIT_LIMITS_EXPLANATION = "DepositLimitsExplanation";
        public const string DEPOSIT_LIMITS_INCREASED_REMOVED_CONFIRMATION = "DepositLimitsIncreasedRemovedConfirmation";
        public const string DEPOSIT_LIMITS_REQUEST_CANCELLED = "DepositLimitsRequestCancelled";
        public const string DEPOSIT_LIMITS_SUCCESS = "DepositLimitsSuccess";
        public const string DEPOSIT_LIMITS_PENDING_WARNING = "DepositLimitsPendingWarning";
        public const string DEPOSIT_LIMITS_EDIT_LIMITS_ENTER_PASSWORD = "DepositLimitsEditLimitsEnterPassword";
        /// <summary>
        /// The constant name says EditPassword, but the string is
        /// "DepositLimitsCancelRequestEnterPassword", so matching must use the string.
        /// </summary>
        public const string DEPOSIT_LIMITS_CANCEL_REQUEST_EDIT_PASSWORD = "DepositLimitsCancelRequestEnterPassword";
        public const string DEPOSIT_LIMITS_APPROVED = "DepositLimitsApproved";
        public const string DEPOSIT_LIMITS_DECLINED = "DepositLimitsDeclined";
        /// <summary>
        /// Session reminders have only a success state in this table.
        /// </summary>
        public const string SESSION_REMINDER_SUCCESS = "SessionReminderSuccess";
    }
}
