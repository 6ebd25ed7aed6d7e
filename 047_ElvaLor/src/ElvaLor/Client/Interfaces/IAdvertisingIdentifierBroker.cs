    /*
     * Declares a broker that returns the advertising identifier as a string.
     */
    namespace ElvaLor.Client.Interfaces
    {
        public interface IAdvertisingIdentifierBroker
        {
            string GetAdvertisingIdentifier();
        }
    }
