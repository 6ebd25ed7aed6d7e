/*
 * Loading spinner skin names for placing bets and for category hub loading.
 */
namespace ElvaLor.Client.Values.Skins
{
    public static class LoadingSpinnerSkinsValueObject
    {
        public const string PLACING_BETS = "placingBets";
        public const string CATEGORY_HUB_LOADING = "categoryHubLoading";
    }
}
