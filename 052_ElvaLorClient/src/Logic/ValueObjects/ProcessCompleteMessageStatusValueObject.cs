/*
 * Gives two lowercase status strings, success and failure.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public class ProcessCompleteMessageStatusValueObject
	{
		public const string SUCCESS = "success";
		public const string FAILURE = "failure";
	}
}
