/*
 * Read-only pre-check result: operating and user country and state codes, plus request and
 * transaction ids.
 */
namespace ElvaLor.Client.Interfaces
{
    public interface IPrecheckResultModel
    {
		string OperatingCountryCode { get; }

		string OperatingStateCode { get; }

		string UserCountryCode { get; }

		string UserStateCode { get; }

		string RequestID { get; }

		string TransactionID { get; }
    }
}
