/*
 * Service configuration that is initialised from a customisation model and has a settable parent
 * name.
 */
namespace Sybefen.Core.Configuration
{
    public interface IInitialisableServiceConfiguration
    {
        string ParentName { get; set; }
        void Initialise(object customisationModel);
    }
}
