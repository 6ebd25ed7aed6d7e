namespace ElvaLor.Client.Logic.ValueObjects.Application
{
    /// <summary>
    /// Represents the selection information in an application state serialisation.
    /// </summary>
    public static class ApplicationStateResultPropertiesValueObject
    {
        /// <summary>Defines a constant for “DisplayAreasUpdated” value.</summary>
        public const string DISPLAY_AREAS_UPDATED = "DisplayAreasUpdated";

        /// <summary>Defines a constant for “DisplayAreasRemoved” value.</summary>
        public const string DISPLAY_AREAS_REMOVED = "DisplayAreasRemoved";

        /// <summary>Defines a constant for “DisplayAreaPropertiesUpdated” value.</summary>
        public const string DISPLAY_AREA_PROPERTIES_UPDATED = "DisplayAreaPropertiesUpdated";

        /// <summary>Defines a constant for “ApplicationPropertiesUpdated” value.</summary>
        public const string APPLICATION_PROPERTIES_UPDATED = "ApplicationPropertiesUpdated";
    }
}
