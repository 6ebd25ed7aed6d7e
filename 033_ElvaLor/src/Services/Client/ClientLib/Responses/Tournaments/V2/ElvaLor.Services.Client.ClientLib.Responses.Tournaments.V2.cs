using ElvaLor.Services.Client.ClientLib.Requests;
using ElvaLor.Services.Client.ClientLib.Responses.Tournaments.V2.Data;

namespace ElvaLor.Services.Client.ClientLib.Responses.Tournaments.V2
{
    /// <summary>
    /// A request for all tournaments that belong to a category.
    /// </summary>

    public class GetCategoryTournamentsRequestV2 : BrandRequest
    {

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string CategoryCName;
    }

    /// <summary>
    /// A result representing all tournaments for category. Contains the names of tournaments that belong to the category.
    /// </summary>
    public class GetCategoryTournamentsResultV2 : BaseResult
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public TournamentV2[] Tournaments;
    }
}
