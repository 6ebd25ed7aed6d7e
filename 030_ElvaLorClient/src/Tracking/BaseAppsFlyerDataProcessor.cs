/*
 * Supplies a shared deep-link lookup for data processors and leaves IsFirstLaunch to subclasses.
 */
using System.Collections.Generic;


namespace ElvaLor.Client.Tracking
{
    public abstract class BaseAppsFlyerDataProcessor : IAppsFlyerDataProcessor
    {
        public string GetDeepLink(IDictionary<string, string> data)
        {
            if (data == null)
            {
                return null;
            }

            data.TryGetValue(a.v.tf(), out var deepLink);
            
            // Tries the a.v.tg() key when the a.v.tf() entry is missing or empty; if both keys are
            // absent, the result is null.
            if (string.IsNullOrEmpty(deepLink))
            {
                data.TryGetValue(a.v.tg(), out deepLink);
            }

            return deepLink;
        }

        public abstract bool IsFirstLaunch(IDictionary<string, string> data);
    }
}
