/*
 * Assembles the application's static configuration as one dictionary of named sections: actions
 * and the resources they require, intents and triggers that refer to action names, environment
 * variables, resource definitions with dependencies, variant lifetime managers and variants,
 * startup actions, and the activity interests of several telemetry sinks. Build calls one private
 * builder per section and stores each result under a key taken from StringPool. The sections are
 * linked only because the builders reuse the same pooled strings: an action name can reappear in
 * an intent, a trigger or the startup list, and one environment variable key reappears as the
 * telemetry sink key. Every call creates new objects, and only the Google Analytics section reads
 * the configuration source it is given.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.ActionsIntents.Intents;
using Sybefen.ActionsIntents.Triggers;
using Sybefen.Configuration.Sources;
using Sybefen.ResourceLoading;
using Sybefen.Startup;
using Sybefen.Variants.Configuration.Application;
using Sybefen.Variants.Lifetime;
using ElvaLor.Client.Appcenter;
using ElvaLor.Client.GoogleAnalytics;
using ElvaLor.Client.Logic.Enums.Telemetry;
using ElvaLor.Client.Logic.Model.Telemetry;
using StringTables;

namespace ElvaLor.Client
{
    /// <summary>
    /// Holds no fields, so each Build call rebuilds every section from scratch. A caller that needs
    /// the same instances later has to keep the returned dictionary.
    /// </summary>
    public static class ApplicationConfigurationBuilder
    {
        /// <summary>
        /// Returns eleven entries typed only as object, so a reader must cast each value to the
        /// concrete type its builder returns. For example, the actions section is a
        /// List&lt;ActionConfiguration&gt;, the resources section is a ResourceDefinition[] and the
        /// variants section is a VariantConfiguration[]. The configuration source is passed to the
        /// Google Analytics builder and is used nowhere else.
        /// </summary>
        public static Dictionary<string, object> Build(IConfigurationSource configurationSource)
        {
            var dictionary = new Dictionary<string, object>();

            // The indexer is used here rather than Add. If two pooled keys ever held the same
            // text, the later section would silently replace the earlier one instead of throwing.
            dictionary[StringPool.GetString5()] = BuildActionConfigurations();
            dictionary[StringPool.GetString6()] = BuildIntentConfigurations();
            dictionary[StringPool.GetString7()] = BuildTriggerConfigurations();
            dictionary[StringPool.GetString8()] = BuildEnvironmentVariables();
            dictionary[StringPool.GetString9()] = BuildResources();
            dictionary[StringPool.GetString10()] = BuildVariantLifetimeManagers();
            dictionary[StringPool.GetString11()] = BuildStartupConfigurations();
            dictionary[StringPool.GetString12()] = BuildVariantConfigurations();
            dictionary[StringPool.GetString13()] = BuildTelemetryConfigurations();
            // This is the only section whose content depends on runtime configuration; see
            // BuildGoogleAnalyticsConfiguration for how a missing setting is treated.
            dictionary[StringPool.GetString14()] = BuildGoogleAnalyticsConfiguration(configurationSource);
            dictionary[StringPool.GetString15()] = BuildAppCenterConfiguration();

            return dictionary;
        }

        /// <summary>
        /// Contains the details of legitimate actions that may be dispatched or subscribed to.
        /// </summary>
        private static List<ActionConfiguration> BuildActionConfigurations()
        {
            // Entries are grouped by the resource they require: GetString18 first, then
            // GetString32 (four of these also need GetString35), then GetString41, and finally
            // GetString18 again. Some names here are also used by other builders in this class, so
            // renaming or removing an action means checking the intent, trigger and startup lists
            // too.
            var list = new List<ActionConfiguration>();

            // This entry leaves RequiredResources unset, unlike every other action. The same name
            // is also the first entry in BuildStartupConfigurations.
            list.Add(new ActionConfiguration() { Name = StringPool.GetString16() });

            list.Add(new ActionConfiguration() { Name = StringPool.GetString17(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString19(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString20(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString21(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString22(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString23(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString24(), RequiredResources = new string[] { StringPool.GetString18() } });
            // GetString25 here and GetString28 three lines below are the actions of the first two
            // triggers. GetString26 and GetString27 are the targets of the second and third
            // intents, and GetString29 is also a startup action.
            list.Add(new ActionConfiguration() { Name = StringPool.GetString25(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString26(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString27(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString28(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString29(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString30(), RequiredResources = new string[] { StringPool.GetString18() } });

            // Actions in this group require GetString32. Their order within each RequiredResources
            // array is kept exactly as written.
            list.Add(new ActionConfiguration() { Name = StringPool.GetString31(), RequiredResources = new string[] { StringPool.GetString32() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString33(), RequiredResources = new string[] { StringPool.GetString32() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString34(), RequiredResources = new string[] { StringPool.GetString32(), StringPool.GetString35() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString36(), RequiredResources = new string[] { StringPool.GetString32(), StringPool.GetString35() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString37(), RequiredResources = new string[] { StringPool.GetString32(), StringPool.GetString35() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString38(), RequiredResources = new string[] { StringPool.GetString32(), StringPool.GetString35() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString39(), RequiredResources = new string[] { StringPool.GetString32() } });

            // The eight actions in this group all have the single required resource GetString41.
            list.Add(new ActionConfiguration() { Name = StringPool.GetString40(), RequiredResources = new string[] { StringPool.GetString41() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString42(), RequiredResources = new string[] { StringPool.GetString41() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString43(), RequiredResources = new string[] { StringPool.GetString41() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString44(), RequiredResources = new string[] { StringPool.GetString41() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString45(), RequiredResources = new string[] { StringPool.GetString41() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString46(), RequiredResources = new string[] { StringPool.GetString41() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString47(), RequiredResources = new string[] { StringPool.GetString41() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString48(), RequiredResources = new string[] { StringPool.GetString41() } });

            // This second block again requires GetString18. GetString50 and GetString51 in it are
            // also listed as startup actions.
            list.Add(new ActionConfiguration() { Name = StringPool.GetString49(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString50(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString51(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString52(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString53(), RequiredResources = new string[] { StringPool.GetString18() } });
            list.Add(new ActionConfiguration() { Name = StringPool.GetString54(), RequiredResources = new string[] { StringPool.GetString18() } });

            // Returned as a List, unlike the resource and variant builders, which convert their
            // lists to arrays.
            return list;
        }

        /// <summary>
        /// Contains the details of legitimate intents.
        /// </summary>
        private static List<IntentConfiguration> BuildIntentConfigurations()
        {
            // Each intent pairs its own Name with an Action string. The second and third intents
            // reuse GetString26 and GetString27, which are configured actions that require
            // GetString18.
            var list = new List<IntentConfiguration>();

            list.Add(new IntentConfiguration()
            {
                Name = StringPool.GetString55(),
                Action = StringPool.GetString56()
            });

            list.Add(new IntentConfiguration()
            {
                Name = StringPool.GetString57(),
                Action = StringPool.GetString26()
            });

            list.Add(new IntentConfiguration()
            {
                Name = StringPool.GetString58(),
                Action = StringPool.GetString27()
            });

            return list;
        }

        /// <summary>
        /// Contains the details of action triggers.
        /// </summary>
        private static List<ActionTriggerConfiguration> BuildTriggerConfigurations()
        {
            // Each trigger binds an ActionName to a TriggerName. The second and third entries
            // share the TriggerName GetString60, so the same trigger name is bound to two
            // different actions. GetString25 and GetString28 are names from the action list.
            var list = new List<ActionTriggerConfiguration>();

            list.Add(new ActionTriggerConfiguration()
            {
                ActionName = StringPool.GetString25(),
                TriggerName = StringPool.GetString59()
            });

            list.Add(new ActionTriggerConfiguration()
            {
                ActionName = StringPool.GetString28(),
                TriggerName = StringPool.GetString60()
            });

            list.Add(new ActionTriggerConfiguration()
            {
                ActionName = StringPool.GetString61(),
                TriggerName = StringPool.GetString60()
            });

            return list;
        }

        /// <summary>
        /// Contains environment variables that define specific functionality implemented within extensions or helpers.
        /// </summary>
        private static Dictionary<string, string> BuildEnvironmentVariables()
        {
            // The collection initializer calls Add, so a duplicate key would throw
            // ArgumentException when this method runs. Both keys are used elsewhere: GetString62
            // is also the Type of many resource definitions, and GetString64 is the key of the
            // only telemetry sink.
            var dictionary = new Dictionary<string, string>()
            {
                { StringPool.GetString62(), StringPool.GetString63()},
                { StringPool.GetString64(), StringPool.GetString65()},
            };

            return dictionary;
        }

        /// <summary>
        /// Build the list of resources used within the application.
        /// </summary>
        private static ResourceDefinition[] BuildResources()
        {
            // Every entry uses the same string for Name and Resource. Most names appear twice:
            // once with Type GetString67 and a Dependencies array, and once with Type GetString62
            // and no dependencies. The final array keeps the order in which entries are added
            // here.
            var list = new List<ResourceDefinition>();

            // GetString66 has only this GetString67 entry; there is no GetString62 entry for it.
            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString66(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString66(),
                Dependencies = new string[]
                    {
                            StringPool.GetString68(),
                            StringPool.GetString69()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString70(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString70(),
                Dependencies = new string[]
                    {
                            StringPool.GetString71()
                    }
            });

            // This is the GetString62 entry for the name above. It leaves Dependencies unset.
            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString70(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString70()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString72(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString72(),
                Dependencies = new string[]
                    {
                            StringPool.GetString73()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString72(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString72()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString74(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString74(),
                Dependencies = new string[]
                    {
                            StringPool.GetString75(),
                            StringPool.GetString76()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString74(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString74()
            });

            // GetString77 and GetString91 are the only resources with Type GetString78, and
            // neither of them has a GetString62 entry.
            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString77(),
                Type = StringPool.GetString78(),
                Resource = StringPool.GetString77(),
                Dependencies = new string[]
                    {
                            StringPool.GetString79(),
                            StringPool.GetString80()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString81(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString81(),
                Dependencies = new string[]
                    {
                            StringPool.GetString82()
                    }
            });

            // The two entries for a name are not always next to each other. Here the GetString67
            // entries for GetString81 and GetString83 both come before their GetString62 entries,
            // and the GetString86 and GetString95 entries are split the same way.
            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString83(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString83(),
                Dependencies = new string[]
                    {
                            StringPool.GetString84(),
                            StringPool.GetString85()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString81(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString81()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString83(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString83()
            });

            // GetString80 is a shared dependency of GetString77, GetString86, GetString95 and
            // GetString100.
            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString86(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString86(),
                Dependencies = new string[]
                    {
                            StringPool.GetString80(),
                            StringPool.GetString87(),
                            StringPool.GetString88()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString89(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString89(),
                Dependencies = new string[]
                    {
                            StringPool.GetString90()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString89(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString89()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString86(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString86()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString91(),
                Type = StringPool.GetString78(),
                Resource = StringPool.GetString91(),
                Dependencies = new string[]
                    {
                            StringPool.GetString92()
                    }
            });

            // Some dependencies are strings that the action configurations also list as required
            // resources: GetString18 here, GetString35 under GetString95, and GetString32 under
            // GetString105.
            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString93(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString93(),
                Dependencies = new string[]
                    {
                            StringPool.GetString18(),
                            StringPool.GetString79(),
                            StringPool.GetString94()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString93(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString93()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString95(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString95(),
                Dependencies = new string[]
                    {
                            StringPool.GetString96(),
                            StringPool.GetString35(),
                            StringPool.GetString80(),
                            StringPool.GetString97()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString98(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString98(),
                Dependencies = new string[]
                    {
                            StringPool.GetString99()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString98(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString98()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString95(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString95()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString100(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString100(),
                Dependencies = new string[]
                    {
                            StringPool.GetString101(),
                            StringPool.GetString80(),
                            StringPool.GetString102()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString100(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString100()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString103(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString103(),
                Dependencies = new string[]
                    {
                            StringPool.GetString104()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString103(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString103()
            });

            // This is the longest dependency list, with seven names, and it starts with
            // GetString32.
            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString105(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString105(),
                Dependencies = new string[]
                    {
                            StringPool.GetString32(),
                            StringPool.GetString106(),
                            StringPool.GetString107(),
                            StringPool.GetString108(),
                            StringPool.GetString109(),
                            StringPool.GetString110(),
                            StringPool.GetString111()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString112(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString112(),
                Dependencies = new string[]
                    {
                            StringPool.GetString113()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString112(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString112()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString114(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString114(),
                Dependencies = new string[]
                    {
                            StringPool.GetString115()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString114(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString114()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString116(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString116(),
                Dependencies = new string[]
                    {
                            StringPool.GetString117()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString116(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString116()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString118(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString118(),
                Dependencies = new string[]
                    {
                            StringPool.GetString119()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString118(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString118()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString120(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString120(),
                Dependencies = new string[]
                    {
                            StringPool.GetString121()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString120(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString120()
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString122(),
                Type = StringPool.GetString67(),
                Resource = StringPool.GetString122(),
                Dependencies = new string[]
                    {
                            StringPool.GetString123()
                    }
            });

            list.Add(new ResourceDefinition()
            {
                Name = StringPool.GetString122(),
                Type = StringPool.GetString62(),
                Resource = StringPool.GetString122()
            });

            // ToArray copies the list, so callers get an array of fixed length rather than a list
            // they could add to.
            return list.ToArray();
        }

        /// <summary>
        /// Contains the lifetime management configurations.
        /// </summary>
        private static List<VariantLifetimeManagerConfiguration> BuildVariantLifetimeManagers()
        {
            // The three managers share Type GetString125 and differ only by Name. The same three
            // names are the VariantName values in BuildVariantConfigurations, so the two sections
            // match by name.
            var list = new List<VariantLifetimeManagerConfiguration>();

            list.Add(new VariantLifetimeManagerConfiguration()
            {
                Name = StringPool.GetString124(),
                Type = StringPool.GetString125(),
            });
            list.Add(new VariantLifetimeManagerConfiguration()
            {
                Name = StringPool.GetString126(),
                Type = StringPool.GetString125(),
            });
            list.Add(new VariantLifetimeManagerConfiguration()
            {
                Name = StringPool.GetString127(),
                Type = StringPool.GetString125(),
            });

            return list;
        }

        /// <summary>
        /// Lists startup actions by name, in the order written here. GetString16, GetString29,
        /// GetString50 and GetString51 also appear in BuildActionConfigurations.
        /// </summary>
        private static List<StartupActionModel> BuildStartupConfigurations()
        {
            var list = new List<StartupActionModel>();

            list.Add(new StartupActionModel() { ActionName = StringPool.GetString16() });

            list.Add(new StartupActionModel() { ActionName = StringPool.GetString29() });
            list.Add(new StartupActionModel() { ActionName = StringPool.GetString50() });

            list.Add(new StartupActionModel() { ActionName = StringPool.GetString128() });
            list.Add(new StartupActionModel() { ActionName = StringPool.GetString129() });
            list.Add(new StartupActionModel() { ActionName = StringPool.GetString51() });

            return list;
        }

        /// <summary>
        /// Build the list of variants.
        /// </summary>
        private static VariantConfiguration[] BuildVariantConfigurations()
        {
            // Each variant has Type GetString125, the same as the lifetime managers, and a
            // VariantName equal to one of the three manager names. Each variant also has its own
            // factory configuration string. The result is returned as an array, like the
            // resources.
            var list = new List<VariantConfiguration>();

            list.Add(new VariantConfiguration()
            {
                Type = StringPool.GetString125(),
                VariantName = StringPool.GetString124(),
                FactoryConfiguration = StringPool.GetString130()
            });
            list.Add(new VariantConfiguration()
            {
                Type = StringPool.GetString125(),
                VariantName = StringPool.GetString126(),
                FactoryConfiguration = StringPool.GetString131()
            });
            list.Add(new VariantConfiguration()
            {
                Type = StringPool.GetString125(),
                VariantName = StringPool.GetString127(),
                FactoryConfiguration = StringPool.GetString132()
            });

            return list.ToArray();
        }

        /// <summary>
        /// Builds a dictionary of telemetry sinks keyed by configuration key. The only sink uses
        /// GetString64 both as its dictionary key and as its ConfigurationKey, and that string is
        /// also an environment variable key. Dictionary.Add throws ArgumentException on a duplicate
        /// key, so any further sink needs a distinct key.
        /// </summary>
        private static Dictionary<string, TelemetryConfiguration> BuildTelemetryConfigurations()
        {
            var dictionary = new Dictionary<string, TelemetryConfiguration>();

            dictionary.Add(StringPool.GetString64(), new TelemetryConfiguration()
            {
                ConfigurationKey = StringPool.GetString64(),
                Enabled = true,
                ActivityInterests = new List<string>()
                {
                    StringPool.GetString133(),
                    StringPool.GetString134(),
                    StringPool.GetString135(),
                    StringPool.GetString136()
                },
                MetricInterests = new Dictionary<string, TelemetryMetricTypeEnum>()
                {
                    { StringPool.GetString137(), TelemetryMetricTypeEnum.Count },
                    { StringPool.GetString138(), TelemetryMetricTypeEnum.Count },
                    { StringPool.GetString139(), TelemetryMetricTypeEnum.Count },
                    { StringPool.GetString140(), TelemetryMetricTypeEnum.Count },
                    { StringPool.GetString141(), TelemetryMetricTypeEnum.Count },
                    { StringPool.GetString142(), TelemetryMetricTypeEnum.Count },
                    { StringPool.GetString143(), TelemetryMetricTypeEnum.Count },
                }
            });

            return dictionary;
        }

        /// <summary>
        /// Always returns a configuration whose ActivityInterests list is never null, though it may
        /// be empty, so callers need no null check on it.
        /// </summary>
        private static GoogleAnalyticsConfiguration BuildGoogleAnalyticsConfiguration(IConfigurationSource configurationSource)
        {
            GoogleAnalyticsConfiguration configuration = new GoogleAnalyticsConfiguration()
            {
                ActivityInterests = new List<string>()
            };

            // Reads a nullable flag, so a setting that yields null can be told apart from an
            // explicit false.
            bool? googleAnalyticsEnabled = configurationSource.GetSection<bool?>(StringPool.GetString144());
            // Null counts as enabled, and only an explicit false leaves the list empty. For
            // example, if GetSection yields null, then null ?? true gives true and the list ends
            // up with five interests. If it yields false, the list stays empty.
            if (googleAnalyticsEnabled ?? true)
            {
                configuration.ActivityInterests.Add(StringPool.GetString134());
                configuration.ActivityInterests.Add(StringPool.GetString136());
                configuration.ActivityInterests.Add(StringPool.GetString145());
                configuration.ActivityInterests.Add(StringPool.GetString146());
                configuration.ActivityInterests.Add(StringPool.GetString147());
            }

            return configuration;
        }

        /// <summary>
        /// Does not depend on configuration: the list always holds just GetString134, an interest
        /// that the telemetry and Google Analytics sections also use.
        /// </summary>
        private static AppCenterConfiguration BuildAppCenterConfiguration()
        {
            AppCenterConfiguration configuration = new AppCenterConfiguration()
            {
                ActivityInterests = new List<string>()
                {
                    StringPool.GetString134()
                }
            };

            return configuration;
        }
    }
}
