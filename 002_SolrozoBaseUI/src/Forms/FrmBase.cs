/*
 * Gives derived DevExpress forms a shared set of style controllers and F1 help. The constructor
 * runs InitializeComponent, which creates the styles, sets their colors and font deltas, fixes the
 * border and hides the control box. It also wires HelpRequested to pass the current help file to
 * HelpManager.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Solrozo.Base.UI.Biz;
using DevExpress.XtraEditors;

namespace Solrozo.Base.UI.Forms
{
	public class FrmBase : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Protected, so derived forms can assign these ready-made styles to their own editors and
		/// labels.
		/// </summary>
		protected Solrozo.ControlStyles.StyleCheckEditStandard styleCheckEditStandard;
		protected Solrozo.ControlStyles.StyleEditSpecial styleEditSpecial;
		protected Solrozo.ControlStyles.StyleEditStandard styleEditStandard;
		protected Solrozo.ControlStyles.StyleEditSummary styleEditSummary;
		protected Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;
		protected Solrozo.ControlStyles.StyleTableHeader styleTableHeader;
		protected Solrozo.ControlStyles.StyleLabelSummary styleLabelSummary;
		protected Solrozo.ControlStyles.StyleLabelWarning styleLabelWarning;
		protected Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
		protected Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;
		protected Solrozo.ControlStyles.StyleControllerEx styleControllerEx;
		/// <summary>
		/// Starts empty, so help requested before a file is set passes an empty string to
		/// HelpManager.
		/// </summary>
		protected string helpFile=string.Empty;
		
		public FrmBase()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		public string HelpFile
		{
			get { return helpFile; }
			set { helpFile=value; }
		}

		/// <summary>
		/// The field is read when help is requested, so HelpFile can change any time after
		/// construction.
		/// </summary>
		private void FrmBase_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			HelpManager.ShowHelp(helpFile);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBase));
            this.styleCheckEditStandard = new Solrozo.ControlStyles.StyleCheckEditStandard();
            this.styleEditSpecial = new Solrozo.ControlStyles.StyleEditSpecial();
            this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
            this.styleEditSummary = new Solrozo.ControlStyles.StyleEditSummary();
            this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
            this.styleTableHeader = new Solrozo.ControlStyles.StyleTableHeader();
            this.styleLabelSummary = new Solrozo.ControlStyles.StyleLabelSummary();
            this.styleLabelWarning = new Solrozo.ControlStyles.StyleLabelWarning();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
            this.styleControllerEx = new Solrozo.ControlStyles.StyleControllerEx();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditSpecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleTableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleControllerEx)).BeginInit();
            this.SuspendLayout();
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleEditSpecial
            // 
            this.styleEditSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSpecial.Appearance.FontStyleDelta")));
            this.styleEditSpecial.Appearance.Options.UseFont = true;
            this.styleEditSpecial.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.styleEditSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSpecial.AppearanceDisabled.FontStyleDelta")));
            this.styleEditSpecial.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.styleEditSpecial.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditSpecial.AppearanceDisabled.Options.UseFont = true;
            this.styleEditSpecial.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditSpecial.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSpecial.AppearanceDropDown.FontStyleDelta")));
            this.styleEditSpecial.AppearanceDropDown.Options.UseFont = true;
            this.styleEditSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSpecial.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditSpecial.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSpecial.AppearanceFocused.FontStyleDelta")));
            this.styleEditSpecial.AppearanceFocused.Options.UseFont = true;
            this.styleEditSpecial.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.styleEditSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSpecial.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditSpecial.AppearanceReadOnly.Options.UseBackColor = true;
            this.styleEditSpecial.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditSummary
            // 
            this.styleEditSummary.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditSummary.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSummary.Appearance.FontStyleDelta")));
            this.styleEditSummary.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditSummary.Appearance.Options.UseBackColor = true;
            this.styleEditSummary.Appearance.Options.UseFont = true;
            this.styleEditSummary.Appearance.Options.UseForeColor = true;
            this.styleEditSummary.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.styleEditSummary.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSummary.AppearanceDisabled.FontStyleDelta")));
            this.styleEditSummary.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.styleEditSummary.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditSummary.AppearanceDisabled.Options.UseFont = true;
            this.styleEditSummary.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditSummary.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSummary.AppearanceDropDown.FontStyleDelta")));
            this.styleEditSummary.AppearanceDropDown.Options.UseFont = true;
            this.styleEditSummary.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSummary.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditSummary.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditSummary.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSummary.AppearanceFocused.FontStyleDelta")));
            this.styleEditSummary.AppearanceFocused.Options.UseFont = true;
            this.styleEditSummary.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSummary.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditSummary.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleTableHeader
            // 
            this.styleTableHeader.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.styleTableHeader.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.styleTableHeader.Appearance.Options.UseBackColor = true;
            this.styleTableHeader.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelSummary
            // 
            this.styleLabelSummary.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(92)))), ((int)(((byte)(157)))));
            this.styleLabelSummary.Appearance.Options.UseFont = true;
            this.styleLabelSummary.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelSpecial
            // 
            this.styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta")));
            this.styleLabelSpecial.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(100)))), ((int)(((byte)(0)))));
            this.styleLabelSpecial.Appearance.Options.UseFont = true;
            this.styleLabelSpecial.Appearance.Options.UseForeColor = true;
            this.styleLabelSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDisabled.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDown.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceFocused.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceReadOnly.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
            // 
            // FrmBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmBase";
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FrmBase_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditSpecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleTableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleControllerEx)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

	}
}
