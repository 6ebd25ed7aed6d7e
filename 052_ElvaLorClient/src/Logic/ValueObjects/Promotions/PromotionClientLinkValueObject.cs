namespace ElvaLor.Client.Logic.ValueObjects.Promotions
{
	public static class PromotionClientLinkValueObject 
	{
		/// <summary>
		/// Index into the promotion's client link list. A promotion with no links has no primary
		/// link, so check the count before indexing.
		/// </summary>
		public const int PRIMARY_CLIENT_LINK_INDEX = 0; //The first clientlink should be considered as primary promotion link.
		/// <summary>
		/// Only present when the promotion has at least two links; a single-link promotion has no
		/// entry at this index.
		/// </summary>
		public const int SECONDARY_CLIENT_LINK_INDEX = 1; //The second clientlink should be considered as secondary promotion link.
	}
}
