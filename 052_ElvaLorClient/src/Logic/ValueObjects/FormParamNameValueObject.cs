/*
 * Holds the names of form fields posted by the client, for login credentials, referrer, seed and
 * betting preferences such as odds type.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class FormParamNameValueObject
    {
        public const string USER_NAME = "Username";
        public const string REFERRER = "Referrer";
        public const string PWORD2 = "Pword2";
        public const string PASSWORD = "Password";
        public const string AUTO_LOGIN = "AutoLogin";
        public const string SEED = "Seed";
        public const string ACCEPT_ANY_ODDS = "AcceptAnyOdds";
        public const string CARRY_STAKE_THROUGH = "CarryStakeThrough";
        public const string ODDS_TYPE = "OddsType";
        /// <summary>
        /// Same text, TechSsoToken, as ClientCapabilityPropertiesValueObject.TECH_SSO_TOKEN.
        /// </summary>
        public const string TECH_SSO_TOKEN = "TechSsoToken";
    }
}
