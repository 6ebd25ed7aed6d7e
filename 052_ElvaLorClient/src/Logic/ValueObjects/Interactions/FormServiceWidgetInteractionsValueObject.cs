/*
 * Interaction names for the form-service widget: load success and failure, form status and form
 * changes, authentication being required, the form closing, presses on the customer-funds terms
 * and responsible gaming links, deposit results and banking responses.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class FormServiceWidgetInteractionsValueObject {
        public const string FORM_SERVICE_LOAD_FAILED = "FormServiceLoadFailed";
        public const string FORM_SERVICE_LOAD_SUCCESS = "FormServiceLoadSuccess";
        public const string FORM_SERVICE_FORM_STATUS_CHANGED = "FormServiceFormStatusChanged";
        public const string FORM_SERVICE_FORM_CHANGED = "FormServiceFormChanged";
        /// <summary>
        /// Unlike its neighbours, this value has no "Service" in it: "FormAuthenticationRequired".
        /// </summary>
        public const string FORM_AUTHENTICATION_REQUIRED = "FormAuthenticationRequired";
        public const string FORM_SERVICE_FORM_CLOSED = "FormServiceFormClosed";
        public const string CUSTOMER_FUNDS_TERMS_AND_CONDITIONS_PRESSED = "CustomerFundsTermsAndConditionsPressed";
        public const string RESPONSIBLE_GAMING_PRESSED = "ResponsibleGamingPressed";
        /// <summary>
        /// Deposit success and failure are two separate names, not one name carrying a status.
        /// </summary>
        public const string FORM_DEPOSIT_SUCCESSFUL = "FormDepositSuccessful";
        public const string FORM_DEPOSIT_UNSUCCESSFUL = "FormDepositUnsuccessful";
        public const string BANKING_RESPONSE = "BankingResponse";
    }
}
