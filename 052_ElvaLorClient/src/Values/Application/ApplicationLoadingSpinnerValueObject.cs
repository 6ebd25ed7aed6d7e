/*
 * Holds one identifier, LOADING_SPINNER_CONTAINER, spelled the same as its field.
 */
namespace ElvaLor.Client.Values.Application
{
    public static class ApplicationLoadingSpinnerValueObject
	{
		public const string LOADING_SPINNER_CONTAINER = "LOADING_SPINNER_CONTAINER";
	}
}
