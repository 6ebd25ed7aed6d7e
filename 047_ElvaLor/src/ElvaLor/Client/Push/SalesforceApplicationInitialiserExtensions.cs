using Sybefen;
using Microsoft.Extensions.DependencyInjection;

namespace ElvaLor.Client.Push
{
    public static class SalesforceApplicationInitialiserExtensions
    {
        /// <summary>
        /// Starts the Salesforce SDK through the launcher's registered <see cref="ISalesforceSdkInitialiser"/>;
        /// a platform that registers none has no Salesforce SDK to start.
        /// </summary>
        public static IApplicationInitialiser InitialiseSalesforceSDK(this IApplicationInitialiser initialiser)
        {
            initialiser.AddInitialiser((context, next) =>
            {
                context.Services.GetService<ISalesforceSdkInitialiser>()?.Initialise();
                next();
            });

            return initialiser;
        }
    }
}
