/*
 * Message giving one named bundle's install progress as a percentage; PreserveCase keeps each
 * field's script name in its declared casing.
 */
using System;
namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// ElvaLor BundleInstallProgress message MODEL
    /// </summary>
    public class BundleInstallProgressMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string BundleName;

        [ScriptName(PreserveCase = true)]
        public double ProgressInPercentages;
    }
}
