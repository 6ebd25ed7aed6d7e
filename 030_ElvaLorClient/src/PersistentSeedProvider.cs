/*
 * Keeps a seed in persistent storage: GetSeed returns the stored value, or on first use draws one
 * from 1 to 3999, saves it and returns it.
 */
using ElvaLor.Client.Interface;
using System;


namespace ElvaLor.Client
{
    public class PersistentSeedProvider : IPersistentSeedProvider
    {
        private readonly IPersistentStorageBroker persistentStorageBroker;
        /// <summary>
        /// -1 marks a missing entry; seeds written here are between 1 and 3999, so the marker never
        /// matches one of them.
        /// </summary>
        private const long NoSeed = -1L;

        public PersistentSeedProvider(IPersistentStorageBroker persistentStorageBroker)
        {
            this.persistentStorageBroker = persistentStorageBroker;
        }

        public uint GetSeed()
        {
            long number = persistentStorageBroker.GetLong(a.v.qs(), NoSeed);

            if (number != NoSeed)
            {
                return Convert.ToUInt32(number);
            }

            uint randomValue = GenerateRandomSeed();
            persistentStorageBroker.SetLong(a.v.qs(), randomValue);

            return randomValue;
        }

        private static uint GenerateRandomSeed()
        {
            var rand = new Random();

            return Convert.ToUInt32(rand.Next(1, 4000));
        }
    }
}
