/*
 * Holds one service key whose text equals its name, and two space-separated mode labels.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Promotions
{
	public static class PromotionConfigurationValueObject
	{
		public const string PROMOTION_OBSERVER_SERVICE_KEY = "PROMOTION_OBSERVER_SERVICE_KEY";
		public const string CTA_ONLY = "CTA ONLY";
		public const string WHOLE_PROMOTION = "WHOLE PROMOTION";
	}
}
