/*
 * Gives the camelCase skin name for the bet history filter widget's parent.
 */
namespace ElvaLor.Client.Values.Skins
{
	public class BethistoryFilterSkinsValueObject
	{
		public const string FILTER_WIDGET_PARENT = "filterWidgetParent";
	}
}
