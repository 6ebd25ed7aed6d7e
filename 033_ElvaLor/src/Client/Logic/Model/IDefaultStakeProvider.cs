/*
 * Exposes the predefined quick bet stakes as a QuickBetDefaultStakeV3 list and the last successful
 * bet stake as an int.
 */
using ElvaLor.Services.Client.ClientLib.Responses.Account.V3.Data;
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.Model
{
    public interface IDefaultStakeProvider
    {
        List<QuickBetDefaultStakeV3> UserPredefinedStakes { get; }

        int LastSuccessfulBetStake { get; }
    }
}
