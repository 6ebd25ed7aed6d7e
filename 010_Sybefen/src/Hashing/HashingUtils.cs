/*
 * Encodes a string as UTF-8 and hashes the bytes in three stages: 4-byte mixing rounds, a tail
 * step for leftover bytes, and a final avalanche. Hash is HashWithSeed with seed 0, so the same
 * string always gives the same value.
 */
using System.Text;

namespace Sybefen.Hashing
{
    /// <summary>
    /// 32-bit MurmurHash3 (x86) of the UTF-8 bytes of a string.
    /// </summary>
    public static class HashingUtils
    {
        public static uint Hash(string data)
        {
            return HashWithSeed(data, 0);
        }

        public static uint HashWithSeed(string data, uint seed)
        {
            const uint c1 = 0xcc9e2d51;
            const uint c2 = 0x1b873593;
            // A null string is hashed as if it were the empty string.
            byte[] bytes = Encoding.UTF8.GetBytes(data ?? string.Empty);
            int blocks = bytes.Length / 4;
            uint hash = seed;

            for (int i = 0; i < blocks; i++)
            {
                // Each 4-byte block is read little-endian: the bytes 01 02 03 04 form 0x04030201.
                uint k = (uint)(bytes[i * 4] | bytes[i * 4 + 1] << 8 | bytes[i * 4 + 2] << 16 | bytes[i * 4 + 3] << 24);
                hash ^= RotateLeft(k * c1, 15) * c2;
                hash = RotateLeft(hash, 13) * 5 + 0xe6546b64;
            }

            uint tail = 0;
            int rest = bytes.Length & 3;
            // The one to three leftover bytes are packed little-endian as well. With 5 bytes, rest
            // is 1 and only bytes[4] goes into the tail.
            for (int i = rest - 1; i >= 0; i--)
            {
                tail = tail << 8 | bytes[blocks * 4 + i];
            }
            if (rest > 0)
            {
                hash ^= RotateLeft(tail * c1, 15) * c2;
            }

            // Mixing in the byte count makes inputs of different lengths hash differently even
            // when their zero-padded tails match.
            hash ^= (uint)bytes.Length;
            hash ^= hash >> 16;
            hash *= 0x85ebca6b;
            hash ^= hash >> 13;
            hash *= 0xc2b2ae35;
            return hash ^ hash >> 16;
        }

        private static uint RotateLeft(uint value, int count)
        {
            // count is always 13 or 15 here, so the right shift by 32 - count stays between 1 and
            // 31.
            return value << count | value >> (32 - count);
        }
    }
}
