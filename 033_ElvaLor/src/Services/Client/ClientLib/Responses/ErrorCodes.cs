/*
 * Assigns fixed numeric error codes grouped by hundreds: 1xx general, 2xx account, 3xx bet, 4xx
 * session, 6xx streaming, 7xx session, 8xx player data and 9xx game launch. Every member states
 * its number explicitly, so adding or reordering members leaves existing values unchanged. Gaps
 * inside a range are simply numbers with no member. Each member carries ScriptName with
 * PreserveCase, so its name keeps its casing as written in script output.
 */
namespace ElvaLor.Services.Client.ClientLib.Responses
{
    /// <summary>
    /// No member has the value 0, so default(ErrorCodes) or an unset field matches no named code.
    /// </summary>
    public enum ErrorCodes
    {
        // General
        [System.ScriptNameAttribute(PreserveCase = true)]
        Generic = 100,

        [System.ScriptNameAttribute(PreserveCase = true)]
        EventClosed = 101,

        [System.ScriptNameAttribute(PreserveCase = true)]
        LanguageDoesNotExist = 102,

        /// <summary>
        /// Numbering jumps from 102 to 105, so 103 and 104 belong to no member.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidServerId = 105,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidIpAddress = 106,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidMethod = 107,

        /// <summary>
        /// SearchTimeout at 108 shares the general block with the data-availability codes 111, 113
        /// and 118.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        SearchTimeout = 108,

        [System.ScriptNameAttribute(PreserveCase = true)]
        MarketClosed = 109,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidAlias = 110,

        [System.ScriptNameAttribute(PreserveCase = true)]
        DataUnavailable = 111,

        [System.ScriptNameAttribute(PreserveCase = true)]
        ConfigurationError = 112,

        [System.ScriptNameAttribute(PreserveCase = true)]
        DataInaccessible = 113,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidBaseParameters = 114,

        [System.ScriptNameAttribute(PreserveCase = true)]
        RequestedNumberExceeded = 115,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidCoordinates = 116,

        [System.ScriptNameAttribute(PreserveCase = true)]
        FunctionalityDisabled = 117,

        /// <summary>
        /// This is the highest general code, and nothing is assigned between 118 and the account
        /// block's 200.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        CriticalDataUnavailable = 118,

        // Account errors
        [System.ScriptNameAttribute(PreserveCase = true)]
        GenericAccount = 200,

        /// <summary>
        /// Account codes run from 200 to 237, with GenericAccount at 200 opening the block.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        IncorrectCredentials = 201,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountLocked = 202,

        [System.ScriptNameAttribute(PreserveCase = true)]
        CountryNotAllowed = 203,

        /// <summary>
        /// AccountSelfExcluded (204) is separate from TemporarySelfExclusion (212), so checking one
        /// value does not cover the other.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountSelfExcluded = 204,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountDeactivated = 205,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountClosed = 206,

        /// <summary>
        /// Spelled AccountBlackListed with a capital L, and with PreserveCase that exact spelling
        /// is the script name.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountBlackListed = 207,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InaccessibleAlias = 208,

        [System.ScriptNameAttribute(PreserveCase = true)]
        IpRestrictedRegulatedMarket = 209,

        [System.ScriptNameAttribute(PreserveCase = true)]
        RestrictedTerritoryAccountCannotAccess = 210,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountExcludedByRegulatingAuthority = 211,

        [System.ScriptNameAttribute(PreserveCase = true)]
        TemporarySelfExclusion = 212,

        [System.ScriptNameAttribute(PreserveCase = true)]
        IllegalBetForPlayerJurisdiction = 213,

        /// <summary>
        /// Jumps from 213 to 220, so codes 214 to 219 are not defined.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        PlayerLoginLimitReached = 220,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountNotFound = 221,

        [System.ScriptNameAttribute(PreserveCase = true)]
        ExternalAuthorizationFailure = 222,

        /// <summary>
        /// 223 to 226 form a consecutive run of asynchronous login codes.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        AsyncLoginExternalTimeout = 223,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AsyncLoginExternalExpired = 224,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AsyncLoginInProgress = 225,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AsyncLoginCancelled = 226,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountActionFailed = 227,

        /// <summary>
        /// ExternalInvalidAuthenticationToken and ExternalInvalidUserId (228, 229) are not adjacent
        /// to ExternalAuthorizationFailure at 222.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ExternalInvalidAuthenticationToken = 228,

        [System.ScriptNameAttribute(PreserveCase = true)]
        ExternalInvalidUserId = 229,

        [System.ScriptNameAttribute(PreserveCase = true)]
        UserAccountSuspended = 230,

        /// <summary>
        /// 230 is followed by 232, and 231 has no member.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        UserExcludedByTheAccountsProvider = 232,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountProviderSystemIsDown = 233,

        /// <summary>
        /// One-time password codes occupy 234 to 237, the top of the account range.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        FailedToSendOneTimePassword = 234,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidOneTimePassword = 235,

        [System.ScriptNameAttribute(PreserveCase = true)]
        OneTimePasswordExpired = 236,

        [System.ScriptNameAttribute(PreserveCase = true)]
        OneTimePasswordAlreadyUsed = 237,

        // Some bet errors
        [System.ScriptNameAttribute(PreserveCase = true)]
        GenericBet = 300,

        /// <summary>
        /// Bet codes follow GenericBet at 300 and reach 337.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        HandicapChanged = 301,

        [System.ScriptNameAttribute(PreserveCase = true)]
        PriceChanged = 302,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidCriteria = 303,

        [System.ScriptNameAttribute(PreserveCase = true)]
        ValidationFailed = 304,

        [System.ScriptNameAttribute(PreserveCase = true)]
        StakeBelowMinimum = 305,

        [System.ScriptNameAttribute(PreserveCase = true)]
        StakeAboveMaximum = 306,

        /// <summary>
        /// 308 follows 306, and 307 is unassigned.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        InsufficientFunds = 308,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidRequestTime = 309,

        /// <summary>
        /// Suspended at 310 is a bet-block code, distinct from UserAccountSuspended at 230 in the
        /// account block.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Suspended = 310,

        [System.ScriptNameAttribute(PreserveCase = true)]
        DuplicateRequest = 311,

        /// <summary>
        /// Skips from 311 to 314, so 312 and 313 are unassigned.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        EachWayChanged = 314,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidSelectionCombination = 315,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidBetSessionId = 316,

        /// <summary>
        /// Cashout bet codes are 317 and 320, while the session codes sit in the 400s.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidCashoutBet = 317,

        [System.ScriptNameAttribute(PreserveCase = true)]
        BetPlacementFailure = 318,

        [System.ScriptNameAttribute(PreserveCase = true)]
        IncompatibleDataType = 319,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidPartialCashoutBet = 320,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AllSelectionsHaveResults = 321,

        /// <summary>
        /// 322 is unassigned between AllSelectionsHaveResults and InvalidSystemBet.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidSystemBet = 323,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidSingleBet = 324,

        [System.ScriptNameAttribute(PreserveCase = true)]
        RegulatoryRejection = 325,

        /// <summary>
        /// This member is distinct from InsufficientFunds (308), so code that tests for 308 does
        /// not match 326.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        InsufficientFundsItaly = 326,

        [System.ScriptNameAttribute(PreserveCase = true)]
        MaxPayout = 327,

        [System.ScriptNameAttribute(PreserveCase = true)]
        BetLimitExhaustedForEvent = 328,

        /// <summary>
        /// AccountProvisional sits in the bet block at 329, not among the 2xx account codes, so
        /// grouping by hundreds alone would place it with bet errors.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountProvisional = 329,

        /// <summary>
        /// Loss limits take 330 to 332 and wager limits 333 to 335, each by day, week and month.
        /// The yearly pair follows at 336 and 337, so a loss range check of 330 to 332 misses
        /// YearlyLossLimitReached.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        DailyLossLimitReached = 330,

        [System.ScriptNameAttribute(PreserveCase = true)]
        WeeklyLossLimitReached = 331,

        [System.ScriptNameAttribute(PreserveCase = true)]
        MonthlyLossLimitReached = 332,

        [System.ScriptNameAttribute(PreserveCase = true)]
        DailyWagerLimitReached = 333,

        [System.ScriptNameAttribute(PreserveCase = true)]
        WeeklyWagerLimitReached = 334,

        [System.ScriptNameAttribute(PreserveCase = true)]
        MonthlyWagerLimitReached = 335,

        [System.ScriptNameAttribute(PreserveCase = true)]
        YearlyLossLimitReached = 336,

        [System.ScriptNameAttribute(PreserveCase = true)]
        YearlyWagerLimitReached = 337,

        // Some cashout session errors
        [System.ScriptNameAttribute(PreserveCase = true)]
        ExpiredSession = 401,

        /// <summary>
        /// Session codes begin at 401, not 400, and stop at 403.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        MissingSession = 402,

        [System.ScriptNameAttribute(PreserveCase = true)]
        JoinSession = 403,

        // Streaming Errors Codes
        [System.ScriptNameAttribute(PreserveCase = true)]
        UnavailableRegion = 601,

        /// <summary>
        /// Streaming codes span 601 to 613, with UnavailableRegion at 601, and no member uses the
        /// 500s.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        WrongToken = 602,

        [System.ScriptNameAttribute(PreserveCase = true)]
        WrongMobileId = 603,

        [System.ScriptNameAttribute(PreserveCase = true)]
        TokenExpired = 604,

        /// <summary>
        /// 605 is skipped between TokenExpired and this code.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountNotEligibleForStreaming = 606,

        [System.ScriptNameAttribute(PreserveCase = true)]
        InvalidStreamingProvider = 607,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountEligibleStreamNotStarted = 608,

        /// <summary>
        /// LoginRequiredForLiveStreaming (609) is a streaming code, not an account code, though it
        /// concerns login.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        LoginRequiredForLiveStreaming = 609,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AccountNotEligibleEventAlreadyStarted = 610,

        [System.ScriptNameAttribute(PreserveCase = true)]
        EventOver = 611,

        [System.ScriptNameAttribute(PreserveCase = true)]
        UsageLimitsBreached = 612,

        /// <summary>
        /// This is the last streaming code, and the next member jumps to 701.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        EventNoStreams = 613,

        // Session Errors
        [System.ScriptNameAttribute(PreserveCase = true)]
        DeviceInfoNotAvailable = 701,

        // Player Data Error
        [System.ScriptNameAttribute(PreserveCase = true)]
        PlayerDataUnavailable = 800,

        // Free Game Launch Errors
        [System.ScriptNameAttribute(PreserveCase = true)]
        GameFailedToLaunch = 900,

        /// <summary>
        /// Game launch codes run from GameFailedToLaunch at 900 up to 906.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        GameNotAvailableOnDevice = 901,

        [System.ScriptNameAttribute(PreserveCase = true)]
        GameNotAvailable = 902,

        [System.ScriptNameAttribute(PreserveCase = true)]
        PaypalUserGameLaunchBlocked = 903,

        [System.ScriptNameAttribute(PreserveCase = true)]
        GameNotAvailableForPureSportsPlayer = 904,

        /// <summary>
        /// As with 204 and 212 in the account block, self-exclusion gets its own codes here at 905
        /// and 906, and each is a separate value to handle.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        DemoNotAvailableForSelfExcludedPlayer = 905,

        /// <summary>
        /// GameTypeIsSelfExcluded is the final member and the highest value, 906.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        GameTypeIsSelfExcluded = 906
    }
}
