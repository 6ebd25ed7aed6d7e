/*
 * Response naming a bundle and whether it is installed, pairing with the request that carries only
 * the bundle name.
 */
using System;
namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// Message model for <see cref="MessageIds.IsResourceBundleInstalledResponse"/>
    /// </summary>
    public class IsResourceBundleInstalledResponseMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string BundleName;

        [ScriptName(PreserveCase = true)]
        public bool IsInstalled;
    }
}
