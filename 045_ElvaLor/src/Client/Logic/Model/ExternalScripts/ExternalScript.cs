using System;
using ElvaLor.Client.Logic.Interface.ExternalScripts;

namespace ElvaLor.Client.Logic.Model.ExternalScripts
{
    /// <summary>
    /// Wraps two delegates as an external script. Execute returns the execute function's result, or
    /// null when no function was given. Dispose runs the dispose action each time it is called, and
    /// does nothing when no action was given.
    /// </summary>
    public class ExternalScript : IExternalScript, IDisposable
    {
        private readonly Func<object> execute;
        private readonly Action disposeAction;

        public ExternalScript(Func<object> executeFunction, Action disposeAction)
        {
            execute = executeFunction;
            this.disposeAction = disposeAction;
        }

        public object Execute()
        {
            if (execute == null)
            {
                return null;
            }

            return execute();
        }

        public void Dispose()
        {
            if (disposeAction == null)
            {
                return;
            }

            disposeAction();
        }
    }
}
