using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.SwiftUI
{
	/// <summary>
	/// Purchase resume parameter names. TRUE holds the text true, not a boolean.
	/// </summary>
	[ScriptImport]
	public static class SwiftPurchaseResumeValueObject
	{
		public const string RETURN_PARAMETERS = "returnparameters";
		public const string KEEP_RETURN_PARAMETERS = "keepReturnParameters";
		public const string TRUE = "true";
	}
}
