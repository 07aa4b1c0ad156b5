using System;
using Solrozo.Base.UI.Biz;
using Solrozo.Base.Events;
using Applicazione.Interface;
using System.Windows.Forms;

namespace Applicazione.UserControls
{
  /// <summary>
  /// Base panel for data-entry screens. The set, load, save, undo and close hooks do nothing here,
  /// validation always passes, and help opens only when a screen sets helpFile.
  /// </summary>
  public class CtrlBase : DevExpress.XtraEditors.XtraUserControl, ICtrlBase
  {
    /// <summary>
    /// Name of the help file
    /// </summary>
    protected string helpFile = String.Empty;

    private System.ComponentModel.IContainer components;

    protected Solrozo.ControlStyles.StyleEditStandard styleEditStandard;
    protected Solrozo.ControlStyles.StyleEditSummary styleEditTotale;
    protected Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;
    protected Solrozo.ControlStyles.StyleLabelSummary styleLabelTotale;
    protected Solrozo.ControlStyles.StyleLabelWarning styleLabelWarning;
    protected Solrozo.ControlStyles.StyleCheckEditStandard styleCheckEditStandard;

    /// <summary>
    /// Runs before any derived constructor, so the protected styles exist before a subclass uses
    /// them.
    /// </summary>
    public CtrlBase()
    {
      InitializeComponent();
    }

    #region Events

    #region Modified Data Event

    /// <summary>
    /// Evento di modifica dati
    /// </summary>
    public event EventHandler<ModifiedDataEventArgs> ModifiedData;

    /// <summary>
    /// Metodo per l'innesco dell'evento
    /// </summary>
    /// <param name="e">Parametri dell'evento</param>
    public void OnModifiedData(ModifiedDataEventArgs e)
    {
      // With no subscribers the event is null, and invoking it would throw.
      if (ModifiedData != null)
      {
        ModifiedData(this, e);
      }
    }

    #endregion

    #endregion

    #region Methods

    /// <summary>
    /// Viene scatenato quando la data è settata (qualsiasi forma questa abbia)
    /// </summary>
    /// <param name="obj">Dati passati</param>
    public virtual void SetData(object obj)
    {

    }

    /// <summary>
    /// Load all the data required for this form
    /// </summary>
    public virtual void LoadData()
    {
    }

    /// <summary>
    /// Salva tutte le modifiche inavvertite fatte nel datamodel
    /// e comunica, dove serve, l'esistenza di nuove modifiche
    /// </summary>
    public virtual void Commit()
    {

    }

    /// <summary>
    /// Annulla tutte le modifiche non confermate
    /// e comunica, dove serve, l'esistenza di nuove modifiche
    /// </summary>
    public virtual void Rollback()
    {

    }

    /// <summary>
    /// Metodo utilizzato per fare tutte le operazioni di controllo dati
    /// prima della conferma
    /// </summary>
    /// <returns>Indica se i dati sono validi o meno</returns>
    public virtual bool ValidateData()
    {
      // By default data is valid, so screens without their own checks can always confirm.
      return true;
    }

    /// <summary>
    /// Metodo utilizzato per gestire l'eventuale controllo di spegnimento della tastiera numerica
    /// ed altre operazioni consequenziali allo spegnimento del form
    /// </summary>
    public virtual void CloseDown()
    {
    }

    /// <summary>
    /// Metodo utilizzato per gestire l'eventuale pressione del tasto help
    /// </summary>
    public virtual void ShowHelp()
    {
      // An empty or null helpFile means no help page, so a screen must set it to get help.
      if (!String.IsNullOrEmpty(helpFile))
      {
        HelpManager.ShowHelp(this.helpFile);
      }
    }

    /// <summary>
    /// Gestione del pulsante help
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="hlpevent"></param>
    private void CtrlBase_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
    {
      // Going through the virtual ShowHelp lets a screen override what the help key does.
      ShowHelp();
    }

    #endregion

    #region Disposer

    /// <summary> 
    /// Pulire le risorse in uso.
    /// </summary>
    /// <param name="disposing">vero se le risorse gestite devono essere eliminate, false in caso contrario.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Disposes the container only if one was created.
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #endregion

    #region Codice generato da Progettazione componenti

    /// <summary> 
    /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
    /// il contenuto del metodo con l'editor di codice.
    /// </summary>
    private void InitializeComponent()
    {
      this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
      this.styleEditTotale = new Solrozo.ControlStyles.StyleEditSummary();
      this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
      this.styleLabelTotale = new Solrozo.ControlStyles.StyleLabelSummary();
      this.styleLabelWarning = new Solrozo.ControlStyles.StyleLabelWarning();
      this.styleCheckEditStandard = new Solrozo.ControlStyles.StyleCheckEditStandard();
      ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
      this.SuspendLayout();
      // 
      // styleEditStandard
      // 
      this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
      this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
      this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
      this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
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
      this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
      this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
      this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
      this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
      this.styleLabelStandard.Appearance.Options.UseForeColor = true;
      // 
      // styleLabelTotale
      // 
      this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(158)))), ((int)(((byte)(169)))));
      this.styleLabelTotale.Appearance.Options.UseForeColor = true;
      // 
      // styleLabelWarning
      // 
      this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.Maroon;
      this.styleLabelWarning.Appearance.Options.UseFont = true;
      this.styleLabelWarning.Appearance.Options.UseForeColor = true;
      // 
      // styleCheckEditStandard
      // 
      this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.Black;
      this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
      // 
      // CtrlBase
      // 
      this.Appearance.BackColor = System.Drawing.Color.White;
      this.Appearance.Options.UseBackColor = true;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.AutoScroll = false;
      this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.Name = "CtrlBase";
      this.Size = new System.Drawing.Size(800, 600);
      this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.CtrlBase_HelpRequested);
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
