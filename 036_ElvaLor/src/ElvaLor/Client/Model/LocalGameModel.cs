/*
 * Describes a locally bundled game: the interface exposes read-only properties, while the class
 * adds public setters so callers can fill each value after construction.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Model
{
    public interface ILocalGameModel
    {
        string GameCName { get; }
        string BundleName { get; }
        string MountPath { get; }
        IReadOnlyList<string> HttpModules { get; }
        IReadOnlyList<int> SupportedJurisdictions { get; }
    }

    /// <summary>
    /// Has no constructor or validation, so any property stays null until a caller sets it.
    /// </summary>
    public class LocalGameModel : ILocalGameModel
    {
        public string GameCName { get; set; }
        public string BundleName { get; set; }
        public string MountPath { get; set; }
        public IReadOnlyList<string> HttpModules { get; set; }
        public IReadOnlyList<int> SupportedJurisdictions { get; set; }
    }
}
