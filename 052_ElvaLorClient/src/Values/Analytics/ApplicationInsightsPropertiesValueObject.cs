/*
 * Gives two lowercase keys, name and properties, for Application Insights data.
 */
namespace ElvaLor.Client.Values.Analytics
{
	public class ApplicationInsightsPropertiesValueObject
	{
		public const string NAME = "name";
		public const string PROPERTIES = "properties";
	}
}
