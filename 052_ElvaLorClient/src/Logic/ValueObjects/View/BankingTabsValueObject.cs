/*
 * Banking tab names whose values differ from the constant names; for example, DEPOSIT holds
 * PurchaseMethods.
 */
namespace ElvaLor.Client.Logic.ValueObjects.View
{
    public static class BankingTabsValueObject
    {
        public const string DEPOSIT = "PurchaseMethods";

        public const string WITHDRAW = "WithdrawalPaymentMethod";

        public const string REGISTER_CARD = "RegisterCard";
    }
}
