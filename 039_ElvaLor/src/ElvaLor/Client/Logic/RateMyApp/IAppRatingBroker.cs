/*
 * Declares a single operation that asks for an in-app rating and returns nothing.
 */
using ElvaLor.Client.Logic.RateMyApp.Analytics;
using ElvaLor.Client.Logic.RateMyApp.Models;
using ElvaLor.Client.Logic.RateMyApp.Enums;

namespace ElvaLor.Client.Logic.RateMyApp
{
    public interface IAppRatingBroker
    {
        void RequestInAppRating();
    }
}
