/*
 * Log levels, numbered 0 to 3 in declared order, Information first.
 */
namespace Sybefen.Logging
{
    public enum LogLevelEnum
    {
        Information,
        Debug,
        Warning,
        Error
    }
}
