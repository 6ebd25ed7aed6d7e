/*
 * Declares an empty Preserve class beside using directives for display area and widget namespaces.
 */
namespace Sybefen.Layout
{
    using global::Sybefen.Layout.DisplayAreas;
    using global::Sybefen.Layout.DisplayAreas.Management;
    using global::Sybefen.Layout.DisplayAreas.Management.Observers;
    using global::Sybefen.Layout.Widget;
    public class Preserve
    {
    }
}
