// Stands in for DevExpress.XtraBars (bars and ribbon) on Windows Forms.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The ribbon's backstage view: a control that covers its form while it is shown.</summary>
    public class BackstageViewControl : Control
    {
    }
}

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : System.EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarItemImageOptions { public System.Drawing.Image Image { get; set; } }

    /// <summary>A command of a bar or popup menu: Caption and image, ItemClick on a click.</summary>
    public class BarItem : System.ComponentModel.Component
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public event ItemClickEventHandler ItemClick;
        public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
    }

    public class BarButtonItem : BarItem { }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    /// <summary>Holds the bar items of a form; its dock controls are empty strips.</summary>
    public class BarManager : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public BarManager() { }
        public BarManager(System.ComponentModel.IContainer container) { container.Add(this); }
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public System.Collections.Generic.List<BarItem> Items { get; } = new System.Collections.Generic.List<BarItem>();
        public System.Collections.Generic.List<BarDockControl> DockControls { get; } = new System.Collections.Generic.List<BarDockControl>();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>A ContextMenuStrip of its links' items.</summary>
    public class PopupMenu : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public PopupMenu() { }
        public PopupMenu(System.ComponentModel.IContainer container) { container.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public System.Collections.Generic.List<LinkPersistInfo> LinksPersistInfo { get; } = new System.Collections.Generic.List<LinkPersistInfo>();
        public void BeginInit() { }
        public void EndInit() { }

        public void ShowPopup(System.Drawing.Point screenPoint)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            foreach (LinkPersistInfo link in LinksPersistInfo)
            {
                BarItem item = link.Item;
                menu.Items.Add(item.Caption, item.ImageOptions.Image, (s, e) => item.PerformClick()).Enabled = item.Enabled;
            }
            menu.Show(screenPoint);
        }
    }
}
