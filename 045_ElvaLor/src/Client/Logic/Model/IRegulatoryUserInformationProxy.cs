namespace ElvaLor.Client.Logic.Model
{
    using System.Collections.Generic;
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// Proxy interface for Regulatory User Information
    /// </summary>
    [Provides(typeof(IRegulatoryUserInformationProxy))]
    public interface IRegulatoryUserInformationProxy : IRegulatoryUserInformationProvider
    {
        /// <summary>
        /// Sets the regulatory user information.
        /// </summary>
        /// <param name="regulatoryUserInformation">The regulatory user information.</param>
        void SetRegulatoryUserInformation(Dictionary<string, string> regulatoryUserInformation);
    }
}
