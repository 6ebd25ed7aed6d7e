/*
 * Holds optional numeric ids and version strings for the application, browser and operating
 * system. Because the ids are nullable, an unset id stays null and is not confused with 0.
 */
using System;

namespace ElvaLor.Client.Logic.Model
{
    public class DeviceConfigurationModel
    {
        /// <summary>
        /// Each field has a ScriptName attribute with PreserveCase set, so the name keeps its
        /// declared casing.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public int? ApplicationId;
        [ScriptName(PreserveCase = true)]
        public int? BrowserId;
        [ScriptName(PreserveCase = true)]
        public int? OsId;
        [ScriptName(PreserveCase = true)]
        public string ApplicationVersion;
        [ScriptName(PreserveCase = true)]
        public string BrowserVersion;
        [ScriptName(PreserveCase = true)]
        public string OsVersion;
    }
}
