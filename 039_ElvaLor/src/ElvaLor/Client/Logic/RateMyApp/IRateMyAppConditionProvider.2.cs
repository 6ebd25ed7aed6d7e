using System;

namespace ElvaLor.Client.Logic.RateMyApp
{
    public interface IRateMyAppConditionProvider
    {
        DateTime? GetRateMyAppYearlyPeriodEnd();
        bool IsAppAlreadyRatedForCurrentVersion();
        int GetRateMyAppCountPerYear();
        DateTime? GetExemptionDate();
        int GetLoginCount();
    }
}
