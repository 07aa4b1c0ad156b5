/*
 * A base editing control for a document: the host calls the three-argument SetData, and then
 * ValidateAndCommit or Undo. SetData stores the read-only flag and the document, hands the object
 * to the overridable SetData(obj), which clears isModified, and then calls LoadData. Derived
 * controls call OnModifiedData to mark edits. Commit copies a pending edit onto the document
 * before clearing it. The designer code builds shared style objects for derived controls and sends
 * help requests to ShowHelp.
 */
using System;
using System.Windows.Forms;
using Applicazione.Common;
using Applicazione.Interface;
using Solrozo.Base;
using Solrozo.ControlStyles;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Solrozo.Base.UI.Biz;
using Solrozo.Base.Events;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;

namespace Applicazione.UserControls
{
    public class CtrlBaseDoc : XtraUserControl, ICtrlBase
    {
        #region Campi protetti

        /// <summary>
        /// Set only by the three-argument SetData; Commit writes IsModified on it only when it is
        /// non-null.
        /// </summary>
        protected Applicazione.Common.BaseDocument baseDocument;
        protected String helpFile = String.Empty;
        /// <summary>
        /// Pending-edit flag: taken from every OnModifiedData call, reset by the base SetData(obj),
        /// and cleared by Commit and Rollback through a false event.
        /// </summary>
        protected bool isModified;
        /// <summary>
        /// Stored here only; derived controls read it, since it is set before their SetData(obj)
        /// and LoadData run.
        /// </summary>
        protected bool isReadOnly;

        #endregion

        #region Campi pubblici

        /// <summary>
        /// Commit and Rollback both raise it with Modified false, so listeners see the control
        /// return to unmodified.
        /// </summary>
        public event EventHandler<ModifiedDataEventArgs> ModifiedData;

        #endregion

        #region Campi protetti

        /// <summary>
        /// Built and configured in InitializeComponent but applied to no editor here, for derived
        /// controls to assign.
        /// </summary>
        protected StyleEditStandard styleEditStandard;
        protected StyleEditSummary styleEditTotale;
        protected StyleLabelStandard styleLabelStandard;
        protected StyleLabelSummary styleLabelTotale;
        protected StyleLabelWarning styleLabelWarning;
        protected StyleCheckEditStandard styleCheckEditStandard;

        #endregion

        #region Costruttore

        public CtrlBaseDoc()
        {
            InitializeComponent();
        }

        #endregion

        #region Metodi privati

        /// <summary>
        /// Visualizza l'Help della maschera corrente
        /// </summary>
        private void CtrlBase_HelpRequested(Object sender, HelpEventArgs hlpevent)
        {
            // Help requests go through the virtual ShowHelp, so an override changes what is shown.
            ShowHelp();
        }

        #endregion

        #region Eventi

        /// <summary>
        /// Evento generato quando i dati vengono modificati nella maschera.
        /// </summary>
        /// <param name="e">Parametri dell'evento.</param>
        protected void OnModifiedData(ModifiedDataEventArgs e)
        {
            // isModified follows the event whether or not someone listens. With no handler,
            // nothing is raised.
            isModified = e.Modified;
            if (ModifiedData != null)
            {
                ModifiedData(this, e);
            }
        }

        #endregion

        #region Metodi pubblici

        /// <summary>
        /// Inizializzazione dei settaggi visuali
        /// </summary>
        /// <param name="baseDocument">Segnalibro Visualizzato</param>
        /// <param name="obj">Insieme di oggetti </param>
        public void SetData(Applicazione.Common.BaseDocument baseDocument, Object obj, bool readOnly)
        {
            // The flag and document are stored first so that the derived SetData(obj) and LoadData
            // can already read them.
            this.isReadOnly = readOnly;
            this.baseDocument = baseDocument;
            // Dispatches to the override; one that skips base.SetData keeps isModified from the
            // previous load.
            this.SetData(obj);
            LoadData();
        }

        /// <summary>
        /// Sincronizza i dati tra la maschera e il gestore business objects e li committa
        /// </summary>
        public bool ValidateAndCommit()
        {
            Boolean res = true;
            // Example: ValidateData returns false, so Commit and CloseDown are skipped, the
            // pending edits and isModified stay, and false is returned.
            if (ValidateData())
            {
                Commit();
                // CloseDown runs only after a successful commit; Undo never reaches it.
                this.CloseDown();
            }
            else
            {
                res = false;
            }
            return res;
        }

        /// <summary>
        /// Ripristina i dati precedenti la sincronizzazione
        /// </summary>
        public void Undo()
        {
            // Rollback leaves baseDocument.IsModified untouched, so an earlier committed change
            // stays flagged.
            Rollback();
        }

        #endregion

        #region Metodi da ereditare

        /// <summary>
        /// Metodo da chiamare prima dell'assegnazione degli oggetti
        /// </summary>
        /// <param name="obj">Oggetto da assegnare all'area di visualizzazione</param>

        public virtual void SetData(Object obj)
        {
            isModified = false;
        }

        /// <summary>
        /// Metodo chiamato dopo l'assegnazione degli oggetti
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Committa le modifiche a tutti gli oggetti in gioco
        /// </summary>
        public virtual void Commit()
        {
            // Read isModified before raising the event. OnModifiedData(false) clears it, so with
            // these steps reversed the document would never be flagged as modified.
            if (isModified && baseDocument != null)
            {
                baseDocument.IsModified = true;
            }

            OnModifiedData(new ModifiedDataEventArgs(false));
        }

        /// <summary>
        /// Annulla le modifiche a tutti gli oggetti in gioco
        /// </summary>
        public virtual void Rollback()
        {
            OnModifiedData(new ModifiedDataEventArgs(false));
        }
        
        /// <summary>
        /// Esegue il controllo della congruità dei dati inseriti
        /// </summary>
        /// <returns>Ritorna true se la validazione ha successo.</returns>
        public virtual bool ValidateData()
        {
            // The default accepts any data, so ValidateAndCommit always commits unless overridden.
            return true;
        }
       
        /// <summary>
        /// Metodo chiamato al momento di chiudere il controllo
        /// </summary>
        public virtual void CloseDown()
        {
        }

        /// <summary>
        /// Mostra Help generale
        /// </summary>
        public virtual void ShowHelp()
        {
            // With the default empty helpFile a help request does nothing.
            if (!String.IsNullOrEmpty(helpFile))
                HelpManager.ShowHelp(helpFile);
        }


        #endregion

        #region .Net Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region "C# PowerDesigner Generator. 01/08/2005"

        /// <summary>
        /// Free the resources before ending.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On the finalizer path (disposing false) the designer container is not touched.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(43)))), ((int)(((byte)(43)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(43)))), ((int)(((byte)(43)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(43)))), ((int)(((byte)(43)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(43)))), ((int)(((byte)(43)))));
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
            // CtrlBaseDoc
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Name = "CtrlBaseDoc";
            this.Size = new System.Drawing.Size(600, 400);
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
