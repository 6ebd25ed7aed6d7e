namespace ElvaLor.Client.Logic.RateMyApp
{
    public interface IRateMyAppRule
    {
        bool ShouldDisplayModal();
        bool HasUserLoggedInMaxLoginTimes();
        string GetLastModalTriggerReason();
    }

}
