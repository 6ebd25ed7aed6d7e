/*
 * Options for a container, giving the handler that reports its errors and warnings.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Runtime.CompilerServices;

namespace Sybefen.Container
{
    public interface IContainerOptions
    {
        IErrorHandler ErrorHandler { get; }
    }
}
