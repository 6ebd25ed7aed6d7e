namespace ElvaLor.Client.Logic.Enums
{
    public enum StorageLocationEnum : int
    {
        /**
         * Local storage, persistant. 
         */
        STORAGE_LOCAL = 0,

        /**
         * Session storage, not persistant..
         */
        STORAGE_SESSION,

        /**
         * Memory, not persistant..
         */
        STORAGE_MEMORY,

        /**
         * Cookie storage, not persistant..
         */
        STORAGE_COOKIE,

        /**
         * Shared storage, persistant, shared with the native wrapper.
         */
        Shared

    }
}
