/*
 * Holds the betslip id, which is the lowercase word "main".
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RespinBetslipValueObject
    {
        public const string BETSLIP_ID = "main";
    }
}
