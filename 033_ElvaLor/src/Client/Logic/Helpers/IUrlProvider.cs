/*
 * Gives an IUrl for Location plus the current and initial URL strings.
 */
namespace ElvaLor.Client.Logic.Helpers
{
    public interface IUrlProvider
    {
        IUrl Location { get; }

        string GetCurrentUrl();
        string GetInitialUrl();
    }
}
