/*
 * Aggregates the user provider interfaces into one read and write user contract. AccountStatus,
 * RegisteredServerId and TermsAndConditionsAccepted are redeclared with setters, hiding the
 * read-only versions. A caller typed as one of the narrower providers therefore sees only the
 * getter. Customer details, default stakes, last stake and verification are written through
 * dedicated setter methods rather than properties.
 */
using ElvaLor.Client.Logic.Account.User;
using ElvaLor.Services.Client.ClientLib.Enums;
using ElvaLor.Services.Client.ClientLib.Responses.Account.V3.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ElvaLor.Client.Logic.Model
{
    public interface IUserProxy : IUserCapabilitiesProvider, IUserTermsAndConditionsAcceptanceProvider,
        IUserIdProvider, IUserAccountStatusProvider, IDefaultStakeProvider, ICasinoIdProvider, 
        IUserRegulatoryLimitsProvider, IRegisteredCountryShortCodeProvider
    {
        AccountStatus? AccountStatus { get; set; }

        List<ChannelTypeCapabilitiesV3> ChannelTypeCapabilities { get; set; }

        /// <summary>
        /// Marked Obsolete with a message against reading it directly; writes go through
        /// SetCustomerDetails.
        /// </summary>
        [Obsolete("Avoid reading data directly from CustomerDetails")]
        CustomerDetailsV3 CustomerDetails { get; }

        string FirstName { get; set; }

        bool IsBetSplitEnabled { get; set; }

        int RegisteredServerId { get; set; }

        bool ShowTermsAndConditionsModal { get; }

        bool TermsAndConditionsAccepted { get; set; }

        bool TermsAndConditionsForced { get; set; }

        /// <summary>
        /// Takes an int named channelType and returns one ChannelTypeCapabilitiesV3.
        /// </summary>
        ChannelTypeCapabilitiesV3 ChannelTypeCapabilitiesById(int channelType);

        void ClearUserData();

        void SetCustomerDetails(CustomerDetailsV3 customerDetails);

        void SetQuickBetDefaultStakes(List<QuickBetDefaultStakeV3> quickBetDefaultStake);

        void SetLastSuccessfulBetStake(int lastSuccessfulBetStake);

        void SetIsVerificationRequired(bool value);

        /// <summary>
        /// Takes the stake as an int, the same type as LastSuccessfulBetStake.
        /// </summary>
        bool IsSelectedStakePredefined(int stake);
    }
}
