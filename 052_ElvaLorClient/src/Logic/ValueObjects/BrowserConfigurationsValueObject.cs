/*
 * Names the browser configurations as string constants, one of them marked unsupported. Most
 * values are lowercase, but androidNative is camel case.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class BrowserConfigurationsValueObject
	{
		public const string GINGERBREAD = "gingerbread";
		public const string ANDROID_NATIVE = "androidNative";
		public const string CHROME = "chrome";
		public const string SAFARI = "safari";
		public const string IE = "ie";
		public const string FIREFOX = "firefox";
		public const string UNSUPPORTED = "unsupported";
		public const string OPERA = "opera";
	}
}
