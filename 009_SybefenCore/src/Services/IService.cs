/*
 * Marks a mediator as a service; the interface adds no members of its own.
 */
using Sybefen.Core.Mediators;

namespace Sybefen.Core.Services
{
    public interface IService : IMediator
    {
    }
}
