using System;
namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// Message model for <see cref="MessageIds.IsResourceBundleInstalledRequest"/>
    /// </summary>
    public class IsResourceBundleInstalledRequestMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string BundleName;
    }
}
