/*
 * Holds three data formatter keys, all lowercase with no spaces. The Google Analytics key is
 * shortened to "ga".
 */
namespace ElvaLor.Client.Logic.ValueObjects.DataFormatters
{
	public class DataFormattersValueObject
	{
		public const string GOOGLE_ANALYTICS_DATA_FORMATTER =  "gadataformatter";
		public const string DICTIONARY_DATA_FORMATTER = "dictionarydataformatter";
		public const string USER_INTERACTION_DATA_FORMATTER = "userinteractiondataformatter";
	}
}
