/*
 * Receives container errors and warnings as format strings together with their arguments.
 */
namespace Sybefen.Container
{
    public interface IErrorHandler
    {
        void Error(string message, params object[] parameters);

        void Warning(string message, params object[] parameters);
    }
}
