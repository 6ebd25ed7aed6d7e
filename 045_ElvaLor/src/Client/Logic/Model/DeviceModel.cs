/*
 * Describes the device and runtime the client runs on: wrapper details, brand and model, operating
 * system, browser, client type and a set of capability flags, all set from outside. Most
 * properties read and write private backing fields, while the Is* flags are auto-properties; both
 * act as plain get and set. Nothing in the class fills these values itself. Two helper methods
 * derive client-type answers from values already assigned.
 */
using System;
using ElvaLor.Client.Logic.ValueObjects;

namespace ElvaLor.Client.Logic.Model
{
    [ScriptName(PreserveCase = true)]
    public class DeviceModel
    {
        /// <summary>
        /// The wrapper fields hold text about a wrapper around the client and stay null until a
        /// caller sets them.
        /// </summary>
        private string wrapperVersion;
        private string wrapperType;
        private string wrapperName;
        private string wrapperStore;
        private string cordovaPath;

        private string brandName;
        private string modelName;

        private string osName;
        /// <summary>
        /// OS and browser versions are single float numbers that default to 0, unlike the string
        /// versions kept in DeviceConfigurationModel.
        /// </summary>
        private float osVersion;
        private string osString;

        private string browserName;
        private float browserVersion;

        /// <summary>
        /// Nullable, so null means no value was assigned, which a plain float could not tell apart
        /// from 0.
        /// </summary>
        private float? androidAPKVersion;

        private bool viewPushStatus;
        private bool hideAutoLogin;
        /// <summary>
        /// Compared against ClientTypeIdValueObject constants. It is 0 until set, and 0 matches
        /// none of them.
        /// </summary>
        private int clientTypeId;

        private string browserConfiguration;
        /// <summary>
        /// A separate DeviceConfigurationModel instance that is null until assigned, so readers
        /// must check it before use.
        /// </summary>
        private DeviceConfigurationModel deviceConfiguration;
        private bool captureLocation;

        #region Setters/Getters

        [ScriptName(PreserveCase = true)]
        public string WrapperName { get { return wrapperName; } set { wrapperName = value; } }

        [ScriptName(PreserveCase = true)]
        public string WrapperVersion { get { return wrapperVersion; } set { wrapperVersion = value; } }

        [ScriptName(PreserveCase = true)]
        public string WrapperType { get { return wrapperType; } set { wrapperType = value; } }

        [ScriptName(PreserveCase = true)]
        public string WrapperStore { get { return wrapperStore; } set { wrapperStore = value; } }

        [ScriptName(PreserveCase = true)]
        public string CordovaPath { get { return cordovaPath; } set { cordovaPath = value; } }

        [ScriptName(PreserveCase = true)]
        public string BrandName { get { return brandName; } set { brandName = value; } }
        [ScriptName(PreserveCase = true)]
        public string ModelName { get { return modelName; } set { modelName = value; } }

        [ScriptName(PreserveCase = true)]
        public string OsName { get { return osName; } set { osName = value; } }
        [ScriptName(PreserveCase = true)]
        public float OsVersion { get { return osVersion; } set { osVersion = value; } }
        [ScriptName(PreserveCase = true)]
        public string OsString { get { return osString; } set { osString = value; } }

        [ScriptName(PreserveCase = true)]
        public string BrowserName { get { return browserName; } set { browserName = value; } }
        [ScriptName(PreserveCase = true)]
        public float BrowserVersion { get { return browserVersion; } set { browserVersion = value; } }

        [ScriptName(PreserveCase = true)]
        public float? AndroidAPKVersion { get { return androidAPKVersion; } set { androidAPKVersion = value; } }

        [ScriptName(PreserveCase = true)]
        public bool ViewPushStatus { get { return viewPushStatus; } set { viewPushStatus = value; } }
        [ScriptName(PreserveCase = true)]
        public bool HideAutoLogin { get { return hideAutoLogin; } set { hideAutoLogin = value; } }
        [ScriptName(PreserveCase = true)]
        public int ClientTypeId { get { return clientTypeId; } set { clientTypeId = value; } }

        [ScriptName(PreserveCase = true)]
        public string BrowserConfiguration { get { return browserConfiguration; } set { browserConfiguration = value; } }
        [ScriptName(PreserveCase = true)]
        public DeviceConfigurationModel DeviceConfiguration { get { return deviceConfiguration; } set { deviceConfiguration = value; } }
        [ScriptName(PreserveCase = true)]
        public bool CaptureLocation { get { return captureLocation; } set { captureLocation = value; } }

        /// <summary>
        /// These flags are independent booleans that default to false. Nothing here keeps them
        /// consistent, so IsDesktop and IsTablet can both be true at once.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public bool IsSafari { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsMacWrapper { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsChrome { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsApple { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsApp { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsIE { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsFirefox { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsAndroid { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsDesktop { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsTablet { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsRobot { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsThirdPartyAPK { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsTouchScreen { get; set; }
        [ScriptName(PreserveCase = true)]
        public bool IsServiceWorkerSupported { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool IsWindowsPhone { get; set; }

        #endregion

        /// <summary>
        /// Reads the numeric ClientTypeId, not the IsDesktop flag, so the two can disagree. For
        /// example, ClientTypeId 2 gives true even when IsDesktop is false.
        /// </summary>
        public bool IsDesktopClientType()
        {
            return ClientTypeId == ClientTypeIdValueObject.DESKTOP;
        }

        /// <summary>
        /// Returns true when the device is flagged as tablet or desktop and is not a Mac wrapper.
        /// For example, IsDesktop true with IsMacWrapper false gives true, and the same with
        /// IsMacWrapper true gives false. ClientTypeId is not consulted.
        /// </summary>
        public bool IsTabletClientType()
        {
            return (IsTablet || IsDesktop) && !IsMacWrapper;
        }
    }
}
