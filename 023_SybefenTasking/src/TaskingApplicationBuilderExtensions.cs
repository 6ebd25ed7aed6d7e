/*
 * Registers and configures tasking in an application. AddTasking registers GlobalTaskExecutor as
 * the singleton IGlobalTaskExecutor. The configure methods add a configurator that initialises
 * GlobalTasking with an executor. That executor is either an AsynchronousTaskExecutor created from
 * the context's services or one built by the caller.
 */
using Sybefen.Container;
using Sybefen.Tasking.GlobalExecutor;
using Sybefen.Tasking.Executor;

using Microsoft.Extensions.DependencyInjection;
using System;

namespace Sybefen.Tasking
{
    public static class TaskingApplicationBuilderExtensions
    {
        public static IServiceCollection AddTasking(this IServiceCollection services)
        {
            services.AddSingleton(typeof(IGlobalTaskExecutor), typeof(GlobalTaskExecutor));
            return services;
        }

        public static IApplicationConfigurator ConfigureTasking(this IApplicationConfigurator applicationConfigurator)
        {
            applicationConfigurator.AddConfigurator((context) =>
            {
                GlobalTasking.Initialise(ActivatorUtils.CreateInstanceAsT<AsynchronousTaskExecutor>(context.Services));
            });

            return applicationConfigurator;
        }

        public static IApplicationConfigurator ConfigureTaskingWithExecutor(this IApplicationConfigurator applicationConfigurator, Func<IApplicationBuilderContext, ITaskExecutor> executorBuilder)
        {
            // Checked up front, so a missing builder fails while configuring rather than later
            // when the configurator runs.
            if (executorBuilder == null)
            {
                throw new Exception("Missing required parameter 'executorBuilder'");
            }

            applicationConfigurator.AddConfigurator((context) =>
            {
                // A builder returning null falls back to a synchronous executor.
                GlobalTasking.Initialise(executorBuilder(context) ?? new SynchronousTaskExecutor());
            });

            return applicationConfigurator;
        }
    }
}
