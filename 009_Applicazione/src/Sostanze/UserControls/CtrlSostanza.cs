/*
 * Edits one SostanzaArchivio in place through a DevExpress form. SetData takes the object and sets
 * the read-only state and button visibility from its origin. It then subscribes to the object's
 * PropertyChanged and calls LoadData. LoadData recomputes the vapour pressure, points a
 * BindingSource at the object and rebuilds the two-way bindings, so each edit in a bound editor is
 * written straight into the object. Choosing a substance in the lookup or in the archive search
 * dialog copies that archive entry's values into the current object. Commit, Rollback and
 * ValidateData override the base panel's steps, and every PropertyChanged the object raises
 * reports modified data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Applicazione.Sostanza.UserControls;
using Applicazione.Sostanze.Common;
using Applicazione.Biz;
using Applicazione.Forms;
using Applicazione.UserControls;
using System.Drawing;
using Applicazione.Helpers;
using Applicazione.Language.Common;

namespace Applicazione.Sostanze.UserControls
{
    /// <summary>
    /// Implements IName so a host can show NameLabel and re-read it when NameChanged fires, which
    /// happens on Commit.
    /// </summary>
    public class CtrlSostanza : CtrlBaseDoc, IName
    {
        /// <summary>
        /// The substance being edited; bindings, the search dialog and the lookup handler all write
        /// into this same instance rather than a copy, so changes show at once in whatever else
        /// holds the object.
        /// </summary>
        private SostanzaArchivio sostanza;
        private System.ComponentModel.IContainer components;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx4;
        private DevExpress.XtraEditors.SpinEdit seTempAccensione;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtClasse;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtGruppo;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private DevExpress.XtraEditors.SpinEdit seTensioneVapore;
        private DevExpress.XtraEditors.LabelControl lblTensioneDiVapore;
        private DevExpress.XtraEditors.SpinEdit seTempoEbollizione;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private DevExpress.XtraEditors.SpinEdit seUel;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit seLeL;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.SpinEdit seMassaVolumica;
        private DevExpress.XtraEditors.SpinEdit seCaloreLatente;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.SpinEdit seMassaMolare;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit seCaloreSpecifico;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit seRapportoCaloriSpecifici;
        private DevExpress.XtraEditors.SpinEdit seTi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit seDensita;
        private Solrozo.ControlStyles.Editors.PanelControlEx PnlSostanzaInf;
        private DevExpress.XtraEditors.SimpleButton btnCercaSostanza;
        private DevExpress.XtraEditors.TextEdit txtComposizione;
        private DevExpress.XtraEditors.LabelControl label35;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCas;
        private DevExpress.XtraEditors.SpinEdit seTempSostanza;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private Solrozo.Base.UI.UserControls.CtrlHeader ctrlHeader1;
        private DevExpress.XtraEditors.SimpleButton btnHelp;
        private DevExpress.XtraEditors.SimpleButton btnConsiderazioni2;
        private DevExpress.XtraEditors.LookUpEdit leSostanze;
        private DevExpress.XtraEditors.TextEdit txtNome;
        private DevExpress.XtraEditors.SpinEdit seCoefDiff;
        /// <summary>
        /// The source all editors bind to, separate from the designer's bindingSource1; LoadData
        /// sets its DataSource to the current substance before AddBindings attaches the controls.
        /// </summary>
        BindingSource bindingSource = new BindingSource();
        public event EventHandler<NameChangedEventArgs> NameChanged;
        #region Contructor

        public CtrlSostanza()
        {
            InitializeComponent();
        }
        #endregion

        #region IName Members



        /// <summary>
        /// Raises NameChanged with a null sender, so handlers must not rely on the sender to find
        /// this control.
        /// </summary>
        private void OnNameChanged(NameChangedEventArgs e)
        {
            if (NameChanged != null)
                NameChanged(null, e);
        }

        public string NameLabel
        {

            // Reads the name from the current substance, so it can only be used after SetData has
            // set one.
            get { return sostanza.Nome; }

        }

        #endregion

        #region Property

        public SostanzaArchivio Sostanza
        {
            get
            {
                return sostanza;
            }
            set
            {
                sostanza = value;
            }
        }


        #endregion

        #region Public Methods

        /// <summary>
        /// Any argument that is not a SostanzaArchivio is ignored and leaves the control's previous
        /// substance, flags and bindings as they were.
        /// </summary>
        public override void SetData(object obj)
        {
            SostanzaArchivio sostanza = obj as SostanzaArchivio;
            if (sostanza != null)
            {
                this.Sostanza = obj as SostanzaArchivio;
                // Substances that come from the program archive or from a document are shown
                // locked; SetReadOnly applies this flag to the editors when AddBindings runs
                // inside LoadData.
                this.isReadOnly = ((int)this.Sostanza.ArchivioOrigine == (int)ArchivioManager.ArchivioOrigine.PROGRAMMA) ||
                    (int)this.Sostanza.ArchivioOrigine == (int)ArchivioManager.ArchivioOrigine.DOCUMENTO;
                // The free-text name box appears only for user-defined substances.
                txtNome.Visible = (int)this.Sostanza.ArchivioOrigine == (int)ArchivioManager.ArchivioOrigine.UTENTE;
                this.Sostanza = obj as SostanzaArchivio;
                // The handler is attached before LoadData so that changes made while editing,
                // including a new IdSostanza from the lookup, reach Sostanza_PropertyChanged.
                this.Sostanza.PropertyChanged += new PropertyChangedEventHandler(Sostanza_PropertyChanged);
                this.LoadData();
                // The archive search button appears only when the substance's VistaArchivio flag
                // is true.
                btnCercaSostanza.Visible = this.Sostanza.VistaArchivio == true;
            }
        }

        /// <summary>
        /// The base commit runs first, and only then are listeners told the data changed and the
        /// name may differ, so they read the committed state.
        /// </summary>
        public override void Commit()
{
    base.Commit();
    this.OnModifiedData(new ModifiedDataEventArgs(true));
    this.OnNameChanged(new NameChangedEventArgs());
}

public override void Rollback()
{
    base.Rollback();
    // The base rollback restores the data, and LoadData then rebuilds the bindings so the editors
    // show the restored values instead of the discarded edits.
    this.LoadData();
}

public override void LoadData()
{
    if (this.Sostanza.Ambiente != null)
    {
        // With an ambient temperature of 20 the label reads "...ambiente: 20.00 [°C]:"; the
        // decimal separator follows the current culture.
        this.lblTensioneDiVapore.Text = string.Format("Tensione di vapore alla temperatura ambiente: {0:F2} [°C]:", this.Sostanza.Ambiente.TemperaturaAmbiente);
    }
    else
    {
        // Without an ambient object the label shows no temperature at all.
        this.lblTensioneDiVapore.Text = "Tensione di vapore alla temperatura ambiente: °C:";
    }
    this.bindingSource.DataSource = this.Sostanza;
    // The vapour pressure is computed, not typed in, and is refreshed on every load before the
    // editors are bound, so they show the value that matches the current data.
    this.Sostanza.TensioneDiVapore = this.Sostanza.CalcolaTensioneDiVapore(null);
    this.leSostanze.EditValue = this.sostanza.IdSostanza;
    this.AddBindings();
    // false tells the bound controls that only values changed, not the shape of the object, so
    // each one simply re-reads its property.
    this.bindingSource.ResetBindings(false);
}

        /// <summary>
        /// Collects every missing value instead of stopping at the first one, so all of them can be
        /// listed in one message. The message is a warning: the substance can still be left.
        /// </summary>
        public override bool ValidateData()
{
    var stringhe = new List<string>();

    if (string.IsNullOrWhiteSpace(this.sostanza.Nome))
    {
        stringhe.Add("Inserire Nome Sostanza");
    }
    // A value of zero counts as missing just like a negative one, so these fields must be strictly
    // positive to pass.
    if (this.sostanza.DensitaRelativa <= 0)
    {
        stringhe.Add("Inserire Densità della sostanza");
    }
    if (this.sostanza.MassaVolumica <= 0)
    {
        stringhe.Add("Inserire Massa Volumica della sostanza");
    }
    if (this.sostanza.CalSpecifico <= 0)
    {
        stringhe.Add("Inserire Calore Specifico della sostanza");
    }
    if (this.sostanza.CaloreLatente <= 0)
    {
        stringhe.Add("Inserire Calore Latente della sostanza");
    }
    if (this.sostanza.CoeffDiffusione <= 0)
    {
        stringhe.Add("Inserire Coefficiente di emissione della sostanza");
    }
    if (this.sostanza.RappCaloriSpecifici <= 0)
    {
        stringhe.Add("Inserire Rapporto tra i Calori Specifici");
    }
    if (this.sostanza.MassaMolare <= 0)
    {
        stringhe.Add("Inserire Massa Molare della sostanza");
    }
    if (this.sostanza.LeLv <= 0)
    {
        stringhe.Add("Inserire LeL della sostanza");
    }
    // For example, with DensitaRelativa 0 and MassaMolare 0 and all else filled, the box lists
    // "Inserire Densità della sostanza" and "Inserire Massa Molare della sostanza" under "Dati
    // mancanti:".
    if (stringhe.Count > 0)
    {
        MessageBox.Show("Dati mancanti:\n" + string.Join("\n", stringhe), "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
    return true;
}
        #endregion

        #region Private Methods

        /// <summary>
        /// Called on every LoadData. Each control's bindings are cleared before the new one is
        /// added, because WinForms throws if two bindings target the same control property. The
        /// lookup's list comes from the program archive.
        /// </summary>
        private void AddBindings()
        {
            SetReadOnly();
            
            leSostanze.Properties.DataSource = DataStoreManager.ArchivioProgramma.ListaSostanze;

            leSostanze.DataBindings.Clear();
            // Binding the lookup's EditValue to IdSostanza is what turns a user pick into an
            // IdSostanza change, which Sostanza_PropertyChanged then turns into a copy of the
            // chosen row.
            Binding bind2 = leSostanze.DataBindings.Add("EditValue", bindingSource, "IdSostanza", true, DataSourceUpdateMode.OnPropertyChanged);
            

            txtNome.DataBindings.Clear();
            // formattingEnabled plus OnPropertyChanged means each keystroke or spin is converted
            // and written to the substance immediately, not when focus leaves the editor.
            Binding bind = txtNome.DataBindings.Add("Text", bindingSource,
                "Nome", true, DataSourceUpdateMode.OnPropertyChanged);

            txtCas.DataBindings.Clear();
            txtCas.DataBindings.Add("Text", bindingSource,
             "NumeroCas", true, DataSourceUpdateMode.OnPropertyChanged);

            txtComposizione.DataBindings.Clear();
            Binding bind3 = txtComposizione.DataBindings.Add("Text", bindingSource,
             "Formula", true, DataSourceUpdateMode.OnPropertyChanged);

            seTi.DataBindings.Clear();
            seTi.DataBindings.Add("EditValue", bindingSource,
             "TempInfiammabilita", true, DataSourceUpdateMode.OnPropertyChanged);

            seDensita.DataBindings.Clear();
            Binding bind4 = seDensita.DataBindings.Add("EditValue", bindingSource, "DensitaRelativa", true,
                DataSourceUpdateMode.OnPropertyChanged);

            seMassaVolumica.DataBindings.Clear();
            Binding bind5 = seMassaVolumica.DataBindings.Add("EditValue", bindingSource, "MassaVolumica", true, DataSourceUpdateMode.OnPropertyChanged);


            seMassaMolare.DataBindings.Clear();
            Binding bind6 = seMassaMolare.DataBindings.Add("EditValue", bindingSource, "MassaMolare", true, DataSourceUpdateMode.OnPropertyChanged);

            seCoefDiff.DataBindings.Clear();
            Binding bind7 = seCoefDiff.DataBindings.Add("Text", bindingSource, "CoeffDiffusione", true, DataSourceUpdateMode.OnPropertyChanged);

            
            seRapportoCaloriSpecifici.DataBindings.Clear();
            Binding bind8 = seRapportoCaloriSpecifici.DataBindings.Add("Text", bindingSource, "RappCaloriSpecifici", true, DataSourceUpdateMode.OnPropertyChanged);


            seCaloreSpecifico.DataBindings.Clear();
            Binding bind9 = seCaloreSpecifico.DataBindings.Add("EditValue", bindingSource, "CalSpecifico", true, DataSourceUpdateMode.OnPropertyChanged);

            seTempAccensione.DataBindings.Clear();
            Binding bind10 = seTempAccensione.DataBindings.Add("Text", bindingSource, "TempAccensione", true, DataSourceUpdateMode.OnPropertyChanged);

            seTempSostanza.DataBindings.Clear();
            Binding bind11 = seTempSostanza.DataBindings.Add("Text", bindingSource, "TempSostanza", true, DataSourceUpdateMode.OnPropertyChanged);
            

            seCaloreLatente.DataBindings.Clear();
            seCaloreLatente.DataBindings.Add("EditValue", bindingSource, "CaloreLatente", true, DataSourceUpdateMode.OnPropertyChanged);

            seLeL.DataBindings.Clear();
            Binding bind12 = seLeL.DataBindings.Add("EditValue", bindingSource, "LeLv", true, DataSourceUpdateMode.OnPropertyChanged);

            seUel.DataBindings.Clear();
            seUel.DataBindings.Add("Text", bindingSource, "UelPercentuale", true, DataSourceUpdateMode.OnPropertyChanged);

            seTempoEbollizione.DataBindings.Clear();
            seTempoEbollizione.DataBindings.Add("EditValue", bindingSource, "TempEbollizione", true, DataSourceUpdateMode.OnPropertyChanged);

            seTensioneVapore.DataBindings.Clear();
            seTensioneVapore.DataBindings.Add("EditValue", bindingSource, "TensioneDiVapore", true, DataSourceUpdateMode.OnPropertyChanged);

            txtGruppo.DataBindings.Clear();
            Binding bind18 = txtGruppo.DataBindings.Add("Text", bindingSource, "GruppoGas", true, DataSourceUpdateMode.OnPropertyChanged);


            txtClasse.DataBindings.Clear();
            txtClasse.DataBindings.Add("Text", bindingSource, "ClasseTemperatura", true, DataSourceUpdateMode.OnPropertyChanged);

        }



        /// <summary>
        /// Every data editor follows the lock flag except txtNome and the lookup leSostanze, which
        /// keep their own settings.
        /// </summary>
        private void SetReadOnly()
        {
            txtCas.ReadOnly = isReadOnly;
            txtComposizione.ReadOnly = isReadOnly;
            seTi.ReadOnly = isReadOnly;
            seDensita.ReadOnly = isReadOnly;
            seMassaVolumica.ReadOnly = isReadOnly;
            seMassaMolare.ReadOnly = isReadOnly;
            seCoefDiff.ReadOnly = isReadOnly;

            seRapportoCaloriSpecifici.ReadOnly = isReadOnly;
            seCaloreSpecifico.ReadOnly = isReadOnly;
            seTempAccensione.ReadOnly = isReadOnly;
            seTempSostanza.ReadOnly = isReadOnly;
            seCaloreLatente.ReadOnly = isReadOnly;
            seLeL.ReadOnly = isReadOnly;
            seUel.ReadOnly = isReadOnly;
            seTempoEbollizione.ReadOnly = isReadOnly;
            seTensioneVapore.ReadOnly = isReadOnly;
            txtGruppo.ReadOnly = isReadOnly;
            txtClasse.ReadOnly = isReadOnly;
        }

        

        #endregion

        /// <summary>
        /// The search control and its dialog are both disposed when the handler ends, whether the
        /// user confirms or cancels.
        /// </summary>
        private void btnCercaSostanza_Click(object sender, EventArgs e)
        {
            using (var ctrlSostanza = new CtrlCercaSostanza())
            {
                ctrlSostanza.SetData();
                using (var dialog = new FrmBaseDialogCtrl(ctrlSostanza, true, false, true))
                {
                    dialog.SetDatiBtnConferma(ResCommon.btnSelIta_Text, "");

                    // Cancelling, or confirming with nothing selected, leaves the substance and
                    // the editors untouched.
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        if (ctrlSostanza.SostanzaArchivioSelezionato != null)
                        {
                            // The lookup shows the chosen substance first, so the change of
                            // IdSostanza takes the values of that row; the values are copied and
                            // IdSostanza is set afterwards, so the current object keeps its
                            // identity while taking on the archive values.
                            leSostanze.EditValue = ctrlSostanza.SostanzaArchivioSelezionato.IdSostanza;
                            this.sostanza.Copy(ctrlSostanza.SostanzaArchivioSelezionato);
                            this.sostanza.IdSostanza = ctrlSostanza.SostanzaArchivioSelezionato.IdSostanza;
                            // Reloading recomputes the vapour pressure and refreshes every editor
                            // with the copied values.
                            this.LoadData();
                            // Modified data is reported explicitly here, in addition to any
                            // property-change notifications the copy raised.
                            OnModifiedData(new ModifiedDataEventArgs(true));
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Any property change marks the panel as modified. An IdSostanza change also copies the
        /// values of the row selected in the lookup into the substance and works its vapour pressure
        /// out again, as LoadData does. If no row is selected, the current values are kept.
        /// </summary>
        void Sostanza_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IdSostanza")
            {
                // The lookup returns the row object from its data source, the program archive
                // list; the cast yields null when no row matches the current value.
                SostanzaArchivio so = leSostanze.GetSelectedDataRow() as SostanzaArchivio;
                if (so != null)
                {
                    this.Sostanza.Copy(so);
                    // Copy brings in new physical data, so the derived vapour pressure is
                    // recalculated rather than kept from the previous substance.
                    this.Sostanza.TensioneDiVapore = this.Sostanza.CalcolaTensioneDiVapore(null);
                }
            }
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            // Opens the help at the bookmark for the substances section.
            HelpManagerEx.ShowHelpRTO(BookmarkHelper.GetBookmark(ResHelpNormativo.Sostanze, ""), null);
        }

        private void btnConsiderazioni2_Click(object sender, EventArgs e)
        {
            using (var fmr = new FrmRTFEditor())
            {
                // The rich-text editor starts from the current notes, and they are replaced only
                // when the editor closes with OK; any other result keeps the old text.
                fmr.SetData(sostanza.Considerazioni);
                var res = fmr.ShowDialog();
                if (fmr.DialogResult == DialogResult.OK)
                {
                    sostanza.Considerazioni = fmr.GetData();
                }
            }
        }

        /// <summary>
        /// Disposing the components container releases the items created with it in
        /// InitializeComponent, such as the tooltip controller, bindingSource1 and the styled
        /// panels.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the editors, labels and panels and takes their layout and texts from the resource
        /// file. The lookup shows Nome and returns IdSostanza as its value, which is why its
        /// EditValue can be bound to the substance's IdSostanza.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSostanza));
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.panelControlEx4 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.seTempAccensione = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtClasse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtGruppo = new DevExpress.XtraEditors.TextEdit();
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.seTempSostanza = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.seTensioneVapore = new DevExpress.XtraEditors.SpinEdit();
            this.lblTensioneDiVapore = new DevExpress.XtraEditors.LabelControl();
            this.seTempoEbollizione = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.seUel = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.seLeL = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.seMassaVolumica = new DevExpress.XtraEditors.SpinEdit();
            this.seCaloreLatente = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.seMassaMolare = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.seCaloreSpecifico = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.seRapportoCaloriSpecifici = new DevExpress.XtraEditors.SpinEdit();
            this.seTi = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.seDensita = new DevExpress.XtraEditors.SpinEdit();
            this.PnlSostanzaInf = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.btnConsiderazioni2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnHelp = new DevExpress.XtraEditors.SimpleButton();
            this.btnCercaSostanza = new DevExpress.XtraEditors.SimpleButton();
            this.txtComposizione = new DevExpress.XtraEditors.TextEdit();
            this.label35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCas = new DevExpress.XtraEditors.TextEdit();
            this.leSostanze = new DevExpress.XtraEditors.LookUpEdit();
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.ctrlHeader1 = new Solrozo.Base.UI.UserControls.CtrlHeader();
            this.seCoefDiff = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).BeginInit();
            this.panelControlEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTempAccensione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGruppo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTempSostanza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTensioneVapore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTempoEbollizione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seUel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLeL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMassaVolumica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCaloreLatente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMassaMolare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCaloreSpecifico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRapportoCaloriSpecifici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDensita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlSostanzaInf)).BeginInit();
            this.PnlSostanzaInf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComposizione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSostanze.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seCoefDiff.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = true;
            // 
            // panelControlEx4
            // 
            this.panelControlEx4.Controls.Add(this.seTempAccensione);
            this.panelControlEx4.Controls.Add(this.labelControl15);
            this.panelControlEx4.Controls.Add(this.txtClasse);
            this.panelControlEx4.Controls.Add(this.labelControl16);
            this.panelControlEx4.Controls.Add(this.labelControl17);
            this.panelControlEx4.Controls.Add(this.txtGruppo);
            resources.ApplyResources(this.panelControlEx4, "panelControlEx4");
            this.panelControlEx4.Name = "panelControlEx4";
            this.panelControlEx4.PanelLineStyleController = null;
            this.panelControlEx4.TitleStyleController = null;
            // 
            // seTempAccensione
            // 
            resources.ApplyResources(this.seTempAccensione, "seTempAccensione");
            this.seTempAccensione.Name = "seTempAccensione";
            this.seTempAccensione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seTempAccensione.Properties.Buttons"))))});
            this.seTempAccensione.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seTempAccensione.Properties.UseMaskAsDisplayFormat")));
            // 
            // labelControl15
            // 
            this.labelControl15.AllowHtmlString = true;
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.StyleController = this.styleLabelStandard;
            // 
            // txtClasse
            // 
            resources.ApplyResources(this.txtClasse, "txtClasse");
            this.txtClasse.Name = "txtClasse";
            this.txtClasse.Properties.AllowFocused = false;
            this.txtClasse.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtClasse.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtClasse.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtClasse.StyleController = this.styleEditStandard;
            this.txtClasse.TabStop = false;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl16, "labelControl16");
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.StyleController = this.styleLabelStandard;
            // 
            // labelControl17
            // 
            this.labelControl17.AllowHtmlString = true;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.StyleController = this.styleLabelStandard;
            // 
            // txtGruppo
            // 
            resources.ApplyResources(this.txtGruppo, "txtGruppo");
            this.txtGruppo.Name = "txtGruppo";
            this.txtGruppo.StyleController = this.styleEditStandard;
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.Controls.Add(this.seTempSostanza);
            this.panelControlEx3.Controls.Add(this.labelControl13);
            this.panelControlEx3.Controls.Add(this.seTensioneVapore);
            this.panelControlEx3.Controls.Add(this.lblTensioneDiVapore);
            this.panelControlEx3.Controls.Add(this.seTempoEbollizione);
            this.panelControlEx3.Controls.Add(this.labelControl12);
            resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.TitleStyleController = null;
            // 
            // seTempSostanza
            // 
            resources.ApplyResources(this.seTempSostanza, "seTempSostanza");
            this.seTempSostanza.Name = "seTempSostanza";
            this.seTempSostanza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seTempSostanza.Properties.Buttons"))))});
            this.seTempSostanza.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seTempSostanza.Properties.UseMaskAsDisplayFormat")));
            // 
            // labelControl13
            // 
            this.labelControl13.AllowHtmlString = true;
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.StyleController = this.styleLabelStandard;
            // 
            // seTensioneVapore
            // 
            resources.ApplyResources(this.seTensioneVapore, "seTensioneVapore");
            this.seTensioneVapore.Name = "seTensioneVapore";
            this.seTensioneVapore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seTensioneVapore.Properties.Buttons"))))});
            this.seTensioneVapore.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seTensioneVapore.Properties.UseMaskAsDisplayFormat")));
            // 
            // lblTensioneDiVapore
            // 
            this.lblTensioneDiVapore.AllowHtmlString = true;
            this.lblTensioneDiVapore.Appearance.Options.UseForeColor = true;
            this.lblTensioneDiVapore.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.lblTensioneDiVapore, "lblTensioneDiVapore");
            this.lblTensioneDiVapore.Name = "lblTensioneDiVapore";
            this.lblTensioneDiVapore.StyleController = this.styleLabelStandard;
            // 
            // seTempoEbollizione
            // 
            resources.ApplyResources(this.seTempoEbollizione, "seTempoEbollizione");
            this.seTempoEbollizione.Name = "seTempoEbollizione";
            this.seTempoEbollizione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seTempoEbollizione.Properties.Buttons"))))});
            this.seTempoEbollizione.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seTempoEbollizione.Properties.UseMaskAsDisplayFormat")));
            // 
            // labelControl12
            // 
            this.labelControl12.AllowHtmlString = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.Controls.Add(this.seUel);
            this.panelControlEx2.Controls.Add(this.labelControl10);
            this.panelControlEx2.Controls.Add(this.seLeL);
            this.panelControlEx2.Controls.Add(this.labelControl11);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            // 
            // seUel
            // 
            resources.ApplyResources(this.seUel, "seUel");
            this.seUel.Name = "seUel";
            this.seUel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seUel.Properties.Buttons"))))});
            this.seUel.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seUel.Properties.UseMaskAsDisplayFormat")));
            // 
            // labelControl10
            // 
            this.labelControl10.AllowHtmlString = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;
            // 
            // seLeL
            // 
            resources.ApplyResources(this.seLeL, "seLeL");
            this.seLeL.Name = "seLeL";
            this.seLeL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seLeL.Properties.Buttons"))))});
            // 
            // labelControl11
            // 
            this.labelControl11.AllowHtmlString = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.StyleController = this.styleLabelStandard;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.Controls.Add(this.seCoefDiff);
            this.panelControlEx1.Controls.Add(this.seMassaVolumica);
            this.panelControlEx1.Controls.Add(this.seCaloreLatente);
            this.panelControlEx1.Controls.Add(this.labelControl18);
            this.panelControlEx1.Controls.Add(this.seMassaMolare);
            this.panelControlEx1.Controls.Add(this.labelControl9);
            this.panelControlEx1.Controls.Add(this.seCaloreSpecifico);
            this.panelControlEx1.Controls.Add(this.labelControl6);
            this.panelControlEx1.Controls.Add(this.labelControl7);
            this.panelControlEx1.Controls.Add(this.labelControl8);
            this.panelControlEx1.Controls.Add(this.seRapportoCaloriSpecifici);
            this.panelControlEx1.Controls.Add(this.seTi);
            this.panelControlEx1.Controls.Add(this.labelControl4);
            this.panelControlEx1.Controls.Add(this.labelControl5);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.seDensita);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            // 
            // seMassaVolumica
            // 
            resources.ApplyResources(this.seMassaVolumica, "seMassaVolumica");
            this.seMassaVolumica.Name = "seMassaVolumica";
            this.seMassaVolumica.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seMassaVolumica.Properties.Buttons"))))});
            // 
            // seCaloreLatente
            // 
            resources.ApplyResources(this.seCaloreLatente, "seCaloreLatente");
            this.seCaloreLatente.Name = "seCaloreLatente";
            this.seCaloreLatente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seCaloreLatente.Properties.Buttons"))))});
            this.seCaloreLatente.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCaloreLatente.Properties.UseMaskAsDisplayFormat")));
            // 
            // labelControl18
            // 
            this.labelControl18.AllowHtmlString = true;
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl18, "labelControl18");
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.StyleController = this.styleLabelStandard;
            // 
            // seMassaMolare
            // 
            resources.ApplyResources(this.seMassaMolare, "seMassaMolare");
            this.seMassaMolare.Name = "seMassaMolare";
            this.seMassaMolare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seMassaMolare.Properties.Buttons"))))});
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // seCaloreSpecifico
            // 
            resources.ApplyResources(this.seCaloreSpecifico, "seCaloreSpecifico");
            this.seCaloreSpecifico.Name = "seCaloreSpecifico";
            this.seCaloreSpecifico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seCaloreSpecifico.Properties.Buttons"))))});
            this.seCaloreSpecifico.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCaloreSpecifico.Properties.UseMaskAsDisplayFormat")));
            // 
            // labelControl6
            // 
            this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // labelControl7
            // 
            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // labelControl8
            // 
            this.labelControl8.AllowHtmlString = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // seRapportoCaloriSpecifici
            // 
            resources.ApplyResources(this.seRapportoCaloriSpecifici, "seRapportoCaloriSpecifici");
            this.seRapportoCaloriSpecifici.Name = "seRapportoCaloriSpecifici";
            this.seRapportoCaloriSpecifici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seRapportoCaloriSpecifici.Properties.Buttons"))))});
            this.seRapportoCaloriSpecifici.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seRapportoCaloriSpecifici.Properties.UseMaskAsDisplayFormat")));
            // 
            // seTi
            // 
            resources.ApplyResources(this.seTi, "seTi");
            this.seTi.Name = "seTi";
            this.seTi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seTi.Properties.Buttons"))))});
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl5
            // 
            this.labelControl5.AllowHtmlString = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // seDensita
            // 
            resources.ApplyResources(this.seDensita, "seDensita");
            this.seDensita.Name = "seDensita";
            this.seDensita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seDensita.Properties.Buttons"))))});
            // 
            // PnlSostanzaInf
            // 
            this.PnlSostanzaInf.Controls.Add(this.txtNome);
            this.PnlSostanzaInf.Controls.Add(this.btnConsiderazioni2);
            this.PnlSostanzaInf.Controls.Add(this.btnHelp);
            this.PnlSostanzaInf.Controls.Add(this.btnCercaSostanza);
            this.PnlSostanzaInf.Controls.Add(this.txtComposizione);
            this.PnlSostanzaInf.Controls.Add(this.label35);
            this.PnlSostanzaInf.Controls.Add(this.labelControl3);
            this.PnlSostanzaInf.Controls.Add(this.labelControl2);
            this.PnlSostanzaInf.Controls.Add(this.txtCas);
            this.PnlSostanzaInf.Controls.Add(this.leSostanze);
            resources.ApplyResources(this.PnlSostanzaInf, "PnlSostanzaInf");
            this.PnlSostanzaInf.Name = "PnlSostanzaInf";
            this.PnlSostanzaInf.PanelLineStyleController = null;
            this.PnlSostanzaInf.TitleStyleController = null;
            // 
            // txtNome
            // 
            resources.ApplyResources(this.txtNome, "txtNome");
            this.txtNome.Name = "txtNome";
            this.txtNome.Properties.AllowFocused = false;
            this.txtNome.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtNome.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtNome.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtNome.StyleController = this.styleEditStandard;
            this.txtNome.TabStop = false;
            // 
            // btnConsiderazioni2
            // 
            this.btnConsiderazioni2.ImageOptions.Image = ResVarie.DettagliDescrittivi;
            resources.ApplyResources(this.btnConsiderazioni2, "btnConsiderazioni2");
            this.btnConsiderazioni2.Name = "btnConsiderazioni2";
            this.btnConsiderazioni2.Click += new System.EventHandler(this.btnConsiderazioni2_Click);
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.ImageOptions.Image = ResVarie.HelpSezione;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnCercaSostanza
            // 
            this.btnCercaSostanza.ImageOptions.Image = ResComuni.ArchivioProgramma;
            resources.ApplyResources(this.btnCercaSostanza, "btnCercaSostanza");
            this.btnCercaSostanza.Name = "btnCercaSostanza";
            this.btnCercaSostanza.Click += new System.EventHandler(this.btnCercaSostanza_Click);
            // 
            // txtComposizione
            // 
            resources.ApplyResources(this.txtComposizione, "txtComposizione");
            this.txtComposizione.Name = "txtComposizione";
            this.txtComposizione.Properties.AllowFocused = false;
            this.txtComposizione.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtComposizione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtComposizione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtComposizione.StyleController = this.styleEditStandard;
            this.txtComposizione.TabStop = false;
            // 
            // label35
            // 
            this.label35.Appearance.Options.UseForeColor = true;
            this.label35.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            this.label35.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // txtCas
            // 
            resources.ApplyResources(this.txtCas, "txtCas");
            this.txtCas.Name = "txtCas";
            this.txtCas.Properties.AllowFocused = false;
            this.txtCas.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtCas.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCas.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCas.StyleController = this.styleEditStandard;
            this.txtCas.TabStop = false;
            // 
            // leSostanze
            // 
            resources.ApplyResources(this.leSostanze, "leSostanze");
            this.leSostanze.Name = "leSostanze";
            this.leSostanze.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leSostanze.Properties.Buttons"))))});
            this.leSostanze.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leSostanze.Properties.Columns"), resources.GetString("leSostanze.Properties.Columns1"))});
            this.leSostanze.Properties.DisplayMember = "Nome";
            this.leSostanze.Properties.NullText = resources.GetString("leSostanze.Properties.NullText");
            this.leSostanze.Properties.ValueMember = "IdSostanza";
            // 
            // pnlCenter
            // 
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.Controls.Add(this.PnlSostanzaInf);
            this.pnlCenter.Controls.Add(this.panelControlEx1);
            this.pnlCenter.Controls.Add(this.panelControlEx2);
            this.pnlCenter.Controls.Add(this.panelControlEx3);
            this.pnlCenter.Controls.Add(this.panelControlEx4);
            this.pnlCenter.Name = "pnlCenter";
            // 
            // ctrlHeader1
            // 
            this.ctrlHeader1.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader1.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.ctrlHeader1, "ctrlHeader1");
            this.ctrlHeader1.Name = "ctrlHeader1";
            // 
            // seCoefDiff
            // 
            resources.ApplyResources(this.seCoefDiff, "seCoefDiff");
            this.seCoefDiff.Name = "seCoefDiff";
            this.seCoefDiff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seCoefDiff.Properties.Buttons"))))});
            this.seCoefDiff.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCoefDiff.Properties.UseMaskAsDisplayFormat")));
            // 
            // CtrlSostanza
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("$this.Appearance.Font")));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.ctrlHeader1);
            this.Controls.Add(this.pnlCenter);
            this.Name = "CtrlSostanza";
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).EndInit();
            this.panelControlEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTempAccensione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGruppo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTempSostanza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTensioneVapore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTempoEbollizione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seUel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLeL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seMassaVolumica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCaloreLatente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMassaMolare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCaloreSpecifico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRapportoCaloriSpecifici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDensita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlSostanzaInf)).EndInit();
            this.PnlSostanzaInf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComposizione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSostanze.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seCoefDiff.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
