/*
 * Contract for turning a string into an unsigned 32-bit hash value.
 */
namespace Sybefen.Hashing
{
    public interface IHashingAlgorithm
    {
        uint Hash(string data);
    }
}
