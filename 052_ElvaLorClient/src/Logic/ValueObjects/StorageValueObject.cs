/*
 * Holds the prefix for storage names.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public class StorageValueObject
	{
		/// <summary>
		/// Put before a name X, it gives "ssc_X".
		/// </summary>
		public const string NAME_PREFIX = "ssc_";
	}
}
