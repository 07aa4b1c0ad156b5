namespace Applicazione.Biz
{
    /// <summary>
    /// The columns of the project tree's nodes: the label shown (the Name column), the item's own
    /// name, and whether the node may be dragged (the Draggable column).
    /// </summary>
    internal static class Key
    {
        public const string Info = "Name";
        public const string Item = "Item";
        public const string IsNode = "Draggable";
    }
}
