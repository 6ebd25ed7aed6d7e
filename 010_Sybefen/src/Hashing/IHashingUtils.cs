/*
 * Contract for string hashing, either plain or mixed with a caller-supplied seed.
 */
namespace Sybefen.Hashing
{
    public interface IHashingUtils
    {
        uint Hash(string data);
        uint HashWithSeed(string data, uint seed);
    }
}
