namespace Sybefen.Locations
{
    /// <summary>
    /// Prevents the optimizer from removing unused code.
    /// </summary>
    public class Preserve
    {
    }
}
