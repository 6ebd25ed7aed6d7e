namespace Sybefen.Layout.Widget
{
    /// <summary>
    /// 
    /// Enum describing the different types of nodes that the layout engine
    /// could use.
    /// 
    /// </summary>
    public enum LayoutNodeTypeEnum
    {
        Node,

        Layout,

        DisplayArea,

        Application,

        Page
    }
}
