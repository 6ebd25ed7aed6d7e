/*
 * Names the single custom form-service parameter, logUserOut, as a camel-case literal.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.ValueObjects.FormService
{
	[ScriptImport]
	public static class FormServiceCustomParametersValueObject
	{
		public const string LogUserOut = "logUserOut";
	}
}
