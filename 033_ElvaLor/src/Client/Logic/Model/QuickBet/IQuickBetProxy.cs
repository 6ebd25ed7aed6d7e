/*
 * Quick bet state: id, selected outcome, free bet and each-way flags, a nullable stake with a
 * separate int total, and a stake box error level. Stake, free bet selection and error level are
 * read-only here and change through the Update methods; IsFreeBetEnabled has its own setter.
 */
using ElvaLor.Client.Logic.Enums.Widgets.Stakebox;

namespace ElvaLor.Client.Logic.Model.QuickBet
{
    public interface IQuickBetProxy
    {
        string QuickBetId { get; }
        int SelectedOutcomeId { get; set; }
        bool IsFreeBetSelected { get; }
        bool IsFreeBetEnabled { get; set; }
        int? Stake { get; }
        bool IsEachWayChecked { get; set; }
        int TotalStake { get; }
        StakeBoxErrorLevelEnum StakeBoxErrorLevel { get; }

        void UpdateFreeBetSelection(bool freeBetSelected);
        void UpdateStakeBoxErrorLevel(StakeBoxErrorLevelEnum stakeBoxError);
        void UpdateStake(int? stakeValue);
        void Reset();
        void RenewQuickBetId();
    }
}
