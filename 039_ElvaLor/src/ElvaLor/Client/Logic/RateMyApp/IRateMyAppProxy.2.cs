/*
 * Adds write operations to the condition reads it inherits, covering the login count, the
 * exemption date, the rated-for-this-version flag and the yearly prompt count.
 */
using System;

namespace ElvaLor.Client.Logic.RateMyApp
{
    public interface IRateMyAppProxy : IRateMyAppConditionProvider
    {
        void ResetLoginCount();
        void IncreaseLoginCount();
        void SetExemptionDate(DateTime date);
        void UnsetExemptionDate();
        void UnsetAppAlreadyRatedForCurrentVersion();
        void SetApplicationRatedForCurrentVersion();
        void ResetRateMyAppCountPerYear();
        void IncreaseRateMyAppCountPerYear();
    }
}
