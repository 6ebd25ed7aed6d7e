using System;

namespace Promises
{
    /// <summary>
    /// A result that settles later: resolved with a value or rejected with an error.
    /// </summary>
    public interface IPromise
    {
        IPromise Then(Action<object> onResolved, Action<object> onRejected);
    }

    public interface IPromiseFactory
    {
        /// <summary>
        /// Creates a promise that the executor settles through the resolve and reject callbacks it is given.
        /// </summary>
        IPromise Get<TResult, TError>(Action<Action<TResult>, Action<TError>> executor);
    }
}
