/*
 * Common response shapes. BaseResult holds the outcome fields that results such as
 * GetCategoryTournamentsResultV2 inherit, and its Errors array holds ErrorData entries, each of
 * which can list BetLimitDetailsData. String constants equal the names of the fields they pair
 * with.
 */
using System;
using System.Collections.Generic;
using ElvaLor.Services.Client.ClientLib.Enums;
using ElvaLor.Services.Client.ClientLib.Responses.Tournaments.V2.Data;

namespace ElvaLor.Services.Client.ClientLib.Responses
{    
    public class BaseResult 
    {
        public const string _METHOD_NAME = "MethodName";
        public const string _METHOD_RESULT = "MethodResult";
        public const string _SUCCESS = "Success";
        public const string _ERRORS = "Errors";


        [System.ScriptNameAttribute(PreserveCase = true)]
        public string MethodName;
        [System.ObsoleteAttribute("MethodResult is no longer supported, please use the Success property instead.")]
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string MethodResult;
        /// <summary>
        /// Plain bool, so a result built without setting it reads false; Errors defaults to null
        /// rather than an empty array, so readers should check for null.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool Success;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public ErrorData[] Errors;
        /// <summary>
        /// A string here, whereas BrandRequest.CorrelationId is a Guid, so matching the two needs a
        /// conversion.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string CorrelationId;
        /// <summary>
        /// An int that reads 0 when unset.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public int HttpStatusCode;
    }

    /// <summary>
    /// Limits are longs and OutcomeIds is a list that stays null until assigned; no rule here keeps
    /// MinBet at or below MaxBet.
    /// </summary>
    public class BetLimitDetailsData 
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public long MaxBet;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public long MinBet;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public List<long> OutcomeIds;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string SystemCname;
    }

    public class ErrorData 
    {
        public const string _ERROR_CODE = "ErrorCode";
        public const string _MESSAGE = "Message";
        public const string _TITLE = "Title";
        public const string _ERROR_TYPE = "ErrorType";
        public const string _BET_LIMIT_DETAILS = "BetLimitDetails";
        public const string _TYPE = "Type";
        public const string _IS_CRITICAL = "IsCritical";


        [System.ScriptNameAttribute(PreserveCase = true)]
        public int ErrorCode;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Message;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Title;
        /// <summary>
        /// ErrorType is an enum and Type a separate string, and each can be set without the other.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public ErrorType ErrorType;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public List<BetLimitDetailsData> BetLimitDetails;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Type;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool IsCritical;

    }
}
