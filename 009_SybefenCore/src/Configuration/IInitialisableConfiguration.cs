/*
 * Configuration that is initialised from a customisation model and action properties, and has a
 * settable parent name.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Configuration
{
    public interface IInitialisableConfiguration
    {
        string ParentName { get; set; }
        void Initialise(object customisationModel, Dictionary<string, object> actionProperties);
        void SetActionProperties(Dictionary<string, object> actionProperties);
    }
}
