namespace ElvaLor.Client.Logic.ValueObjects.Application
{
    /// <summary>
    /// Defines schemas upon metadata content.
    /// </summary>
    public static class HeadContentValueObject
    {
        /// <summary>Defines a constant for “description” value.</summary>
        public const string DESCRIPTION = "description";

        /// <summary>Defines a constant for “keywords” value.</summary>
        public const string KEYWORDS = "keywords";

        /// <summary>Defines a constant for “robots” value.</summary>
        public const string ROBOTS = "robots";

        /// <summary>Defines a constant for “noindex” value.</summary>
        public const string NO_INDEX = "noindex";

        /// <summary>Defines a constant for “refresh” value.</summary>
        public const string REFRESH = "refresh";

        /// <summary>Defines a constant for “status” value.</summary>
        public const string STATUS = "status";
    }
}
