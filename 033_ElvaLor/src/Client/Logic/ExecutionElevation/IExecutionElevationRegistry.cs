/*
 * Read-only flag for elevated execution, with its name and case kept as written for script
 * callers.
 */
namespace ElvaLor.Client.Logic.ExecutionElevation
{
    public interface IExecutionElevationRegistry
    {
        [System.ScriptName(PreserveName = true, PreserveCase = true)]
        bool IsElevatedExecution { get; }
    }
}
