/*
 * Adds conditional groups of initialisers. Each group is registered as one step in the outer
 * queue. When that step runs, it checks its condition against the builder context and either runs
 * the whole group or moves straight on to the next outer step.
 */
using Sybefen.Configuration.Sources;

namespace Sybefen
{
    public static class IApplicationStartupExtensions
    {
        public static IApplicationInitialiser IfDebug(this IApplicationInitialiser initialiser, System.Action<IApplicationInitialiser> innerInitialiser)
        {
            // The condition is checked when the step runs, after services are built. It needs an
            // IAppSettingsSource registration, which the builder adds only when a settings source
            // was given.
            return initialiser.ConditionalWrap(innerInitialiser, context =>
                                                                 {
                                                                     var appSettings = context.Services.GetRequiredServiceAsT<IAppSettingsSource>();
                                                                     return appSettings.IsDebug();
                                                                 });
        }

        public static IApplicationInitialiser ConditionalWrap(this IApplicationInitialiser initialiser, System.Action<IApplicationInitialiser> innerInitialiser, System.Func<IApplicationBuilderContext, bool> condition)
        {
            initialiser.AddInitialiser((context, next) =>
                                       {
                                           if (condition(context))
                                           {
                                               // The inner group is filled anew each time the step
                                               // runs and finishes completely before the outer next
                                               // is called.
                                               var innerInit = new ApplicationInitialiser();
                                               innerInitialiser(innerInit);
                                               innerInit.Execute(context, () => next());
                                           }
                                           else
                                           {
                                               next();
                                           }
                                       });
            return initialiser;
        }
    }
}
