namespace Sybefen.Logging
{
    /// <summary>
    /// Provide the ability for libraries to contribute Sybefen Loggers
    /// </summary>
    public interface ILoggerRegister
    {
        void RegisterLogger(ILogger logger);
    }
}
