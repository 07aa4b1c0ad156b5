using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Solrozo.ControlStyles.Editors
{
    /// <summary>
    /// A panel with a title and a line under it, lying behind the panel's fields; with no title
    /// neither is shown. With UseDefaultStyle the title and the line take the default style
    /// controllers of PanelControlExDefaultStyle, and follow them when they change; otherwise they
    /// take the panel's own controllers.
    /// </summary>
    public class PanelControlEx : PanelControl
    {
        private readonly LabelControl lblTitle = new LabelControl();
        private readonly PanelControl pnlLine = new PanelControl();
        private StyleController titleStyleController;
        private StyleController panelLineStyleController;
        private bool useDefaultStyle = StyleConfig.UseDefaultStylePanelEx;

        public PanelControlEx()
        {
            lblTitle.AutoSize = false;
            lblTitle.Location = StyleConfig.LblTitleLocation;
            lblTitle.Size = StyleConfig.LblTitleSize;
            pnlLine.BorderStyle = BorderStyles.NoBorder;
            pnlLine.Location = new System.Drawing.Point(lblTitle.Left, lblTitle.Bottom);
            pnlLine.Size = new System.Drawing.Size(lblTitle.Width, 2);
            pnlLine.Anchor = lblTitle.Anchor;
            Controls.Add(lblTitle);
            Controls.Add(pnlLine);
            PanelControlExDefaultStyle.DefaultStyleChanged += DefaultStyleChanged;
            ApplyStyle();
        }

        public PanelControlEx(IContainer container) : this()
        {
            container.Add(this);
        }

        [Category("Style")]
        public string Title
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; ApplyStyle(); }
        }

        [Category("Style")]
        public StyleController TitleStyleController
        {
            get { return titleStyleController; }
            set { titleStyleController = value; ApplyStyle(); }
        }

        [Category("Style")]
        public StyleController PanelLineStyleController
        {
            get { return panelLineStyleController; }
            set { panelLineStyleController = value; ApplyStyle(); }
        }

        [Category("Style")]
        public bool UseDefaultStyle
        {
            get { return useDefaultStyle; }
            set { useDefaultStyle = value; ApplyStyle(); }
        }

        /// <summary>The title and its line lie behind the panel's fields, as a background.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == lblTitle || e.Control == pnlLine) return;
            pnlLine.SendToBack();
            lblTitle.SendToBack();
        }

        /// <summary>The title (as wide as the style gives it, or as its text) and its line end within the panel.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int width = Math.Min(Math.Max(StyleConfig.LblTitleSize.Width, lblTitle.PreferredWidth), ClientSize.Width - lblTitle.Left);
            if (width > 0 && width != lblTitle.Width) lblTitle.Width = pnlLine.Width = width;
        }

        private void DefaultStyleChanged(EventArgs e)
        {
            if (useDefaultStyle) ApplyStyle();
        }

        private void ApplyStyle()
        {
            StyleController title = useDefaultStyle ? PanelControlExDefaultStyle.GlobalTitleStyleController : titleStyleController;
            StyleController line = useDefaultStyle ? PanelControlExDefaultStyle.GlobalPanelLineStyleController : panelLineStyleController;
            lblTitle.StyleController = title;
            // With no title, neither the title nor its line covers the panel's fields.
            bool titled = !string.IsNullOrEmpty(lblTitle.Text);
            lblTitle.Visible = titled;
            pnlLine.Visible = titled && StyleConfig.PanelTitleShowLine && line != null;
            if (line != null) pnlLine.BackColor = line.Appearance.BackColor;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) PanelControlExDefaultStyle.DefaultStyleChanged -= DefaultStyleChanged;
            base.Dispose(disposing);
        }
    }
}
