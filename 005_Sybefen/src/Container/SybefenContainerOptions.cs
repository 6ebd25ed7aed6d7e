/*
 * Carries the error handler given at construction as the container's options; the handler cannot
 * be replaced afterwards.
 */
namespace Sybefen.Container
{
    public class SybefenContainerOptions : IContainerOptions
    {
        public IErrorHandler ErrorHandler { get; }

        public SybefenContainerOptions(IErrorHandler errorHandler)
        {
            this.ErrorHandler = errorHandler;
        }
    }
}
