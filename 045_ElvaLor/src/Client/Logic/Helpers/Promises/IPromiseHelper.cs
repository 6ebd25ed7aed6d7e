namespace ElvaLor.Client.Logic.Helpers.Promises
{
    using Sybefen.Core.Util.Attributes;
    using global::Promises;

    /// <summary>
    /// Helper to return some commonly required promise functionality
    /// </summary>
    [Provides(typeof(IPromiseHelper))]
    public interface IPromiseHelper
    {
        /// <summary>
        /// Generates a promise for waiting to return and reject providing locking and waiting.
        /// </summary>
        /// <param name="promise">the promise to wait for</param>
        /// <param name="milliseconds">timeout limit</param>
        /// <returns>A resolved state on a promise after a specified length of time</returns>
        IPromise Wait(IPromise promise, int milliseconds);
    }
}
