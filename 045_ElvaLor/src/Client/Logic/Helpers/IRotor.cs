namespace ElvaLor.Client.Logic.Helpers
{
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// Contract exposing an API for rotator
    /// </summary>
    [Provides(typeof(IRotor))]
    public interface IRotor
    {
        /// <summary>
        /// Rotates the specified string.
        /// </summary>
        /// <param name="str">The string.</param>
        /// <param name="step">The step.</param>
        /// <returns>Rotated string.</returns>
        string Rotate(string str, uint step);

        /// <summary>
        /// Unrotates the specified string.
        /// </summary>
        /// <param name="str">The string.</param>
        /// <param name="step">The step.</param>
        /// <returns>
        /// unrotated string
        /// </returns>
        string Unrotate(string str, uint step);
    }
}
