using System;

namespace ElvaLor.Client.Logic.Model.Analytics
{
    public interface IEnsightenProxy
    {
        /// <summary>
        /// Boolean indicating whether ensighten is on the page
        /// </summary>
        bool IsEnsightenLoaded { get; }

        /// <summary>
        /// returns the interest priority as 1 for high priority and 2 for low priority
        /// </summary>
        /// <param name="interestName">
        /// The interest to check for priority. Should be in the format SITEREPORT.[JURISDICTION]-[CHANNEL].[DEVICE].EVENTNAME
        /// or SITEREPORT.[JURISDICTION]-[CHANNEL].[DEVICE].VIRTUAL.EVENTNAME
        /// </param>
        /// <returns>1 or 2 depending on whether the priority is high or low</returns>
        int GetInterestPriority(string interestName);

        /// <summary>
        /// determines of an interest has been configured in the admin tool for the current channel.
        /// Interests should be in the format SITEREPORT.[JURISDICTION]-[CHANNEL].[DEVICE].EVENTNAME
        /// or SITEREPORT.[JURISDICTION]-[CHANNEL].[DEVICE].VIRTUAL.EVENTNAME
        /// </summary>
        /// <param name="interestName">the interest to check if configured in admin tool</param>
        /// <returns>as boolean where true means that the interest is still required</returns>
        bool IsInterested(string interestName);
    }
}
