/*
 * Names two notifications, one to create and one to remove the ElvaLor widget in a respin. Each
 * value equals its name.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public class RespinNotificationsValueObject
	{
		public const string CREATE_ELVALOR_WIDGET_IN_RESPIN = "CREATE_ELVALOR_WIDGET_IN_RESPIN";		
		public const string REMOVE_ELVALOR_WIDGET_IN_RESPIN = "REMOVE_ELVALOR_WIDGET_IN_RESPIN";
	}
}
