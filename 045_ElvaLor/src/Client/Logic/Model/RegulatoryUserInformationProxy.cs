/*
 * Stores regulatory user information and notifies REGULATORY_USER_INFORMATION whenever a different
 * dictionary is set.
 */
using System.Collections.Generic;
using Sybefen.Core.Notifications;
using ElvaLor.Client.Core.Constants;

namespace ElvaLor.Client.Logic.Model
{
    public class RegulatoryUserInformationProxy : IRegulatoryUserInformationProxy, IRegulatoryUserInformationProvider
    {
        private readonly INotifier notifier;
        private Dictionary<string, string> regulatoryUserInformation;

        public RegulatoryUserInformationProxy(INotifier notifier)
        {
            this.notifier = notifier;
        }

        public Dictionary<string, string> RegulatoryUserInformation { get { return regulatoryUserInformation; } }

        /// <summary>
        /// True only when a dictionary is set and it has at least one key. Both null and empty give
        /// false.
        /// </summary>
        public bool IsRegulatoryInformationAvailable { get { return regulatoryUserInformation != null && regulatoryUserInformation.Keys.Count > 0; } }

        public void SetRegulatoryUserInformation(Dictionary<string, string> regulatoryUserInformation)
        {
            // Compares by reference. Passing the same instance after changing its contents sends
            // no notification, while a new instance with equal contents does. Setting null after a
            // dictionary notifies with a null body.
            if (this.regulatoryUserInformation == regulatoryUserInformation)
            {
                return;
            }

            this.regulatoryUserInformation = regulatoryUserInformation;
            notifier.SendNotification(DataKeys.REGULATORY_USER_INFORMATION, regulatoryUserInformation, null);
        }
    }
}
