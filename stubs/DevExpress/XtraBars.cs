// Stands in for DevExpress.XtraBars (bars, ribbon and backstage view) on Windows Forms: bar items
// are shown as ToolStrip items, the ribbon as a strip of page tabs over a strip of the selected
// page's items, the backstage view as a panel with its tabs and buttons on the left.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Bar items, the ribbon and the backstage view are drawn here with Windows Forms strips, and
    /// many settings kept here (hints, group captions, item styles, appearances, controller looks)
    /// change nothing on screen, unlike DevExpress, which acts on them.
    /// </summary>
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) : this(item, null) { }

        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
    }

    public class BarManagerCategory
    {
        public string Name { get; set; }
        public Guid Guid { get; set; }
    }

    /// <summary>A command: every place it is shown (its links) becomes a ToolStrip item that clicks it.</summary>
    public class BarItem : Component
    {
        private readonly List<ToolStripItem> shown = new List<ToolStripItem>();
        private string caption = string.Empty;
        private bool enabled = true;
        private BarItemVisibility visibility;

        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public Guid CategoryGuid { get; set; }
        public string Hint { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
        public StateAppearances ItemInMenuAppearance { get; } = new StateAppearances();

        public string Caption { get { return caption; } set { caption = value ?? string.Empty; Update(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Update(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Update(); } }

        /// <summary>Clicks the item as its link does: a disabled or hidden item does nothing.</summary>
        public void PerformClick()
        {
            OnClick(new BarItemLink(this, false));
        }

        protected internal virtual void OnClick(BarItemLink link)
        {
            if (Enabled && Visibility != BarItemVisibility.Never)
                ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        internal ToolStripItem Show(BarItemLink link)
        {
            ToolStripItem t = CreateToolStripItem(link);
            shown.Add(t);
            t.Disposed += (s, e) => shown.Remove(t);
            Update();
            return t;
        }

        /// <summary>Takes shown items away from a strip; each stops following its command.</summary>
        internal static void Clear(ToolStripItemCollection items)
        {
            foreach (ToolStripItem t in items.Cast<ToolStripItem>().ToList()) t.Dispose();
        }

        protected virtual ToolStripItem CreateToolStripItem(BarItemLink link)
        {
            ToolStripButton b = new ToolStripButton();
            b.Click += (s, e) => OnClick(link);
            return b;
        }

        private void Update()
        {
            foreach (ToolStripItem t in shown)
            {
                // Hint is never shown as a tooltip here, while DevExpress shows it when the
                // pointer rests on the item.
                t.Text = Caption;
                // The image is copied only when the item is shown or its Caption, Enabled or
                // Visibility is set. A later change of ImageOptions.Image therefore does not reach
                // items already shown, as it does in DevExpress.
                t.Image = ImageOptions.Image;
                t.Enabled = Enabled;
                // An OnlyInCustomizing item is shown here just as an Always item is; DevExpress
                // hides it while the bars are not being customized.
                t.Visible = Visibility != BarItemVisibility.Never;
            }
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
        protected override ToolStripItem CreateToolStripItem(BarItemLink link)
        {
            ToolStripLabel l = new ToolStripLabel();
            l.Click += (s, e) => OnClick(link);
            return l;
        }
    }

    /// <summary>A drop-down that shows its linked items.</summary>
    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        protected override ToolStripItem CreateToolStripItem(BarItemLink link)
        {
            ToolStripDropDownButton d = new ToolStripDropDownButton();
            foreach (LinkPersistInfo info in LinksPersistInfo)
                d.DropDownItems.Add(info.Item.Show(new BarItemLink(info.Item, info.BeginGroup)));
            return d;
        }
    }

    /// <summary>A drop-down listing the open MDI windows of its form as "number title"; a click passes that caption as the link's.</summary>
    public class BarMdiChildrenListItem : BarItem
    {
        protected override ToolStripItem CreateToolStripItem(BarItemLink link)
        {
            ToolStripDropDownButton d = new ToolStripDropDownButton();
            d.DropDownOpening += (s, e) =>
            {
                d.DropDownItems.Clear();
                Form form = d.Owner?.FindForm();
                Form[] children = form?.MdiChildren ?? new Form[0];
                for (int i = 0; i < children.Length; i++)
                {
                    Form child = children[i];
                    BarItemLink childLink = new BarItemLink(this, false) { Caption = (i + 1) + " " + child.Text };
                    // A click on a window's entry raises ItemClick with that entry's caption and
                    // activates no form; in DevExpress the entry activates that MDI child.
                    d.DropDownItems.Add(childLink.Caption, null, (s2, e2) => OnClick(childLink));
                }
            };
            d.DropDownItems.Add(new ToolStripSeparator());
            return d;
        }
    }

    public class BarItemLink
    {
        public BarItemLink(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public string Caption { get; set; }
        public string DisplayCaption => Caption ?? Item.Caption;
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class BarItemLinkCollection : List<BarItemLink>
    {
        public event EventHandler Changed;

        public BarItemLink Add(BarItem item, bool beginGroup = false)
        {
            BarItemLink link = new BarItemLink(item, beginGroup);
            Add(link);
            Changed?.Invoke(this, EventArgs.Empty);
            return link;
        }
    }

    /// <summary>The looks of bars and menus: plain properties.</summary>
    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }

        public BarAppearances AppearancesBar { get; } = new BarAppearances();
        public BarProperties PropertiesBar { get; } = new BarProperties();
        public string PaintStyleName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        public class BarAppearances
        {
            public StateAppearances BarAppearance { get; } = new StateAppearances();
            public StateAppearances MainMenuAppearance { get; } = new StateAppearances();
            public StateAppearances StatusBarAppearance { get; } = new StateAppearances();
            public AppearanceObject Dock { get; } = new AppearanceObject();
            public Font ItemsFont { get; set; }
            public SubMenuAppearances SubMenu { get; } = new SubMenuAppearances();
        }

        public class SubMenuAppearances
        {
            public StateAppearances AppearanceMenu { get; } = new StateAppearances();
            public AppearanceObject MenuBar { get; } = new AppearanceObject();
            public AppearanceObject MenuCaption { get; } = new AppearanceObject();
            public AppearanceObject SideStrip { get; } = new AppearanceObject();
            public AppearanceObject SideStripNonRecent { get; } = new AppearanceObject();
        }

        public class BarProperties
        {
            public bool AllowLinkLighting { get; set; }
            public bool ScaleIcons { get; set; }
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, Small = SmallWithoutText, LargeWithText = Large, All = 7 }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, Office2019 }

    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        private RibbonControl ribbon;

        /// <summary>
        /// The ribbon's page row is the form's menu strip: a maximized MDI child shows its icon and
        /// its window buttons in it, and no menu bar of its own above the ribbon.
        /// </summary>
        public RibbonControl Ribbon { get { return ribbon; } set { ribbon = value; MainMenuStrip = value?.PageStrip; } }
        public RibbonStatusBar StatusBar { get; set; }
        public DefaultBoolean AllowFormGlass { get; set; }

        /// <summary>Tells that no MDI child is active once the last one has closed, as Windows does and Mono does not.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is MdiClient) e.Control.ControlRemoved += (s, a) => { if (MdiChildren.Length == 0) OnMdiChildActivate(EventArgs.Empty); };
        }
    }

    public class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonPage : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    public class RibbonPageCollection : List<RibbonPage>
    {
        /// <summary>The page whose caption is the text given, or null.</summary>
        public RibbonPage this[string text] => this.FirstOrDefault(p => p.Text == text);
    }

    public class RibbonToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    /// <summary>The ribbon: a strip with the application button and the page tabs over a strip with the selected page's items.</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly MenuStrip pageStrip = new MenuStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private readonly List<ToolStripItem> pageItems = new List<ToolStripItem>();
        private readonly ToolStrip itemStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private RibbonPage selectedPage;
        private int initCount;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 56;
            Controls.Add(itemStrip);
            Controls.Add(pageStrip);
        }

        public event EventHandler BeforeApplicationButtonContentControlShow;

        public Control ApplicationButtonDropDownControl { get; set; }
        public List<BarManagerCategory> Categories { get; } = new List<BarManagerCategory>();
        public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public BarItemLinkCollection QuickToolbarItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public bool ShowGroupCaption { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonToolbar Toolbar { get; } = new RibbonToolbar();

        public RibbonPage SelectedPage
        {
            get { return selectedPage ?? Pages.FirstOrDefault(p => p.Visible); }
            set
            {
                if (value == null) return;
                selectedPage = value;
                if (initCount == 0) Build();
            }
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) Build();
        }

        /// <summary>Shows the application button's content (the backstage view) over the form.</summary>
        public void ShowApplicationButtonContentControl()
        {
            BeforeApplicationButtonContentControlShow?.Invoke(this, EventArgs.Empty);
            if (ApplicationButtonDropDownControl != null)
            {
                ApplicationButtonDropDownControl.Visible = true;
                ApplicationButtonDropDownControl.BringToFront();
            }
        }

        public void HideApplicationButtonContentControl()
        {
            if (ApplicationButtonDropDownControl != null) ApplicationButtonDropDownControl.Visible = false;
        }

        internal MenuStrip PageStrip => pageStrip;

        /// <summary>
        /// Shows the page row and the selected page's items again. The items a maximized MDI child
        /// puts in the page row stay.
        /// </summary>
        private void Build()
        {
            pageItems.ForEach(t => t.Dispose());
            pageItems.Clear();
            pageItems.Add(new ToolStripButton("File", null, (s, e) => ShowApplicationButtonContentControl()));
            foreach (BarItemLink link in QuickToolbarItemLinks) pageItems.Add(link.Item.Show(link));
            pageItems.Add(new ToolStripSeparator());
            foreach (RibbonPage page in Pages.Where(p => p.Visible))
            {
                RibbonPage p = page;
                ToolStripButton tab = new ToolStripButton(p.Text) { Checked = p == SelectedPage };
                tab.Click += (s, e) => SelectedPage = p;
                pageItems.Add(tab);
            }
            pageStrip.Items.AddRange(pageItems.ToArray());
            pageStrip.PerformLayout();
            BarItem.Clear(itemStrip.Items);
            if (SelectedPage == null) return;
            foreach (RibbonPageGroup group in SelectedPage.Groups)
            {
                // Groups are parted only by separators. Their Text is never shown and
                // ShowGroupCaption is ignored, while DevExpress draws each group's caption under
                // its items. The items' RibbonStyle is ignored too, so every item is a small strip
                // item with its text.
                if (itemStrip.Items.Count > 0) itemStrip.Items.Add(new ToolStripSeparator());
                foreach (BarItemLink link in group.ItemLinks) itemStrip.Items.Add(link.Item.Show(link));
            }
        }
    }

    /// <summary>The status bar under the ribbon: shows its items as status-strip items.</summary>
    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            // Only links added through Add(BarItem, bool) appear. A link removed from ItemLinks
            // stays on the bar, whereas DevExpress keeps the bar in step with its links.
            ItemLinks.Changed += (s, e) => Items.Add(ItemLinks.Last().Item.Show(ItemLinks.Last()));
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }
    }

    public delegate void BackstageViewItemEventHandler(object sender, BackstageViewItemEventArgs e);

    public class BackstageViewItemEventArgs : EventArgs
    {
        public BackstageViewItemEventArgs(BackstageViewItem item)
        {
            Item = item;
        }

        public BackstageViewItem Item { get; }
    }

    public class BackstageViewItem : Component
    {
        private string caption = string.Empty;
        private bool visible = true;
        private bool enabled = true;

        internal ToolStripItem Shown { get; set; }
        internal BackstageViewControl Owner { get; set; }
        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHover { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceSelected { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();

        public string Caption { get { return caption; } set { caption = value ?? string.Empty; if (Shown != null) Shown.Text = caption; } }
        public bool Visible { get { return visible; } set { visible = value; if (Shown != null) Shown.Visible = value; } }
        public bool Enabled { get { return enabled; } set { enabled = value; if (Shown != null) Shown.Enabled = value; } }

        internal virtual void OnClick()
        {
        }
    }

    public class BackstageViewTabItem : BackstageViewItem
    {
        public Control ContentControl { get; set; }

        public bool Selected
        {
            get { return Owner != null && Owner.SelectedTab == this; }
            set { if (value && Owner != null) Owner.SelectedTab = this; }
        }

        internal override void OnClick()
        {
            Owner.SelectedTab = this;
        }
    }

    public class BackstageViewButtonItem : BackstageViewItem
    {
        public event BackstageViewItemEventHandler ItemClick;

        public bool CloseBackstageViewOnClick { get; set; } = true;

        /// <summary>Clicks the button as the backstage view does: a disabled or hidden button does nothing.</summary>
        public void PerformClick()
        {
            if (!Enabled || !Visible) return;
            if (CloseBackstageViewOnClick && Owner != null) Owner.Visible = false;
            ItemClick?.Invoke(this, new BackstageViewItemEventArgs(this));
        }

        internal override void OnClick()
        {
            PerformClick();
        }
    }

    public class BackstageViewItemSeparator : BackstageViewItem
    {
    }

    public class BackstageViewClientControl : Panel
    {
    }

    public class BackstageViewItemCollection : List<BackstageViewItem>
    {
        private readonly BackstageViewControl owner;

        internal BackstageViewItemCollection(BackstageViewControl owner)
        {
            this.owner = owner;
        }

        public new int Add(BackstageViewItem item)
        {
            base.Add(item);
            owner.AddItem(item);
            return Count - 1;
        }
    }

    /// <summary>The backstage view: covers its form while shown; its tabs show their content on the right, its buttons run commands.</summary>
    public class BackstageViewControl : Control, ISupportInitialize
    {
        private readonly ToolStrip menu = new ToolStrip { Dock = DockStyle.Left, LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow, GripStyle = ToolStripGripStyle.Hidden, Width = 180 };
        private BackstageViewTabItem selectedTab;

        public BackstageViewControl()
        {
            Items = new BackstageViewItemCollection(this);
            Dock = DockStyle.Fill;
            Visible = false;
            menu.Items.Add("<-", null, (s, e) => { Visible = false; BackButtonClick?.Invoke(this, EventArgs.Empty); });
            Controls.Add(menu);
        }

        public event BackstageViewItemEventHandler SelectedTabChanged;
        public event EventHandler BackButtonClick;

        public BackstageViewItemCollection Items { get; }
        public BarAndDockingController Controller { get; set; }
        public Control OwnerControl { get; set; }
        public bool VisibleInDesignTime { get; set; }

        public BackstageViewTabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == null || value == selectedTab) return;
                selectedTab = value;
                foreach (BackstageViewTabItem tab in Items.OfType<BackstageViewTabItem>())
                {
                    if (tab.ContentControl == null) continue;
                    tab.ContentControl.Dock = DockStyle.Fill;
                    tab.ContentControl.Visible = tab == value;
                    if (tab == value) tab.ContentControl.BringToFront();
                }
                SelectedTabChanged?.Invoke(this, new BackstageViewItemEventArgs(value));
            }
        }

        public int SelectedTabIndex
        {
            get { return Items.IndexOf(selectedTab); }
            set { SelectedTab = Items.ElementAtOrDefault(value) as BackstageViewTabItem; }
        }

        internal void AddItem(BackstageViewItem item)
        {
            item.Owner = this;
            item.Shown = item is BackstageViewItemSeparator ? (ToolStripItem)new ToolStripSeparator() : new ToolStripButton(item.Caption);
            item.Shown.Click += (s, e) => item.OnClick();
            item.Shown.Visible = item.Visible;
            item.Shown.Enabled = item.Enabled;
            menu.Items.Add(item.Shown);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Ribbon.Internal
{
    public class RepositoryItemRibbonSearchEdit : DevExpress.XtraEditors.Repository.RepositoryItem
    {
        public bool AllowFocused { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public DevExpress.XtraEditors.Repository.ItemList<DevExpress.XtraEditors.Controls.EditorButton> Buttons { get; } = new DevExpress.XtraEditors.Repository.ItemList<DevExpress.XtraEditors.Controls.EditorButton>();
    }
}

namespace DevExpress.Utils
{
    /// <summary>Tooltips of a form: plain properties.</summary>
    public class DefaultToolTipController : Component
    {
        public DefaultToolTipController() { }
        public DefaultToolTipController(IContainer container) { container?.Add(this); }

        public ToolTipControllerSettings DefaultController { get; } = new ToolTipControllerSettings();
        /// <summary>
        /// Does nothing in this stub; in DevExpress it sets whether that control's tooltips render
        /// HTML.
        /// </summary>
        public void SetAllowHtmlText(Control control, DefaultBoolean value) { }

        public class ToolTipControllerSettings
        {
            public bool KeepWhileHovered { get; set; }
            public ToolTipType ToolTipType { get; set; }
        }
    }
}

namespace DevExpress.XtraBars
{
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
                // Each call builds a new menu from the items' current caption, image and Enabled.
                // BeginGroup draws no separator and Visibility is not checked, so an item set to
                // Never is still listed, where DevExpress hides it.
                menu.Items.Add(item.Caption, item.ImageOptions.Image, (s, e) => item.PerformClick()).Enabled = item.Enabled;
            }
            menu.Show(screenPoint);
        }
    }
}
