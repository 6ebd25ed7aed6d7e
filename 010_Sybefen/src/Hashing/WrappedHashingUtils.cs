/*
 * Exposes the static HashingUtils functions through the IHashingUtils instance interface, passing
 * each call on unchanged.
 */
namespace Sybefen.Hashing
{
    public class WrappedHashingUtils : IHashingUtils
    {
        public uint Hash(string data)
        {
            return HashingUtils.Hash(data);
        }

        public uint HashWithSeed(string data, uint seed)
        {
            return HashingUtils.HashWithSeed(data, seed);
        }
    }
}
