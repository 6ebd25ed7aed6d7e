namespace ElvaLor.Client.Services
{
    /// <summary>
    /// Names of the actions of this library (see Sybefen.ActionManifestSection) and of the per-developer game url actions it asks for.
    /// </summary>
    internal static class ActionNames
    {
        public const string GetBundledGameActionService = "wbgkp";
        public const string RemoveOnDemandResourceBundleActionService = "4T3uea";
        public const string RetrieveOnDemandResourceBundleActionService = "2ZoFl9";
        public const string SaveOnDemandResourceBundleActionService = "2jBVBm";
        public const string StartLocalGameServerActionService = "3eCmWz";
        public const string StopLocalGameServerActionService = "9Eh6p";

        /* No library configures these; GetBundledGameUrlActionService answers 1111 when one is asked for */
        public const string GetBundledGameUrlBeGamesForm = "GetBundledGameUrlBeGamesForm";
        public const string GetBundledGameUrlMicrogaming = "GetBundledGameUrlMicrogaming";
        public const string GetBundledGameUrlIGT = "GetBundledGameUrlIGT";
        public const string GetBundledGameUrlNetEnt = "GetBundledGameUrlNetEnt";
    }
}
