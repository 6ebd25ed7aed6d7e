using Sybefen.Layout.DisplayAreas.Management.Hierarchy;

namespace Sybefen.Layout.DisplayAreas
{
    /// <summary>
    /// 
    /// Interface describing an object that handles the retrieval of
    /// display area data from a potentially remote source.
    /// 
    /// </summary>
    public interface IDisplayAreasProxy
    {
        DisplayAreaTree DisplayAreaTree { get; }

        DisplayAreaState[] DisplayAreas { get; }

        void SetDisplayAreaState(DisplayAreaState displayAreaState);

        void RemoveDisplayAreaState(string displayAreaName);

        DisplayAreaState GetDisplayAreaState(string displayAreaName);

        bool ContainsDisplayArea(string displayAreaName);
    }
}
