using Solrozo.Base.Events;

namespace Applicazione.UserControls
{
	/// <summary>
	/// This UserControl class was automatically generated when using 'C#.NET UI Template'. 
	/// <p>
	/// This is the base class for all the UserControl(s). it contains the <see cref="Solrozo.Base.UI.UserControls.CtrlHeader"/>
	/// and an area,where custom components can be added and which is navigable.
	/// </p>
	/// </summary>
	public class CtrlBaseHeader : DevExpress.XtraEditors.XtraUserControl, Interface.ICtrlBase
	{
		/// <summary>
		/// event that communicates the data has changed 
		/// it will be intercepted by home manager 
		/// </summary>
		public event System.EventHandler<ModifiedDataEventArgs> ModifiedData;
		/// <summary>
		/// event that occurs when the data is modified
		/// </summary>
		/// <param name="e">data of the modification</param>
		public void OnModifiedData(ModifiedDataEventArgs e)
		{
			// With no subscribers this does nothing.
			ModifiedData?.Invoke(this, e);
		}

		/// <summary>
		/// Variable designer
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// usercontrol style with disabled and in edit mode
		/// </summary>
		protected Solrozo.ControlStyles.StyleEditStandard styleEditStandard;

		/// <summary>
		/// total style. doesn't change with focus 
		/// </summary>
		protected Solrozo.ControlStyles.StyleEditSummary styleEditTotale;

		/// <summary>
		/// style for standard fields
		/// </summary>
		protected Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;

		/// <summary>
		/// style for headers
		/// </summary>
		protected Solrozo.ControlStyles.StyleLabelSummary styleLabelTotale;

		/// <summary>
		/// style for alarm or error messages
		/// </summary>
		protected Solrozo.ControlStyles.StyleLabelWarning styleLabelWarning;
		protected Solrozo.ControlStyles.StyleCheckEditStandard styleCheckEditStandard;
		/// <summary>
		/// Added to Controls after pnlMain, so it docks first and keeps the top 27 pixels while
		/// pnlMain fills the rest; swapping the Add order puts the header over the panel.
		/// </summary>
		protected Solrozo.Base.UI.UserControls.CtrlHeader ctrlHeader;

		/// <summary>
		/// panel
		/// </summary>
		protected DevExpress.XtraEditors.PanelControl pnlMain;

		/// <summary>
		/// Left empty here; a derived screen must set it for help to open.
		/// </summary>
		protected string helpFile = string.Empty;

		/// <summary>
		/// Constructor che imposta i componenti grafici della UserControl
		/// </summary>
		public CtrlBaseHeader()
		{
			// Header, panel and styles stay null until this returns.
			InitializeComponent();
		}

		/// <summary>
		/// To be overridden; will process the object received in the parameters
		/// </summary>
		/// <param name="obj"></param>
		public virtual void SetData(object obj) { }

		/// <summary>
		/// To be overridden; will process the LoadData method
		/// Sarà utilizzato per caricare i dati nella classe
		/// </summary>
		public virtual void LoadData() { }

		/// <summary>
		/// To be overridden; processa il metodo Commit
		/// Sarà utilizzato per committare i dati nella classe
		/// </summary>
		public virtual void Commit() { }

		/// <summary>
		/// To be overridden; Roll back delle variabili
		/// </summary>
		public virtual void Rollback() { }

		/// <summary>
		/// to be overridden; validates the control values
		/// </summary>
		/// <returns>true if the data is valid</returns>
		public virtual bool ValidateData() {
			// The base accepts any data; only an override can reject it.
			return true;
		}

		public virtual void CloseDown()
		{

		}

		public virtual void ShowHelp()
		{
			// Nothing opens while helpFile is null or empty, its default.
			if (!string.IsNullOrEmpty(helpFile))
				Solrozo.Base.UI.Biz.HelpManager.ShowHelp(helpFile);
		}

		/// <summary>
		/// Wired to HelpRequested in InitializeComponent, so F1 goes through the virtual ShowHelp
		/// and follows any override.
		/// </summary>
		private void CtrlBase_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			ShowHelp();
		}
		/// <summary>
		/// Pulisce le risorse in uso.
		/// </summary>
		/// <param name="disposing">true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, never from the
			// finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Codice generato da Progettazione componenti
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlMain = new DevExpress.XtraEditors.PanelControl();
			this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
			this.styleEditTotale = new Solrozo.ControlStyles.StyleEditSummary();
			this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
			this.styleLabelTotale = new Solrozo.ControlStyles.StyleLabelSummary();
			this.styleLabelWarning = new Solrozo.ControlStyles.StyleLabelWarning();
			this.styleCheckEditStandard = new Solrozo.ControlStyles.StyleCheckEditStandard();
			this.ctrlHeader = new Solrozo.Base.UI.UserControls.CtrlHeader();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            this.SuspendLayout();
            // 
			// pnlMain
			// 
			this.pnlMain.AccessibleName = "";
			this.pnlMain.Appearance.Options.UseBackColor = true;
			this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMain.Location = new System.Drawing.Point(0, 27);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(574, 444);
			this.pnlMain.TabIndex = 1;
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
			// 
			// styleEditTotale
			// 
			this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
			this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
			this.styleEditTotale.Appearance.Options.UseBackColor = true;
			this.styleEditTotale.Appearance.Options.UseFont = true;
			this.styleEditTotale.Appearance.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
			this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
			this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
			this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
			// 
			// styleLabelStandard
			// 
			this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelTotale
			// 
			this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelWarning
			// 
			this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			// 
			// styleCheckEditStandard
			// 
			this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.Black;
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// ctrlHeader
			// 
			this.ctrlHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.ctrlHeader.Location = new System.Drawing.Point(0, 0);
			this.ctrlHeader.Name = "ctrlHeader";
			this.ctrlHeader.Size = new System.Drawing.Size(574, 27);
			this.ctrlHeader.TabIndex = 3;
			this.ctrlHeader.Titolo = "";
			// 
			// CtrlBaseHeader
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = false;
			this.Controls.Add(this.pnlMain);
			this.Controls.Add(this.ctrlHeader);
			this.Name = "CtrlBaseHeader";
			this.Size = new System.Drawing.Size(574, 471);
			this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.CtrlBase_HelpRequested);
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
