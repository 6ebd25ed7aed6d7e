/*
 * Lists the ways a rating can be requested, with InApp as the only member.
 */
namespace ElvaLor.Client.Logic.RateMyApp.Enums
{
    public enum RateMyAppMethodEnum
    {
        InApp
    }
}
