/*
 * Two camelCase key names, one for promotion text and one for an event model.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Promotions
{
	public static class PromotionPaginationItemValueObject
	{
		public const string PROMOTION_TEXT_ARRAY_KEY = "promotionTextArrayKey";
		public const string EVENT_MODEL = "eventModel";
	}
}
