/*
 * Sets, removes and reads TournamentV2 lists keyed by a category CName string. One tournament or
 * tournament group is looked up by nested CNames under that category. Presence is checked
 * separately for data and for an entry.
 */
using ElvaLor.Services.Client.ClientLib.Responses.Tournaments.V2.Data;
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.Model.Proxies
{
    public interface ITournamentsProxy
    {
        void SetTournaments(string categoryCName, List<TournamentV2> tournaments);
        void Remove(string categoryCName);
        List<TournamentV2> GetTournaments(string categoryCName);
        TournamentV2 GetTournament(string categoryCName, string tournamentCName);
        TournamentGroupV2 GetTournamentGroup(string categoryCName, string tournamentCName, string tournamentGroupCName);
        bool HasTournamentsData(string categoryCName);

        bool HasTournamentEntry(string categoryCName);
    }
}
