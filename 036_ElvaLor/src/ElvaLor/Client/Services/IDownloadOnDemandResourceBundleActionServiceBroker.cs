/*
 * Declares a disposable, interaction-observable broker that starts a bundle download, optionally
 * with progress reporting and a dependency list.
 */
using System;
using System.Collections.Generic;

using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.Interactions;
using Sybefen.Core.Services;

namespace ElvaLor.Client.Services
{
    public interface IDownloadOnDemandResourceBundleActionServiceBroker : IBroker, IDisposable, IInteractionObservable
    {
        void StartDownload(string bundleName, bool reportProgress, List<string> bundleDependencies = default);
    }
}
