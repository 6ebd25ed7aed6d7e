/*
 * String keys for login and session values.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class LoginValueObject
	{
		public const string SEED = "SEED";
		public const string SESSION_ID = "SESSION_ID";
		public const string USERNAME = "USERNAME";
		/// <summary>
		/// The key text is PWORD1, not the constant's name; PASSWORD2 likewise holds PWORD2, so
		/// match these by value.
		/// </summary>
		public const string PASSWORD1 = "PWORD1";
		public const string PASSWORD2 = "PWORD2";
		public const string KEY = "KEY";
		public const string LAST_SUCCESSFUL_QUICKBET_INITIATE_BETS_STAKE = "LAST_SUCCESSFUL_QUICKBET_INITIATE_BETS_STAKE";
	}
}
