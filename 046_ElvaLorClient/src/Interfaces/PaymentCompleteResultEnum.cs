/*
 * Result passed when completing a payment request: success is zero and failure is one.
 */
namespace ElvaLor.Client.Interfaces
{
	public enum PaymentCompleteResultEnum
	{
		Success = 0,
		Fail = 1,
	}
}
