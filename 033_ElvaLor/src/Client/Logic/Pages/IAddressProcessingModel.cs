/*
 * Exposes one read-only set of properties for address processing.
 */
using Sybefen.Core.Collections;

namespace ElvaLor.Client.Logic.Pages
{
    public interface IAddressProcessingModel
    {
        IReadOnlyProperties Properties { get; }
    }
}
