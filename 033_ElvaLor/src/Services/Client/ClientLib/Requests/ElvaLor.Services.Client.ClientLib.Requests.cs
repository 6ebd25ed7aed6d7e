/*
 * Common request context of language, brand, jurisdiction, client and location details, which
 * derived requests such as GetCategoryTournamentsRequestV2 inherit.
 */
using ElvaLor.Services.Client.ClientLib.Enums;
using System;

namespace ElvaLor.Services.Client.ClientLib.Requests
{
    public class BrandRequest
    {

        public int LanguageId { get; set; }
        /// <summary>
        /// Nullable members such as OsId or Latitude may be left null, while non-nullable ids such
        /// as LanguageId read 0 when unset.
        /// </summary>
        public int? OsId { get; set; }

        public string ApplicationVersion { get; set; }
        public int? ApplicationId { get; set; }
        public string BrowserVersion { get; set; }
        public int? BrowserId { get; set; }

        public string UserAgent { get; set; }
        public string OsVersion { get; set; }

        public string SourceIp { get; set; }

        public decimal? Latitude { get; set; }
        public string SessionId { get; set; }
        public int ClientIntegratorId { get; set; }
        public int JurisdictionId { get; set; }
        public int BrandId { get; set; }
        public int ClientTypeId { get; set; }
        public decimal? Longitude { get; set; }
        public int? TerritoryId { get; set; }
        /// <summary>
        /// Typed as Guid here, whereas BaseResult.CorrelationId is a string.
        /// </summary>
        public Guid CorrelationId { get; set; }
        public string JourneyId { get; set; }
        public string VisitId { get; set; }
    }
}
