/*
 * Loads external scripts and removes them when notified. On LOAD_EXTERNAL_SCRIPTS it asks the
 * broker, which is this service's view component, to parse script entries, and stores each one in
 * ExternalScriptsProxy. On REMOVE_EXTERNAL_SCRIPT it disposes the stored script, then drops it
 * from the broker and the proxy. The proxy is fetched in OnRegister, so it is null until
 * registration.
 */
using System.Collections.Generic;
using Sybefen.Core.Services;
using Sybefen.Library.Build.CompilerServices.Attributes;
using ElvaLor.Client.Core.Constants;
using ElvaLor.Client.Logic.Interface.ExternalScripts;
using ElvaLor.Client.Logic.Model.ExternalScripts;
using ElvaLor.Client.Logic.Platform.Services.ExternalScripts;
using Sybefen.Core.Notifications;

namespace ElvaLor.Client.Logic.Services.ExternalScripts
{
    [RegisterType(KnownTypeIds.EXTERNAL_SCRIPTS_SERVICE)]
    public class ExternalScriptsService : BaseService
    {
        public const string NAME = "ExternalScriptsService";

        private ExternalScriptsProxy externalScripts;

        /// <summary>
        /// Casts the view component on each access, so it reflects whatever view component is
        /// current.
        /// </summary>
        private IExternalScriptsBroker externalScriptsBroker { get { return (IExternalScriptsBroker)viewComponent; } }

        public ExternalScriptsService()
          : base(NAME, null)
        {
        }

        public override void OnRegister()
        {
            base.OnRegister();
            externalScripts = (ExternalScriptsProxy)RetrieveProxy(ExternalScriptsProxy.NAME);
        }

        protected override void SetNotificationMap()
        {
            base.SetNotificationMap();
            AddNotification(ApplicationServicesNotifications.LOAD_EXTERNAL_SCRIPTS, onLoadExternalScripts);
            AddNotification(ApplicationServicesNotifications.REMOVE_EXTERNAL_SCRIPT, onRemoveExternalScript);
        }

        private void onLoadExternalScripts(INotification notification)
        {
            var scriptEntries = externalScriptsBroker.ParseScriptEntries();

            // Keys are copied to an array first, then each entry is read back by key. An entry
            // already in the proxy under the same key is replaced without being disposed, and
            // proxy entries missing from a new parse are kept.
            var scriptCount = scriptEntries.Count;
            var scriptIds = new string[scriptCount];
            scriptEntries.Keys.CopyTo(scriptIds, 0);

            for (var i = 0; i < scriptCount; i++)
            {
                var scriptKey = scriptIds[i];
                externalScripts.AddExternal(scriptKey, scriptEntries[scriptKey]);
            }
        }

        private void onRemoveExternalScript(INotification notification)
        {
            // The notification body must be the script's string key.
            var scriptKey = (string)notification.Body;
            var externalScript = externalScripts.Get(scriptKey);

            // An unknown key does nothing; the broker is not touched.
            if (externalScript == null)
            {
                return;
            }

            // The script is disposed before its broker entry and proxy entry are removed.
            externalScript.Dispose();
            externalScriptsBroker.RemoveScriptEntry(scriptKey);
            externalScripts.Remove(scriptKey);
        }
    }
}
