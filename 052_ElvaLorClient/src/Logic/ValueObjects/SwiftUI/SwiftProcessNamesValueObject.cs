/*
 * Process names and related strings. The process names are lower case, and reversewithdrawal has
 * no separator. For example, API_ACTION_PREFIX api- plus success gives api-success, the last
 * segment of LANDING_API_SUCCESS.
 */
namespace ElvaLor.Client.Logic.ValueObjects.SwiftUI
{
	public static class SwiftProcessNamesValueObject
	{
		public const string REGISTRATION_USERNAME = "registration_username";
    public const string WITHDRAWAL = "withdrawal";
    public const string BANKING = "banking";
    public const string DEPOSIT = "deposit";
    public const string REGISTRATION = "registration";
    public const string REVERSE_WITHDRAWAL = "reversewithdrawal";
		public const string PROCESS_NAME = "ProcessName";
    public const string LANDING_API_SUCCESS = "landing/api-success";
    public const string API_ACTION_PREFIX = "api-";
	}
}
