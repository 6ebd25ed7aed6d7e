/*
 * Client-side error codes numbered from 10000 upward, one step per kind, with GeneralClient at the
 * base value.
 */
namespace ElvaLor.Client.Logic.Enums
{
    public enum ClientErrorCodesEnum : int
    {
        GeneralClient = 10000,
        ConnectionError = 10001,
        UnsuccessfulBet = 10002,
        LoginError = 10003,
        StallingRequests = 10004,
        OperationTimeout = 10005,
        BetCountMismatch = 10006
    }
}
