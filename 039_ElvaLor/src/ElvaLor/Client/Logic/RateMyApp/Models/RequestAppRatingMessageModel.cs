/*
 * Message payload that names which method a rating request uses.
 */
using ElvaLor.Client.Logic.RateMyApp.Enums;

namespace ElvaLor.Client.Logic.RateMyApp.Models
{
    public sealed class RequestAppRatingMessageModel
    {
        public RateMyAppMethodEnum Method { get; set; }
    }
}
