/*
 * Supplies an unsigned 32-bit seed through one GetSeed call.
 */
namespace ElvaLor.Client.Interface
{
    public interface IPersistentSeedProvider
    {
		uint GetSeed();
    }
}
