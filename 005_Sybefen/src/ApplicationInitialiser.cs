/*
 * Runs queued initialisation steps one after another. Each step is scheduled through the task
 * factory and is handed a continuation to call when done.
 */
using System;
using System.Collections.Generic;
using Sybefen.Tasking;

namespace Sybefen
{
    public class ApplicationInitialiser : IApplicationInitialiser
    {
        private readonly Queue<ApplicationInitialisationDelegate> initialisers;

        public ApplicationInitialiser()
        {
            this.initialisers = new Queue<ApplicationInitialisationDelegate>();
        }
        public void AddInitialiser(ApplicationInitialisationDelegate initialiser)
        {
            if (initialiser == null)
                return;

            this.initialisers.Enqueue(initialiser);
        }

        public void Execute(IApplicationBuilderContext context, Action onCompleted)
        {
            Action next = null;
            // Each call takes one step off the queue, and that step must call next to continue; a
            // step that never calls it stalls the chain. With an empty queue onCompleted runs at
            // once, and because Execute drains the queue, a second Execute completes immediately.
            next = delegate
                {
                    if (this.initialisers.Count == 0)
                        onCompleted();
                    else
                    {
                        var initialiser = this.initialisers.Dequeue();
                        TaskFactory.RunProcedureLater(() => initialiser(context, next));
                    }
                };

            next();
            
        }
    }
}
