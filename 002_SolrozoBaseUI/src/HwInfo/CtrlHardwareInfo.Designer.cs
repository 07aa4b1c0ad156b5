using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;


namespace Solrozo.Base.UI.HwInfo
{
	partial class CtrlHardwareInfo
	{
        #region Components

        private IContainer components;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private DevExpress.XtraEditors.SimpleButton btnStampa;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
		private DevExpress.XtraRichEdit.RichEditControl richEditControl1;

		#endregion

		#region Init Component
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlHardwareInfo));
			this.pnlTop = new DevExpress.XtraEditors.PanelControl();
			this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
			this.btnStampa = new DevExpress.XtraEditors.SimpleButton();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
			this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
			((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
			this.pnlTop.SuspendLayout();
			this.scrollableControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlTop
			// 
			this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlTop.Controls.Add(this.btnSalva);
			this.pnlTop.Controls.Add(this.btnStampa);
			resources.ApplyResources(this.pnlTop, "pnlTop");
			this.pnlTop.Name = "pnlTop";
			// 
			// btnSalva
			// 
			resources.ApplyResources(this.btnSalva, "btnSalva");
			this.btnSalva.Appearance.BackColor = System.Drawing.Color.White;
			this.btnSalva.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnSalva.Appearance.Font")));
			this.btnSalva.Appearance.Options.UseBackColor = true;
			this.btnSalva.Appearance.Options.UseFont = true;
			this.btnSalva.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.btnSalva.ImageOptions.Image = ResHwInfo.SalvaSmall;
			this.btnSalva.Name = "btnSalva";
			this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
			// 
			// btnStampa
			// 
			resources.ApplyResources(this.btnStampa, "btnStampa");
			this.btnStampa.Appearance.BackColor = System.Drawing.Color.White;
			this.btnStampa.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnStampa.Appearance.Font")));
			this.btnStampa.Appearance.Options.UseBackColor = true;
			this.btnStampa.Appearance.Options.UseFont = true;
			this.btnStampa.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.btnStampa.ImageOptions.Image = ResHwInfo.StampaSmall;
			this.btnStampa.Name = "btnStampa";
			this.btnStampa.Click += new System.EventHandler(this.btnStampa_Click);
			// 
			// scrollableControl
			// 
			resources.ApplyResources(this.scrollableControl, "scrollableControl");
			this.scrollableControl.Controls.Add(this.richEditControl1);
			this.scrollableControl.Name = "scrollableControl";
			// 
			// richEditControl1
			// 
			this.richEditControl1.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
			this.richEditControl1.Appearance.Text.Options.UseFont = true;
			this.richEditControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			resources.ApplyResources(this.richEditControl1, "richEditControl1");
			this.richEditControl1.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Document;
			this.richEditControl1.Name = "richEditControl1";
			this.richEditControl1.Options.Behavior.Copy = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.richEditControl1.Options.Behavior.CreateNew = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
			this.richEditControl1.Options.Behavior.Cut = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.richEditControl1.Options.Behavior.Drag = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.richEditControl1.Options.Behavior.Drop = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.richEditControl1.Options.Behavior.FontSource = DevExpress.XtraRichEdit.RichEditBaseValueSource.Fixed;
			this.richEditControl1.Options.Behavior.MaxZoomFactor = 2F;
			this.richEditControl1.Options.Behavior.MinZoomFactor = 0.1F;
			this.richEditControl1.Options.Behavior.Open = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
			this.richEditControl1.Options.Behavior.Paste = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.richEditControl1.Options.Behavior.Printing = DevExpress.XtraRichEdit.DocumentCapability.Enabled;
			this.richEditControl1.Options.Behavior.Save = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
			this.richEditControl1.Options.Behavior.SaveAs = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
			this.richEditControl1.Options.Behavior.ShowPopupMenu = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.richEditControl1.Options.Behavior.UseFontSubstitution = false;
			this.richEditControl1.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
			this.richEditControl1.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
			this.richEditControl1.Options.Hyperlinks.ModifierKeys = DevExpress.Portable.Input.PortableKeys.Control;
			this.richEditControl1.Options.Hyperlinks.ShowToolTip = true;
			this.richEditControl1.Options.Layout.SimpleView.MatchHorizontalTableIndentsToTextEdge = false;
			this.richEditControl1.Options.RangePermissions.Visibility = DevExpress.XtraRichEdit.RichEditRangePermissionVisibility.Hidden;
			this.richEditControl1.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
			this.richEditControl1.ReadOnly = true;
			this.richEditControl1.ShowCaretInReadOnly = false;
			this.richEditControl1.TabStop = false;
			this.richEditControl1.Views.SimpleView.ZoomFactor = 2.35F;
			// 
			// CtrlHardwareInfo
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.scrollableControl);
			this.Controls.Add(this.pnlTop);
			this.Name = "CtrlHardwareInfo";
			((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
			this.pnlTop.ResumeLayout(false);
			this.scrollableControl.ResumeLayout(false);
			this.ResumeLayout(false);

		}


		#endregion
	}
}
