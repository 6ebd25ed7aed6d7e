namespace ElvaLor.Client.Native.Values
{
	/// <summary>
	/// The messaging library's (016) actions that register and deregister a message origin.
	/// </summary>
	public class ActionModelNameValueObject
	{
		public const string REGISTER_ORIGIN = "40qLLw";
		public const string DEREGISTER_ORIGIN = "3oB7k5";
	}
}
