namespace ElvaLor.Client.Logic.ValueObjects.Analytics
{
    /// <summary>
    /// A class that defines the performance counter names.
    /// </summary>
    public static class StatsDPerformanceCountersValueObject
    {
        /// <summary>
        /// Defines a constant for "Video.LoadFailures" counter.
        /// </summary>
        public const string Video_LoadFailures = "Video.LoadFailures.";

        /// <summary>
        /// Defines a constant for "Video.LaunchFailures" counter.
        /// </summary>
        public const string Video_LaunchFailures = "Video.LaunchFailures.";

        /// <summary>
        /// Defines a constant for "Deposit.{0}.{1}.Success.{2}.Amount" counter. {0}, {1} and {2} should be replaced with "Method", "ProviderId" and "Amount".
        /// </summary>
        public const string Deposit_Success = "Deposit.{0}.{1}.Success.{2}.Amount";

        /// <summary>
        /// Defines a constant for "Deposit.{0}.{1}.Failure.Count" counter. {0} and {1} should be replaced with "Method" and "ProviderId".
        /// </summary>
        public const string Deposit_Failure = "Deposit.{0}.{1}.Failure.Count";

        /// <summary>
        /// Defines a constant for "Deposit" counter.
        /// </summary>
        public const string Deposit = "Deposit.";

        /// <summary>
        /// Defines a constant for "Withdrawal" counter.
        /// </summary>
        public const string Withdrawal = "Withdrawal.";

        /// <summary>
        /// Defines a constant for "ReverseWithdrawal" counter.
        /// </summary>
        public const string ReverseWithdrawal = "ReverseWithdrawal.";

        /// <summary>
        /// Defines a constant for "EmbeddedContent.LoadFailures.*" counter prefix.
        /// </summary>
        public const string EmbeddedContent_LoadFailures = "EmbeddedContent.LoadFailures.";

        /// <summary>
        /// Defines a constant for "EmbeddedContent.Loaded.*" counter prefix.
        /// </summary>
        public const string EmbeddedContent_Loaded = "EmbeddedContent.Loaded.";

        /// <summary>
        /// Defines a constant for "EmbeddedContent.LoadTimes.*" counter prefix.
        /// </summary>
        public const string EmbeddedContent_LoadTimes = "EmbeddedContent.LoadTimes.";

        /// <summary>
        /// Defines a constant for "Messaging.Inbound.*" counter prefix.
        /// </summary>
        public const string Messaging_Inbound_Request_Processed = "Messaging.Inbound.";

        /// <summary>
        /// Defines a constant for "Timing.Betting.CashOut.*" counter prefix.
        /// </summary>
        public const string TimingBettingCashOut = "Timing.Betting.CashOut.";

        /// <summary>
        /// Defines a constant for "Timing.PreGame.Betting.PlaceBets.*" counter prefix.
        /// </summary>
        public const string TimingPreGameBettingPlaceBets = "Timing.PreGame.Betting.PlaceBets.";

        /// <summary>
        /// Defines a constant for "Timing.InPlay.Betting.PlaceBets.*" counter prefix.
        /// </summary>
        public const string TimingInPlayBettingPlaceBets = "Timing.InPlay.Betting.PlaceBets.";

        /// <summary>
        /// Defines a constant for "Betting.PlaceBets.*" counter prefix.
        /// </summary>
        public const string BettingPlaceBets = "Betting.PlaceBets.";

        /// <summary>
        /// Defines a constant for "Betting.CashOut.*" counter prefix.
        /// </summary>
        public const string BettingCashOut = "Betting.CashOut.";

        /// <summary>
        /// Defines a constant for "Betting.RepeatStake.*" counter.
        /// </summary>
        public const string BettingRepeatStake = "Betting.RepeatStake.";

        /// <summary>
        /// Defines a constant for "Betting.KeepSelections.*" counter.
        /// </summary>
        public const string BettingKeepSelections = "Betting.KeepSelections.";

        /// <summary>
        /// Defines a constant for "Betting.BetSlip.ClearAll.*" counter.
        /// </summary>
        public const string BettingBetSlipClearAll = "Betting.BetSlip.ClearAll.";

        /// <summary>
        /// Defines a constant for "Betting.BetSlip.RemoveSelection.*" counter.
        /// </summary>
        public const string BettingBetSlipRemoveSelection = "Betting.BetSlip.RemoveSelection.";

        /// <summary>
        /// Defines a constant for "Betting.BetSlip.AddSelection.*" counter.
        /// </summary>
        public const string BettingBetSlipAddSelection = "Betting.BetSlip.AddSelection.";

        /// <summary>
        /// Defines a constant for "Betting.BetSlip.Selection.EventInformation.*" counter.
        /// </summary>
        public const string BettingBetSlipSelectionEventInformation = "Betting.BetSlip.Selection.EventInformation.";

        /// <summary>
        /// Defines a constant for "Betting.BetSlip.GoToEvent.*" counter.
        /// </summary>
        public const string BettingBetSlipGoToEvent = "Betting.BetSlip.GoToEvent.";

        /// <summary>
        /// Defines a constant for "Betting.PlaceBets.Origin.*" counter.
        /// </summary>
        public const string BettingPlaceBetsOrigin = "Betting.PlaceBets.Origin.";

        /// <summary>
        /// Defines a constant for "Betting.PlaceBets.FreeBet.*" counter.
        /// </summary>
        public const string BettingPlaceFreeBets = "Betting.PlaceBets.FreeBet.";

        /// <summary>
        /// Defines a constant for "Betting.BetHistory.Filter.Date.*" counter.
        /// </summary>
        public const string BetHistoryFilteredDateRange = "Betting.BetHistory.Filter.Date.";

        /// <summary>
        /// Defines a constant for "Betting.BetHistory.Error.*" counter.
        /// </summary>
        public const string BetHistoryError = "Betting.BetHistory.Error.";

        /// <summary>Defines a constant for "TimeToFirstByte" value.</summary>
        public const string TimeToFirstByte = "TimeToFirstByte";

        /// <summary>Defines a constant for "DOWNLOAD_TIME" value.</summary>
        public const string DownloadTime = "DownloadTime";

        /// <summary>Defines a constant for "EXECUTION_TIME" value.</summary>
        public const string ExecutionTime = "ExecutionTime";

        /// <summary>Defines a constant for "Culture" value.</summary>
        public const string Culture = "Culture";

        /// <summary>
        /// Defines a constant for "PushClient" counter.
        /// </summary>
        public const string PushClient = "PushClient.";

        /// <summary>
        /// Defines a constant for "Video.LoadTime" counter.
        /// </summary>
        public const string Video_LoadTime = "Video.LoadTime.";

        /// <summary>
        /// Defines a constant for "Video.LaunchTime" counter.
        /// </summary>
        public const string Video_LaunchTime = "Video.LaunchTime.";

        /// <summary>
        /// Defines a constant for "TotalCombinedOddsPopup.Clicked" counter.
        /// </summary>
        public const string TotalCombinedOddsPopup_Clicked = "TotalCombinedOddsPopup.Clicked";

        /// <summary>Defines a constant for "Navigation.SportsHub.TabSelected" value.</summary>
        public const string Navigation_SportsHub_TabSelected = "Navigation.SportsHub.TabSelected.";

        /// <summary>Defines a constant for "Navigation.RacingHub.TabSelected" value.</summary>
        public const string Navigation_RacingHub_TabSelected = "Navigation.RacingHub.TabSelected.";

        /// <summary>
        /// Defines a constant for "Navigation" counter.
        /// </summary>
        public const string Navigation = "Navigation.";

        /// <summary>
        /// Defines a constant for "Navigation.QuickNavigation.Opened" counter.
        /// </summary>
        public const string Navigation_QuickNavigation_Opened = "Navigation.QuickNavigation.Opened.";

        /// <summary>
        /// Defines a constant for "Navigation.QuickNavigation.GroupPage.ItemSelected" counter.
        /// </summary>
        public const string Navigation_QuickNavigation_GroupPage_ItemSelected = "Navigation.QuickNavigation.GroupPage.ItemSelected.";

        /// <summary>
        /// Defines a constant for "LanguageChanged" counter.
        /// </summary>
        public const string LanguageChanged = "ApplicationSettings.LanguageChanged.";

        /// <summary>
        /// Defines a constant for "DynamicContent.LinkClickOccured" counter.
        /// </summary>
        public const string DynamicContent_LinkClickOccured = "DynamicContent.LinkClickOccured.";

        /// <summary>
        /// Defines a constant for "Promotions.LinkClickOccured" counter.
        /// </summary>
        public const string Promotions_LinkClickOccured = "Promotions.LinkClickOccured.";

        /// <summary>
        /// Defines a constant for "GameHub.GameLaunched" counter.
        /// </summary>
        public const string GameHub_Game_Launched = "GameHub.GameLaunched.";

        /// <summary>
        /// Defines a constant for "GameHub.GameReturned" counter.
        /// </summary>
        public const string GameHub_Game_Returned = "GameHub.GameReturned.";

        /// <summary>
        /// Defines a constant for "OverlayToasts.Shown" counter prefix
        /// </summary>
        public const string OverlayToasts_Shown = "OverlayToasts.Shown";

        /// <summary>
        /// Defines a constant for "OverlayToasts.Dismissed" counter prefix
        /// </summary>
        public const string OverlayToasts_Dismissed = "OverlayToasts.Dismissed";

        /// <summary>
        /// Defines a constant for "OverlayToasts.Tapped" counter prefix
        /// </summary>
        public const string OverlayToasts_Tapped = "OverlayToasts.Tapped";

        /// <summary>
        /// Defines a constant for "NavigationPrompt.Continued" counter prefix
        /// </summary>
        public const string Navigation_Prompt_Continued = "NavigationPrompt.Continued";

        /// <summary>
        /// Defines a constant for "NavigationPrompt.Cancelled" counter prefix
        /// </summary>
        public const string Navigation_Prompt_Cancelled = "NavigationPrompt.Cancelled";

        /// <summary>
        /// Defines a constant for "PushMessaging.Heartbeat.TotalResponseTime" counter prefix
        /// </summary>
        public const string PushMessaging_Heartbeat_TotalResponseTime = "PushMessaging.Heartbeat.TotalResponseTime";

        /// <summary>
        /// Defines a constant for "PushMessaging.Heartbeat.ServerResponseTime" counter prefix
        /// </summary>
        public const string PushMessaging_Heartbeat_ServerResponseTime = "PushMessaging.Heartbeat.ServerResponseTime";

        /// <summary>
        /// Defines a constant for "Gizmo.Load.Success" counter prefix
        /// </summary>
        public const string Gizmo_Load_Success = "Gizmo.Load.Success.";

        /// <summary>
        /// Defines a constant for "Gizmo.Load.Failure" counter prefix
        /// </summary>
        public const string Gizmo_Load_Failure = "Gizmo.Load.Failure.";

        /// <summary>
        /// Defines a constant for "Gizmo.Load.Time" counter prefix
        /// </summary>
        public const string Gizmo_Load_Time = "Gizmo.Load.Time.";
    }
}
