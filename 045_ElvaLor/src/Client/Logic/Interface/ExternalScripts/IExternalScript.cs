namespace ElvaLor.Client.Logic.Interface.ExternalScripts
{
    using System;

    /// <summary>
    /// Interface of an external script.
    /// </summary>
    public interface IExternalScript : IDisposable
    {
        /// <summary>
        /// Executes this instance.
        /// </summary>
        /// <returns>the result of the evaluated script.</returns>
        [ScriptName(PreserveCase = true)]
        object Execute();
    }
}
