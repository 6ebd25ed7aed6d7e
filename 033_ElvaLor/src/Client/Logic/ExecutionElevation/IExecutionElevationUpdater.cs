/*
 * Sets or resets execution elevation; the ScriptName attribute keeps the exact name and casing of
 * both methods for script callers.
 */
namespace ElvaLor.Client.Logic.ExecutionElevation
{
    public interface IExecutionElevationUpdater
    {
        [System.ScriptName(PreserveName = true, PreserveCase = true)]
        void SetElevatedExecution();

        [System.ScriptName(PreserveName = true, PreserveCase = true)]
        void ResetExecutionElevation();
    }
}
