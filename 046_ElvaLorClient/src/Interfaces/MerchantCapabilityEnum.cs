/*
 * Each member is a distinct power of two, so values combine with bitwise OR; for example, Credit |
 * Debit gives 12.
 */
namespace ElvaLor.Client.Interfaces
{
	public enum MerchantCapabilityEnum
	{
		ThreeDS = 1 << 0,
		EMV = 1 << 1,
		Credit = 1 << 2,
		Debit = 1 << 3
	}
}
