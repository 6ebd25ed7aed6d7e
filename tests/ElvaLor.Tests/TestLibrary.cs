/*
 * Makes the test assembly a library with one action, LIBRARY_ACTION. The action needs a Value
 * property and is performed by a transient service registered under the alias RecordingAlias. That
 * service records each start as "name:value" in a static list and ends in error when Value is
 * "fail", otherwise in success.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;
using Sybefen.Libraries;
using Sybefen.Manifests;

namespace ElvaLor.Tests
{
    /// <summary>
    /// An action service the test library offers: it succeeds, or fails when asked to.
    /// </summary>
    public class RecordingActionService : AbstractActionService
    {
        /// <summary>
        /// Static, so it outlives each app; the assembly runs its tests one at a time.
        /// </summary>
        public static readonly List<string> Started = new List<string>();

        protected override void Start()
        {
            Started.Add(CurrentAction.Name + ":" + GetActionProperty("Value"));
            // Equals(object, object) compares values as objects, so only the string "fail" leads
            // to Error.
            if (Equals(GetActionProperty("Value"), "fail"))
                Error();
            else
                Success();
        }
    }
}

namespace Sybefen
{
    /// <summary>
    /// The manifest of the test assembly as a library ("ElvaLor_Tests"), read by 020's AssemblyManifestParser.
    /// </summary>
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> manifest = new Dictionary<string, object>();

        public ManifestBuilder(string name, string version, object exports)
        {
            manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
        }

        public Dictionary<string, object> Build()
        {
            manifest["Initialiser"] = (Action<ILibraryContext>)(context =>
                context.CoreContext.Container.AddAliasedWithLifetime(typeof(ElvaLor.Tests.RecordingActionService), typeof(ElvaLor.Tests.RecordingActionService), "RecordingAlias", LifetimeScopeEnum.Transient));
            manifest["ActionServices"] = new List<ActionConfiguration>
            {
                new ActionConfiguration { Name = "LIBRARY_ACTION", Performer = "RecordingAlias", RequiredProperties = new[] { "Value" } }
            };
            return manifest;
        }
    }
}
