// Stands in for DevExpress.XtraTab on Windows Forms: XtraTabControl is a TabControl whose page
// change can be refused in SelectedPageChanging; XtraTabPage is a TabPage.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage
    {
        public XtraTabPage()
        {
            Appearance.PageClient.Changed += (s, e) => AppearanceObject.Apply(this, Appearance.PageClient, null);
        }

        public PageAppearance Appearance { get; } = new PageAppearance();
        public bool PageEnabled { get { return Enabled; } set { Enabled = value; } }

        private TabControl hiddenFrom;

        /// <summary>A page not visible is taken out of its tab control, and put back at its end when visible again.</summary>
        public bool PageVisible
        {
            get { return hiddenFrom == null; }
            set
            {
                if (!value && hiddenFrom == null && Parent is TabControl tabs) { hiddenFrom = tabs; tabs.TabPages.Remove(this); }
                else if (value && hiddenFrom != null) { hiddenFrom.TabPages.Add(this); hiddenFrom = null; }
            }
        }
    }

    /// <summary>A TabControl of XtraTabPages; a disabled page or one refused by SelectedPageChanging is not shown.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage shown;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
        }

        public new XtraTabPageCollection TabPages { get; }
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        public event TabPageChangingEventHandler SelectedPageChanging;
        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            XtraTabPage page = e.TabPage as XtraTabPage;
            if (e.Cancel || page == null) return;
            if (!page.PageEnabled) { e.Cancel = true; return; }
            TabPageChangingEventArgs args = new TabPageChangingEventArgs(shown, page);
            SelectedPageChanging?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage prev = shown;
            shown = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, shown));
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (shown == null) shown = SelectedTabPage;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraTabPageCollection
    {
        private readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public int Count { get { return owner.Controls.Count; } }
        public XtraTabPage this[int index] { get { return (XtraTabPage)((TabControl)owner).TabPages[index]; } }
        public void Add(XtraTabPage page) { ((TabControl)owner).TabPages.Add(page); }
        public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage p in pages) Add(p); }
    }
}
