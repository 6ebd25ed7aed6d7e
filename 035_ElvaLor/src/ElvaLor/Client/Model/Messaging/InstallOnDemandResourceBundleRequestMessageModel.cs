/*
 * Request to install one named bundle, sending the UI view data for each of its games and whether
 * install progress should be reported back.
 */
using System;
using System.Collections.Generic;
using ElvaLor.Client.Logic.Model;

namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// Message model for <see cref="MessageIds.InstallOnDemandResourceBundleRequest"/>
    /// </summary>
    public class InstallOnDemandResourceBundleRequestMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string BundleName;

        [ScriptName(PreserveCase = true)]
        public List<BundledGameViewDataModel> BundledGameViewData;

        [ScriptName(PreserveCase = true)]
        public bool IsProgressReportRequested;
    }
}
