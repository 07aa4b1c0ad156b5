/*
 * Lays out a document user control as a fixed header strip docked above a white scrollable area
 * whose protected content panel is pnlCenter2; the load handler then sizes the scroll range to
 * that panel.
 */
using System;
using System.Drawing;

namespace Applicazione.UserControls
{
    public class CtrlBaseDocHeader : CtrlBaseDoc, Interface.ICtrlBase
    {
        private System.ComponentModel.IContainer components;
        protected DevExpress.XtraEditors.XtraScrollableControl pnlMain;
        protected Solrozo.Base.UI.UserControls.CtrlHeader ctrlHeader;
        protected DevExpress.XtraEditors.PanelControl pnlCenter2;
        public CtrlBaseDocHeader()
            : base()
        {

            InitializeComponent();

        }


        private void CtrlBaseDocHeader_Load(object sender, EventArgs e)
        {
            // pnlMain shows scrollbars once it is smaller than pnlCenter2, e.g. below 738x512 at
            // the designer sizes.
            pnlMain.AutoScrollMinSize = new Size(pnlCenter2.Width, pnlCenter2.Height);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// ctrlHeader is added last, so WinForms docks it first and it takes the top 22 pixels
        /// before pnlMain fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlMain = new DevExpress.XtraEditors.XtraScrollableControl();
            this.pnlCenter2 = new DevExpress.XtraEditors.PanelControl();
            this.ctrlHeader = new Solrozo.Base.UI.UserControls.CtrlHeader();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(229)))), ((int)(((byte)(241)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(77)))), ((int)(((byte)(129)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(77)))), ((int)(((byte)(129)))));
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(151)))), ((int)(((byte)(23)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.Black;
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Controls.Add(this.pnlCenter2);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 22);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(746, 516);
            this.pnlMain.TabIndex = 3;
            // 
            // pnlCenter2
            // 
            this.pnlCenter2.AccessibleName = "";
            this.pnlCenter2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCenter2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter2.Location = new System.Drawing.Point(2, 2);
            this.pnlCenter2.Name = "pnlCenter2";
            this.pnlCenter2.Size = new System.Drawing.Size(738, 512);
            this.pnlCenter2.TabIndex = 0;
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.ctrlHeader.Location = new System.Drawing.Point(0, 0);
            this.ctrlHeader.Name = "ctrlHeader";
            this.ctrlHeader.Size = new System.Drawing.Size(746, 22);
            this.ctrlHeader.TabIndex = 2;
            this.ctrlHeader.Titolo = "Dimensionamento Sottostazioni";
            // 
            // CtrlBaseDocHeader
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.ctrlHeader);
            this.Name = "CtrlBaseDocHeader";
            this.Load += new System.EventHandler(this.CtrlBaseDocHeader_Load);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
