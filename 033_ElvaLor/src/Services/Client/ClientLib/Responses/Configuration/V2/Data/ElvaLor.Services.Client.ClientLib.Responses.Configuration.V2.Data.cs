/*
 * Configuration data classes built from auto-properties. LanguagesDataV2 describes a language,
 * PositionDataV2 a rectangle given by four ints, and ChannelDataV2 a channel's identity, display,
 * links, downtime type and app locations. They hold values only and contain no logic, and every
 * property carries ScriptNameAttribute with PreserveCase set.
 */
using System;

namespace ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data
{
    /// <summary>
    /// Internet Languages Data
    /// </summary>
    public  class LanguagesDataV2
    {

        /// <summary>
        /// Language display name
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  string LanguageDisplayName
        {
            get;
            set;
        }


        /// <summary>
        /// Language code
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  string LanguageCode
        {
            get;
            set;
        }

        /// <summary>
        /// Language Id 
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  int LanguageId
        {
            get;
            set;
        }

        /// <summary>
        /// Language region code
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  string LanguageRegionCode
        {
            get;
            set;
        }

    }

    /// <summary>
    /// The four coordinates are ints, so they read 0 when unset and no check keeps Width or Height
    /// from being negative; each constant equals its property's name, such as _WIDTH = "Width".
    /// </summary>
    public class PositionDataV2
    {

        public const string _TOP = "Top";
        public const string _LEFT = "Left";
        public const string _WIDTH = "Width";
        public const string _HEIGHT = "Height";

        [System.ScriptNameAttribute(PreserveCase = true)]
        public  int Top
        {
            get;
            set;
        }
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  int Left
        {
            get;
            set;
        }
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  int Width
        {
            get;
            set;
        }
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  int Height
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Plain bools such as MaintenanceMode and IsDefault read false when unset, and the int ids
    /// read 0.
    /// </summary>
    public class ChannelDataV2
    {

        [System.ScriptNameAttribute(PreserveCase = true)]
        public  bool MaintenanceMode
        {
            get;
            set;
        }
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  int Id
        {
            get;
            set;
        }
        /// <summary>
        /// Type is a bare int rather than an enum, so any value is accepted.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  int Type
        {
            get;
            set;
        }
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  string DisplayName
        {
            get;
            set;
        }
        /// <summary>
        /// CName and DisplayName are separate strings; nothing here derives one from the other.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  string CName
        {
            get;
            set;
        }
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  int ServerId
        {
            get;
            set;
        }
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  int FormsServiceClientTypeId
        {
            get;
            set;
        }
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  string PromotionPage
        {
            get;
            set;
        }
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  bool IsDefault
        {
            get;
            set;
        }

        [System.ScriptNameAttribute(PreserveCase = true)]
        public  string LiveChatUrl
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so a channel with no link type leaves it null; ClientLinkValue is a separate
        /// free string, and nothing here ties the two together.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  Enums.ClientLinkType? ClientLinkType
        {
            get;
            set;
        }

        [System.ScriptNameAttribute(PreserveCase = true)]
        public  string ClientLinkValue
        {
            get;
            set;
        }

        [System.ScriptNameAttribute(PreserveCase = true)]
        public  string IconUrl
        {
            get;
            set;
        }

        /// <summary>
        /// Colour kept as text; no format check is applied.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  string ColourHexValue
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable, unlike ClientLinkType, so an unset value is the enum's 0 value rather than
        /// null.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  Enums.ClientDownTimeType ClientDownTimeType
        {
            get;
            set;
        }

        /// <summary>
        /// Android and iOS locations are independent strings; either can be null while the other is
        /// set.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public  string AndroidApplicationLocation
        {
            get;
            set;
        }

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string IosApplicationLocation
        {
            get;
            set;
        }
    }
}
