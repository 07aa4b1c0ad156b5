// Stands in for DevExpress.XtraTreeList on Windows Forms: the TreeList is a TreeView whose nodes
// keep a value per column (the first column is the text shown), a Tag and image indexes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum DragNodesMode { None, Single, Multiple }
    public enum DropNodesMode { Default, Standard, Advanced }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }

    public class BeforeFocusNodeEventArgs : NodeEventArgs
    {
        public BeforeFocusNodeEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; }
        public bool CanFocus { get; set; } = true;
    }

    public class BeforeDragNodeEventArgs : NodeEventArgs
    {
        public BeforeDragNodeEventArgs(TreeListNode node) : base(node) { }
        public bool CanDrag { get; set; } = true;
    }

    public class CalcNodeDragImageIndexEventArgs : NodeEventArgs
    {
        public CalcNodeDragImageIndexEventArgs(TreeListNode node) : base(node) { }
        public int ImageIndex { get; set; } = -1;
    }

    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; }
    }

    public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);
    public delegate void BeforeDragNodeEventHandler(object sender, BeforeDragNodeEventArgs e);
    public delegate void CalcNodeDragImageIndexEventHandler(object sender, CalcNodeDragImageIndexEventArgs e);
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class TreeListHitInfo
    {
        public TreeListHitInfo(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }

    public class TreeListAppearanceCollection
    {
        public AppearanceObject CustomizationFormHint { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TreeLine { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class TreeListOptionsBehavior
    {
        public bool AutoChangeParent { get; set; }
        public bool AutoSelectAllInEditor { get; set; }
        public bool CloseEditorOnLostFocus { get; set; }
        public bool Editable { get; set; } = true;
        public bool ResizeNodes { get; set; }
        public bool SmartMouseHover { get; set; }
    }

    public class TreeListOptionsDragAndDrop
    {
        public DragNodesMode DragNodesMode { get; set; }
        public DropNodesMode DropNodesMode { get; set; }
    }

    public class TreeListOptionsMenu
    {
        public bool EnableFooterMenu { get; set; }
        public bool ShowExpandCollapseItems { get; set; }
    }

    public class TreeListOptionsPrint { public bool PrintHorzLines { get; set; } }
    public class TreeListOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } }

    public class TreeListOptionsView
    {
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public bool ShowColumns { get; set; } = true;
        public bool ShowHorzLines { get; set; }
        public bool ShowIndicator { get; set; }
        public bool ShowVertLines { get; set; }
    }

    /// <summary>A TreeView of TreeListNodes. Focusing a node asks BeforeFocusNode first; a dragged node travels as its TreeListNode.</summary>
    public class TreeList : TreeView, ISupportInitialize
    {
        private bool focusing;

        public TreeList()
        {
            Nodes = new TreeListNodes(this, null, base.Nodes);
            HideSelection = false;
        }

        public new TreeListNodes Nodes { get; }
        public List<TreeListColumn> Columns { get; } = new List<TreeListColumn>();
        /// <summary>
        /// The appearance and option objects are only stored in this stub. Apart from
        /// OptionsDragAndDrop.DragNodesMode, which OnItemDrag reads, none of their settings changes
        /// how the tree is drawn or behaves, unlike DevExpress, where they do.
        /// </summary>
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsDragAndDrop OptionsDragAndDrop { get; } = new TreeListOptionsDragAndDrop();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public TreeListOptionsPrint OptionsPrint { get; } = new TreeListOptionsPrint();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        /// <summary>
        /// BorderStyle hides the TreeView's own property and is only kept here, so setting it
        /// leaves the drawn border unchanged, unlike DevExpress, where it sets the control's
        /// border.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        public object SelectImageList { get; set; }

        public event BeforeFocusNodeEventHandler BeforeFocusNode;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event BeforeDragNodeEventHandler BeforeDragNode;
        public event CalcNodeDragImageIndexEventHandler CalcNodeDragImageIndex;

        public TreeListNode FocusedNode
        {
            get { return (SelectedNode as Item)?.Node; }
            set
            {
                TreeListNode old = FocusedNode;
                if (old == value) return;
                if (value != null)
                {
                    BeforeFocusNodeEventArgs e = new BeforeFocusNodeEventArgs(old, value);
                    BeforeFocusNode?.Invoke(this, e);
                    if (!e.CanFocus) return;
                }
                focusing = true;
                try { SelectedNode = value?.Item; }
                finally { focusing = false; }
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, value));
            }
        }

        /// <summary>A click or key on the tree focuses the node through FocusedNode, which may refuse it; the TreeView's own moves of the selection (on expanding, on getting the focus) are not focus changes.</summary>
        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            if (focusing) return;
            e.Cancel = true;
            if (!interno && e.Node is Item) FocusedNode = ((Item)e.Node).Node;
        }

        private bool interno;

        internal void Interno(Action action)
        {
            bool prima = interno;
            interno = true;
            try { action(); }
            finally { interno = prima; }
        }

        public new void ExpandAll() { Interno(base.ExpandAll); }

        protected override void OnGotFocus(EventArgs e)
        {
            Interno(() => base.OnGotFocus(e));
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            Item item = e.Item as Item;
            if (item == null || OptionsDragAndDrop.DragNodesMode == DragNodesMode.None) return;
            BeforeDragNodeEventArgs args = new BeforeDragNodeEventArgs(item.Node);
            BeforeDragNode?.Invoke(this, args);
            if (!args.CanDrag) return;
            CalcNodeDragImageIndex?.Invoke(this, new CalcNodeDragImageIndexEventArgs(item.Node));
            DoDragDrop(new DataObject(typeof(TreeListNode).FullName, item.Node), DragDropEffects.All);
        }

        /// <summary>
        /// Only an object[] in nodeData is read, one value per column index. Any other nodeData,
        /// such as a DataRow, which DevExpress also accepts, leaves the new node with no values and
        /// empty text.
        /// </summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            TreeListNodes nodes = parentNode == null ? Nodes : parentNode.Nodes;
            TreeListNode node = new TreeListNode(this, parentNode);
            object[] values = nodeData as object[];
            if (values != null)
                for (int i = 0; i < values.Length; i++) node.SetValue(i, values[i]);
            node.Tag = tag;
            nodes.Add(node);
            return node;
        }

        public void SetNodeIndex(TreeListNode node, int index)
        {
            TreeListNodes nodes = node.ParentNode == null ? Nodes : node.ParentNode.Nodes;
            nodes.Remove(node);
            nodes.Insert(Math.Max(0, Math.Min(index, nodes.Count)), node);
        }

        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            return new TreeListHitInfo((GetNodeAt(pt) as Item)?.Node);
        }

        public void ClearNodes() { Nodes.Clear(); }
        public void BeginUnboundLoad() { BeginUpdate(); }
        public void EndUnboundLoad() { EndUpdate(); }
        /// <summary>
        /// CloseEditor and PostEditor do nothing, because this stub has no in-place editors, unlike
        /// DevExpress, where they close the active cell editor and save its value.
        /// </summary>
        public void CloseEditor() { }
        public void PostEditor() { }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>The TreeNode that shows a TreeListNode.</summary>
        internal class Item : TreeNode
        {
            public Item(TreeListNode node) { Node = node; }
            public TreeListNode Node { get; }
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node: its values by column (index or field name; the first shown column's value is its text), Tag, images and children.</summary>
    public class TreeListNode
    {
        private readonly Dictionary<object, object> values = new Dictionary<object, object>();

        internal TreeListNode(TreeList treeList, TreeListNode parent)
        {
            TreeList = treeList;
            ParentNode = parent;
            Item = new TreeList.Item(this);
            Nodes = new TreeListNodes(treeList, this, Item.Nodes);
        }

        internal TreeList.Item Item { get; }
        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; }
        public object Tag { get; set; }
        public int ImageIndex { get { return Item.ImageIndex; } set { Item.ImageIndex = value; } }
        public int SelectImageIndex { get { return Item.SelectedImageIndex; } set { Item.SelectedImageIndex = value; } }
        public bool Expanded { get { return Item.IsExpanded; } set { TreeList.Interno(() => { if (value) Item.Expand(); else Item.Collapse(); }); } }
        public void ExpandAll() { TreeList.Interno(Item.ExpandAll); }

        public object GetValue(object column)
        {
            object v;
            return values.TryGetValue(Key(column), out v) ? v : null;
        }

        public void SetValue(object column, object value)
        {
            object key = Key(column);
            values[key] = value;
            if (Equals(key, Key(0))) Item.Text = value?.ToString() ?? string.Empty;
        }

        /// <summary>A column index, column or field name, taken to one key: the field name where the tree has that column.</summary>
        private object Key(object column)
        {
            TreeListColumn c = column as TreeListColumn;
            if (c != null) return c.FieldName;
            if (column is int)
            {
                int i = (int)column;
                return i >= 0 && i < TreeList.Columns.Count ? TreeList.Columns[i].FieldName : (object)i;
            }
            return column;
        }
    }

    /// <summary>The children of a node (or the roots), kept beside the TreeView's own nodes.</summary>
    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        private readonly List<TreeListNode> list = new List<TreeListNode>();
        private readonly TreeList treeList;
        private readonly TreeListNode owner;
        private readonly TreeNodeCollection shown;

        internal TreeListNodes(TreeList treeList, TreeListNode owner, TreeNodeCollection shown)
        {
            this.treeList = treeList;
            this.owner = owner;
            this.shown = shown;
        }

        public int Count { get { return list.Count; } }
        public TreeListNode this[int index] { get { return list[index]; } }

        internal void Add(TreeListNode node) { Insert(list.Count, node); }

        internal void Insert(int index, TreeListNode node)
        {
            node.ParentNode = owner;
            list.Insert(index, node);
            shown.Insert(index, node.Item);
        }

        public void Remove(TreeListNode node)
        {
            if (treeList.FocusedNode != null && (treeList.FocusedNode == node || IsBelow(treeList.FocusedNode, node))) treeList.SelectedNode = null;
            list.Remove(node);
            shown.Remove(node.Item);
        }

        public void Clear()
        {
            list.Clear();
            shown.Clear();
        }

        private static bool IsBelow(TreeListNode node, TreeListNode ancestor)
        {
            for (TreeListNode n = node.ParentNode; n != null; n = n.ParentNode)
                if (n == ancestor) return true;
            return false;
        }

        public IEnumerator<TreeListNode> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}
