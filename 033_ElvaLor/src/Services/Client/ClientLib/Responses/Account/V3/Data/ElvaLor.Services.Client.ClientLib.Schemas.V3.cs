/*
 * Data shapes for account responses. CustomerDetailsV3 gathers a customer's balances, turnover,
 * status, regulation details, capabilities and session timing, nesting BalanceData, TurnoverData,
 * CustomerRegulationData, CapabilitiesV3 and SessionData. The classes hold values only and contain
 * no logic. Several carry string constants whose values equal their own field names, so other code
 * can address a field by a name string that stays correct only while both are renamed together.
 */
using System;
using System.Collections.Generic;
using ElvaLor.Services.Client.ClientLib.Requests;
using ElvaLor.Services.Client.ClientLib.Enums;

namespace ElvaLor.Services.Client.ClientLib.Responses.Account.V3.Data
{
    /// <summary>
    /// Numeric balance breakdown used as CustomerDetailsV3.Balances; each constant equals the name
    /// of the field it pairs with, for example _FREE_BET_BALANCE is "FreeBetBalance".
    /// </summary>
    public class BalanceData
    {
        
        public const string _BALANCE = "Balance";
        public const string _BONUS_BALANCE = "BonusBalance";
        public const string _FREE_BET_BALANCE = "FreeBetBalance";
        public const string _TOTAL_BALANCE = "TotalBalance";
        public const string _PLAYTHROUGH_REQUIRED = "PlaythroughRequired";

        /// <summary>
        /// The four balances are long, so they read 0 when unset and cannot hold fractions; only
        /// PlaythroughRequired below is nullable and can be left null.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public long Balance;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public long BonusBalance;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public long FreeBetBalance;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public long TotalBalance;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public long? PlaythroughRequired;
    }

    /// <summary>
    /// Each flag is a nullable bool, so null is distinct from false, and a check such as Login ==
    /// true treats null the same as false.
    /// </summary>
    public class CapabilitiesV3
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool? Login;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool? Deposit;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool? Withdraw;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool? PlaceBets;

        /// <summary>
        /// Holds ChannelTypeCapabilitiesV3 entries, each carrying a channel type id; the list stays
        /// null until assigned.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public List<ChannelTypeCapabilitiesV3> ChannelTypeCapabilities;
    }

    /// <summary>
    /// Unlike CapabilitiesV3, PlaceBets here is a plain bool that reads false when unset, and
    /// PlaceBetExclusionReason defaults to the enum value 0.
    /// </summary>
    public class ChannelTypeCapabilitiesV3
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public int ChannelTypeId;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool PlaceBets;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public ExclusionReason PlaceBetExclusionReason;
    }

    /// <summary>
    /// An action record with an integer version, a type string and ClientData type and value pairs;
    /// the list is null until assigned.
    /// </summary>
    public class ClientAction
    {
        
        [System.ScriptNameAttribute(PreserveCase = true)]
        public int Version;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Type;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public List<ClientData> ClientData;
    }

    /// <summary>
    /// A single type and value pair, both strings, so any number or flag is held as text.
    /// </summary>
    public class ClientData
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Type;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Value;
    }

    /// <summary>
    /// Currency descriptor whose constants each equal a field name; _CURRENCY_CODEL holds
    /// "CurrencyCode", so it addresses the CurrencyCode field.
    /// </summary>
    public class CurrencyDetailsV3 
    {
        
        /// <summary>
        /// Constant for CurrencyId
        /// </summary>
        public const string _CURRENCY_ID = "CurrencyId";

        /// <summary>
        /// Constant for CurrencyFormat
        /// </summary>
        public const string _CURRENCY_FORMAT = "CurrencyFormat";

        /// <summary>
        /// Constant for CurrencyName
        /// </summary>
        public const string _CURRENCY_NAME = "CurrencyName";

        /// <summary>
        /// Constant for CurrencySymbol
        /// </summary>
        public const string _CURRENCY_SYMBOL = "CurrencySymbol";

        /// <summary>
        /// Constant for CurrencyCode
        /// </summary>
        public const string _CURRENCY_CODEL = "CurrencyCode";
        
        /// <summary>
        /// The ID of the Currency.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public int CurrencyId;
        
        /// <summary>
        /// The decimal format of the currency - (0, 0.00, 0.000, etc) denoting the number of presentation decimals.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string CurrencyFormat;

        /// <summary>
        /// The text corresponding to CurrencyId, i.e. GBP
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string CurrencyName;

        /// <summary>
        /// The symbol of the currency to use.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string CurrencySymbol;

        /// <summary>
        /// The iso 3 letter currency code.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string CurrencyCode;
    }
    
    /// <summary>
    /// Balance, bonus, free-bet, total, playthrough and turnover figures appear here as strings,
    /// except TurnoverAchieved, which is a long; the nested Balances and Turnovers hold them again
    /// as numbers, and nothing here keeps the two forms in step.
    /// </summary>
    public class CustomerDetailsV3
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Balance;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string BonusBalance;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string PlaythroughRequired;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Currency;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string FirstName;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool FreeBetAvailable;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string FreeBetBalance;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public int PendingBetCount;
        /// <summary>
        /// Registration time comes in two forms, RegDate as text and RegMilliseconds as a long.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string RegDate;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public long RegMilliseconds;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string RequiredTurnover;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string CurrentTurnover;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public int SettledBetsCount;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string TotalBalance;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public long TurnoverAchieved;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public int UserId;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string UserName;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool StreamingAvailable;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public int PendingCashOutBetsCount;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public BalanceData Balances;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public TurnoverData Turnovers;
        /// <summary>
        /// Nullable, so a missing status is null rather than the AccountStatus value 0.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public AccountStatus? Status;
        /// <summary>
        /// Nullable DateTime; the Utc suffix is the only marker of its time zone, as nothing here
        /// forces DateTimeKind.Utc.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public DateTime? LastLoginDateUtc;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string RegisteredCountryShortCode;
        /// <summary>
        /// Nested objects such as Regulation, Capabilities and SessionData are null unless
        /// assigned.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public CustomerRegulationData Regulation;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public CapabilitiesV3 Capabilities;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public SessionData SessionData;
    }

    /// <summary>
    /// Regulatory identifiers whose constants match the field names; AccountExpiryDate is nullable,
    /// so it can be left null instead of defaulting to DateTime.MinValue.
    /// </summary>
    public class CustomerRegulationData
    {
        public const string _ACCOUNT_NUMBER = "AccountNumber";
        public const string _TAX_CODE = "TaxCode";
        public const string _CONCESSIONAIRE_ID = "ConcessionaireId";
        public const string _ACCOUNT_EXPIRY_DATE = "AccountExpiryDate";

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string AccountNumber;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string TaxCode;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string ConcessionaireId;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public DateTime? AccountExpiryDate;
    }

    /// <summary>
    /// A stake option whose Stake is a decimal, unlike the long amounts in BalanceData, so it can
    /// carry fractional values directly.
    /// </summary>
    public class QuickBetDefaultStakeV3
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string DisplayName;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool IsDefault;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public int Priority;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public decimal Stake;
    }
    
    /// <summary>
    /// Numeric counterpart of the turnover strings in CustomerDetailsV3, with constants that equal
    /// the field names.
    /// </summary>
    public class TurnoverData
    {
        public const string _REQUIRED_TURNOVER = "RequiredTurnover";
        public const string _CURRENT_TURNOVER = "CurrentTurnover";
        public const string _TURNOVER_ACHIEVED = "TurnoverAchieved";

        [System.ScriptNameAttribute(PreserveCase = true)]
        public long RequiredTurnover;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public long CurrentTurnover;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public long TurnoverAchieved;
    }

    /// <summary>
    /// Unlike the other classes in this file, these auto-properties carry no ScriptNameAttribute,
    /// and all three times are strings, so any parsing and format handling fall to the reader.
    /// </summary>
    public class SessionData
    {
        public string ServerTime { get; set; }
        public string SessionStartTime { get; set; }
        public string SessionEndTime { get; set; }
        public int SessionReminderIntervalInSeconds { get; set; }
    }
}
