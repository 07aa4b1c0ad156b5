/*
 * A WinForms panel that shows and edits the geometry and temperature data of one emission source.
 * SetData stores the source, subscribes to its PropertyChanged event and calls LoadData. LoadData
 * rebinds every editor to that source and copies the substance's boiling temperature into a
 * read-only editor. Area, wall height and atmospheric temperature write back as the user types.
 * The shape and pavement combos only display the source's values. Whenever the source's shape
 * changes, SetFormaContenitore shows or hides the height panel.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using System.Data;

using DevExpress.XtraEditors;
using DevExpress.Utils;

using Solrozo.Base;
using Solrozo.Base.UI;
using Solrozo.ControlStyles;
using Solrozo.ControlStyles.Editors;

using Applicazione.Common;

namespace Applicazione.UserControls.CtrlEmissioni
{
    public class CtrlPozzaLiquidoRefrigerato : Applicazione.UserControls.CtrlBaseDoc
    {
        #region Declarations

        /// <summary>
        /// The source being edited. It stays null until SetData receives a SorgenteEmissione, and
        /// LoadData does nothing while it is null.
        /// </summary>
        private SorgenteEmissione sorgenteEmissione = null;

        #endregion

        public CtrlPozzaLiquidoRefrigerato()
        {
            InitializeComponent();
        }

        #region ICtrl Methods

        /// <summary>
        /// Any other kind of object leaves the previous source in place and simply reloads it.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is SorgenteEmissione)
            {
                sorgenteEmissione = obj as SorgenteEmissione;
                sorgenteEmissione.PropertyChanged += new PropertyChangedEventHandler(SorgenteEmissione_PropertyChanged);
            }

            LoadData();
        }

        /// <summary>
        /// Each editor's bindings are cleared before a new binding is added, because WinForms
        /// rejects a second binding to the same property. This lets LoadData run again when the
        /// substance changes.
        /// </summary>
        public override void LoadData()
        {
            if (sorgenteEmissione != null)
            {
                // Data binding
                seAreaSuperficie.DataBindings.Clear();
                seAreaSuperficie.DataBindings.Add("EditValue", sorgenteEmissione, CeiProperty.S_VALORE, true, DataSourceUpdateMode.OnPropertyChanged);
                seAltezzaRettangolo.DataBindings.Clear();
                Binding baltezzaRettangolo = seAltezzaRettangolo.DataBindings.Add("EditValue", sorgenteEmissione, CeiProperty.TINA_ALTEZZAMURI, true, DataSourceUpdateMode.OnPropertyChanged);
                
                cmbFormaPozza.DataBindings.Clear();
                // Uses DataSourceUpdateMode.Never, so picking a shape in the combo does not write
                // to the source; the value only flows from the source to the combo.
                cmbFormaPozza.DataBindings.Add("EditValue", sorgenteEmissione, CeiProperty.FORMA_CONTENITORE, true, DataSourceUpdateMode.Never);
                cmbTipoPavimentazione.DataBindings.Clear();
                var dataBindingAltezzaArginatura = cmbTipoPavimentazione.DataBindings.Add("EditValue", sorgenteEmissione, CeiProperty.TIPO_PAVIMENTAZIONE, true, DataSourceUpdateMode.Never);
                seTe.DataBindings.Clear();
                // The designer gives this editor a MinValue of 273, so the user cannot enter a
                // temperature below that.
                Binding btermometro = seTe.DataBindings.Add("EditValue", sorgenteEmissione, CeiProperty.TE, true, DataSourceUpdateMode.OnPropertyChanged);

                // The boiling temperature is copied once rather than bound. It only refreshes when
                // LoadData runs again, for example after a SOSTANZA change.
                if (sorgenteEmissione.Sostanza != null)
                {
                    seTemperaturaEbollizione.EditValue = sorgenteEmissione.Sostanza.TempEbollizione;
                }

                // Forma contenitore
                SetFormaContenitore();
            }
        }

        #endregion
               
        #region Event Handlers

        /// <summary>
        /// Reacts to changes made to the source from anywhere, not only from this panel's editors.
        /// </summary>
        private void SorgenteEmissione_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == CeiProperty.FORMA_CONTENITORE)
            {
                SetFormaContenitore();
            }
            else if (e.PropertyName == CeiProperty.SOSTANZA)
            {                
                // A new substance brings a new boiling temperature, so the whole panel is
                // reloaded.
                LoadData();
            }
        }

        /// <summary>
        /// Callers must ensure sorgenteEmissione is set; both callers reach this only with a
        /// non-null source.
        /// </summary>
        private void SetFormaContenitore()
        {
            // Both sides are cast to int because FormaContenitore and TipoPozza are compared by
            // numeric value.
            if ((int)sorgenteEmissione.FormaContenitore == (int)Common.Enums.TipoPozza.Rettangolo)
            {
                pnlAltezzaRettangolo.Visible = true;
                // Moves pnlDati down 12 pixels, from y=63 to y=75, to sit below the height panel
                // while it is shown.
                pnlDati.Location = new Point(15, 75);
            }
            else
            {
                pnlAltezzaRettangolo.Visible = false;
                pnlDati.Location = new Point(15, 63);
            }
        }

       
        #endregion
        
        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SpinEdit seAreaSuperficie;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private ComboBoxEdit cmbFormaPozza;
        private SpinEdit seAltezzaRettangolo;
        private LabelControl labelControl5;
        private PanelControlEx pnlGeometria;
        private DevExpress.XtraEditors.PanelControl pnlAltezzaRettangolo;
        private DevExpress.XtraEditors.PanelControl pnlDati;
        private SpinEdit seTemperaturaEbollizione;
        private LabelControl labelControl2;
        private LabelControl labelControl6;
        private ComboBoxEdit cmbTipoPavimentazione;
        private SpinEdit seTe;
        private LabelControl labelControl1;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.seAreaSuperficie = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.pnlGeometria = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.seTe = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoPavimentazione = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pnlDati = new DevExpress.XtraEditors.PanelControl();
            this.seTemperaturaEbollizione = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pnlAltezzaRettangolo = new DevExpress.XtraEditors.PanelControl();
            this.seAltezzaRettangolo = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbFormaPozza = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaSuperficie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGeometria)).BeginInit();
            this.pnlGeometria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoPavimentazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDati)).BeginInit();
            this.pnlDati.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTemperaturaEbollizione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltezzaRettangolo)).BeginInit();
            this.pnlAltezzaRettangolo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seAltezzaRettangolo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPozza.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(217)))), ((int)(((byte)(217)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(217)))), ((int)(((byte)(217)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // seAreaSuperficie
            // 
            this.seAreaSuperficie.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAreaSuperficie.Location = new System.Drawing.Point(137, 36);
            this.seAreaSuperficie.Name = "seAreaSuperficie";
            this.seAreaSuperficie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAreaSuperficie.Properties.MaskSettings.Set("MaskManagerType", "");
            this.seAreaSuperficie.Properties.MaskSettings.Set("UseMaskAsDisplayFormat", true);
            this.seAreaSuperficie.Properties.MaskSettings.Set("showPlaceHolders", true);
            this.seAreaSuperficie.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            0,
            0,
            0});
            this.seAreaSuperficie.Size = new System.Drawing.Size(70, 20);
            this.seAreaSuperficie.TabIndex = 0;
            this.seAreaSuperficie.ToolTip = "volume di gas inizialmente presente all\'interno del contenitore";
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(5, 38);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(128, 16);
            this.labelControl4.StyleController = this.styleLabelStandard;
            this.labelControl4.TabIndex = 19;
            this.labelControl4.Text = "Area di fuoriuscita:";
            // 
            // pnlGeometria
            // 
            this.pnlGeometria.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlGeometria.Controls.Add(this.seTe);
            this.pnlGeometria.Controls.Add(this.labelControl1);
            this.pnlGeometria.Controls.Add(this.labelControl6);
            this.pnlGeometria.Controls.Add(this.cmbTipoPavimentazione);
            this.pnlGeometria.Controls.Add(this.pnlDati);
            this.pnlGeometria.Controls.Add(this.pnlAltezzaRettangolo);
            this.pnlGeometria.Controls.Add(this.labelControl3);
            this.pnlGeometria.Controls.Add(this.cmbFormaPozza);
            this.pnlGeometria.Location = new System.Drawing.Point(20, 11);
            this.pnlGeometria.Name = "pnlGeometria";
            this.pnlGeometria.PanelLineStyleController = null;
            this.pnlGeometria.Size = new System.Drawing.Size(265, 235);
            this.pnlGeometria.TabIndex = 0;
            this.pnlGeometria.Title = "Geometria";
            this.pnlGeometria.TitleStyleController = null;
            this.pnlGeometria.UseDefaultStyle = true;
            // 
            // seTe
            // 
            this.seTe.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seTe.Location = new System.Drawing.Point(179, 30);
            this.seTe.Name = "seTe";
            this.seTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTe.Properties.MaskSettings.Set("MaskManagerType", "");
            this.seTe.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            0,
            0,
            0});
            this.seTe.Properties.MinValue = new decimal(new int[] {
            273,
            0,
            0,
            0});
            this.seTe.Size = new System.Drawing.Size(71, 20);
            this.seTe.TabIndex = 20;
            this.seTe.ToolTip = "temperatura atmosferica dell\'aria nella quale avviene la fuoriuscita";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(5, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(168, 16);
            this.labelControl1.StyleController = this.styleLabelStandard;
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "Temperatura atmosferica:";
            // 
            // labelControl6
            // 
            this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(5, 147);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(168, 16);
            this.labelControl6.StyleController = this.styleLabelStandard;
            this.labelControl6.TabIndex = 19;
            this.labelControl6.Text = "Tipo pavimentazione:";
            // 
            // cmbTipoPavimentazione
            // 
            this.cmbTipoPavimentazione.EditValue = "";
            this.cmbTipoPavimentazione.Location = new System.Drawing.Point(179, 145);
            this.cmbTipoPavimentazione.Name = "cmbTipoPavimentazione";
            this.cmbTipoPavimentazione.Properties.AllowFocused = false;
            this.cmbTipoPavimentazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoPavimentazione.Properties.DropDownRows = 25;
            this.cmbTipoPavimentazione.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.cmbTipoPavimentazione.Properties.Items.AddRange(new object[] {
            "Materiale assorbente",
            "Cemento o altro non combustibile",
            "Acqua",
            "Terreno roccioso",
            "Terreno sabbioso e impermeabile assimilabile al terreno roccioso",
            "Terreno umido e poroso assimilabile al terreno sabbioso e impermeabile",
            "Altro"});
            this.cmbTipoPavimentazione.Properties.PopupSizeable = false;
            this.cmbTipoPavimentazione.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTipoPavimentazione.Size = new System.Drawing.Size(71, 20);
            this.cmbTipoPavimentazione.TabIndex = 18;
            this.cmbTipoPavimentazione.TabStop = false;
            this.cmbTipoPavimentazione.ToolTip = "Tipo pavimentazione:";
            // 
            // pnlDati
            // 
            this.pnlDati.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlDati.Controls.Add(this.seAreaSuperficie);
            this.pnlDati.Controls.Add(this.seTemperaturaEbollizione);
            this.pnlDati.Controls.Add(this.labelControl2);
            this.pnlDati.Controls.Add(this.labelControl4);
            this.pnlDati.Location = new System.Drawing.Point(15, 63);
            this.pnlDati.Name = "pnlDati";
            this.pnlDati.Size = new System.Drawing.Size(235, 65);
            this.pnlDati.TabIndex = 17;
            // 
            // seTemperaturaEbollizione
            // 
            this.seTemperaturaEbollizione.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTemperaturaEbollizione.Enabled = false;
            this.seTemperaturaEbollizione.Location = new System.Drawing.Point(137, 6);
            this.seTemperaturaEbollizione.Name = "seTemperaturaEbollizione";
            this.seTemperaturaEbollizione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTemperaturaEbollizione.Properties.MaskSettings.Set("MaskManagerType", "");
            this.seTemperaturaEbollizione.Properties.MaskSettings.Set("UseMaskAsDisplayFormat", true);
            this.seTemperaturaEbollizione.Properties.MaskSettings.Set("showPlaceHolders", true);
            this.seTemperaturaEbollizione.Size = new System.Drawing.Size(70, 20);
            this.seTemperaturaEbollizione.TabIndex = 21;
            this.seTemperaturaEbollizione.ToolTip = "temperatura di circa 338 K in condizioni isoentalpiche (adiabatiche in cui non c\'" +
    "è trasformazione tra calore ed energia, escluse quelle legate al cambiamento di" +
    " stato), Tb,atm, nel caso i liquidi sono volatili";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(5, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(128, 16);
            this.labelControl2.StyleController = this.styleLabelStandard;
            this.labelControl2.TabIndex = 22;
            this.labelControl2.Text = "Temperatura ebollizione:";
            // 
            // pnlAltezzaRettangolo
            // 
            this.pnlAltezzaRettangolo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlAltezzaRettangolo.Controls.Add(this.seAltezzaRettangolo);
            this.pnlAltezzaRettangolo.Controls.Add(this.labelControl5);
            this.pnlAltezzaRettangolo.Location = new System.Drawing.Point(15, 197);
            this.pnlAltezzaRettangolo.Name = "pnlAltezzaRettangolo";
            this.pnlAltezzaRettangolo.Size = new System.Drawing.Size(235, 30);
            this.pnlAltezzaRettangolo.TabIndex = 16;
            // 
            // seAltezzaRettangolo
            // 
            this.seAltezzaRettangolo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAltezzaRettangolo.Location = new System.Drawing.Point(137, 4);
            this.seAltezzaRettangolo.Name = "seAltezzaRettangolo";
            this.seAltezzaRettangolo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAltezzaRettangolo.Properties.MaskSettings.Set("MaskManagerType", "");
            this.seAltezzaRettangolo.Properties.MaskSettings.Set("UseMaskAsDisplayFormat", true);
            this.seAltezzaRettangolo.Properties.MaskSettings.Set("showPlaceHolders", true);
            this.seAltezzaRettangolo.Size = new System.Drawing.Size(70, 20);
            this.seAltezzaRettangolo.TabIndex = 21;
            this.seAltezzaRettangolo.ToolTip = "altezza contenitore rettangolo";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(5, 6);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(128, 16);
            this.labelControl5.StyleController = this.styleLabelStandard;
            this.labelControl5.TabIndex = 22;
            this.labelControl5.Text = "Altezza contomanento:";
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(5, 172);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(100, 16);
            this.labelControl3.StyleController = this.styleLabelStandard;
            this.labelControl3.TabIndex = 15;
            this.labelControl3.Text = "Forma contenitore:";
            // 
            // cmbFormaPozza
            // 
            this.cmbFormaPozza.EditValue = "";
            this.cmbFormaPozza.Location = new System.Drawing.Point(179, 170);
            this.cmbFormaPozza.Name = "cmbFormaPozza";
            this.cmbFormaPozza.Properties.AllowFocused = false;
            this.cmbFormaPozza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFormaPozza.Properties.DropDownRows = 25;
            this.cmbFormaPozza.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.cmbFormaPozza.Properties.Items.AddRange(new object[] {
            "Pozza cilindrica",
            "Pozza rettangolare"});
            this.cmbFormaPozza.Properties.PopupSizeable = false;
            this.cmbFormaPozza.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbFormaPozza.Size = new System.Drawing.Size(71, 20);
            this.cmbFormaPozza.TabIndex = 18;
            this.cmbFormaPozza.TabStop = false;
            this.cmbFormaPozza.ToolTip = "Forma contenitore:";
            // 
            // CtrlPozzaLiquidoRefrigerato
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGeometria);
            this.Name = "CtrlPozzaLiquidoRefrigerato";
            this.Size = new System.Drawing.Size(305, 190);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaSuperficie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGeometria)).EndInit();
            this.pnlGeometria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoPavimentazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDati)).EndInit();
            this.pnlDati.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTemperaturaEbollizione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltezzaRettangolo)).EndInit();
            this.pnlAltezzaRettangolo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seAltezzaRettangolo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPozza.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
