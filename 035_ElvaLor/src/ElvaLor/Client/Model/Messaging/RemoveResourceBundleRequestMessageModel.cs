using System;
namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// ElvaLor RemoveBundle request message MODEL
    /// </summary>
    public class RemoveResourceBundleRequestMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string BundleName;
    }
}
