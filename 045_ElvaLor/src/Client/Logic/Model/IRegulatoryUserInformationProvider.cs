namespace ElvaLor.Client.Logic.Model
{
    using System.Collections.Generic;
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// Provider interface for Regulatory User Information
    /// </summary>
    [Provides(typeof(IRegulatoryUserInformationProvider))]
    public interface IRegulatoryUserInformationProvider
    {
        /// <summary>
        /// Gets the regulatory user information.
        /// </summary>
        /// <value>The regulatory user information.</value>
        Dictionary<string, string> RegulatoryUserInformation { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is regulatory information available.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is regulatory information available; otherwise, <c>false</c>.
        /// </value>
        bool IsRegulatoryInformationAvailable { get; }
    }
}
