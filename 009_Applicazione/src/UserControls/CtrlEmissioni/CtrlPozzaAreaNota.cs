/*
 * Shows and edits the geometry of an emission source in a panel of spin editors and a shape combo,
 * all bound two-way to one SorgenteEmissione. SetData must run first: it stores the source,
 * subscribes to its PropertyChanged, and calls LoadData, which shows or hides the sub-panels by
 * emission type and rebinds every editor. From then on, each edit writes straight into the source.
 * The resulting PropertyChanged raises OnModifiedData, and a FormaPozza change also refreshes the
 * rectangle panel.
 */
using Solrozo.Base;
using Solrozo.Base.Events;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Solrozo.ControlStyles.Editors;
using Applicazione.Common;

namespace Applicazione.UserControls.CtrlEmissioni
{
    public class CtrlPozzaAreaNota : CtrlBaseDoc
    {
        /// <summary>
        /// Read by every method except Dispose, and null until SetData stores a source.
        /// </summary>
        private SorgenteEmissione sorgenteEmissione;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SpinEdit seAreaSuperficie;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seAltezzaContenitore;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFormaPozza;
        private DevExpress.XtraEditors.SpinEdit seAltezzaRettangolo;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private PanelControlEx pnlGeometria;
        private LabelControl labelControl7;
        private SpinEdit seAltezzaBordo;
        private PanelControl pnlAltezzaBordo;
        private PanelControl pnlAltezzaRettangolo;
        private PanelControl pnlAreaB;
        private SpinEdit seAreaSuperficieB;
        private LabelControl labelControl8;
        private PanelControl pnlAltezzaContenitore;


        public CtrlPozzaAreaNota()
        {
            InitializeComponent();
        }

        /// <summary>
        /// If obj is not a SorgenteEmissione, the field keeps whatever source it held before.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is SorgenteEmissione)
            {
                sorgenteEmissione = obj as SorgenteEmissione;
            }

            sorgenteEmissione.PropertyChanged += SorgenteEmissione_PropertyChanged;

            LoadData();
        }

        public override void LoadData()
        {
            SetContenitore();

            // The liquid/vapour type wins unless it is Default. For example, Default plus
            // TipoEmissione ContenitoreAreaNotaSupNonCostante shows the border-height and area B
            // panels and hides the container-height panel.
            Common.Enums.TipoEmissione tipoEmissione = sorgenteEmissione.TipoEmissioneLiquidoVapore == Common.Enums.TipoEmissione.Default ? sorgenteEmissione.TipoEmissione : sorgenteEmissione.TipoEmissioneLiquidoVapore;
            pnlAltezzaContenitore.Visible = tipoEmissione == Common.Enums.TipoEmissione.ContenitoreAreaNotaLambita || tipoEmissione == Common.Enums.TipoEmissione.ContenitoreAreaNotaNonLambita;
            pnlAltezzaBordo.Visible = tipoEmissione == Common.Enums.TipoEmissione.ContenitoreAreaNotaNonLambita || tipoEmissione == Common.Enums.TipoEmissione.ContenitoreAreaNotaSupNonCostante;
            pnlAreaB.Visible = tipoEmissione == Common.Enums.TipoEmissione.ContenitoreAreaNotaSupNonCostante;

            // WinForms throws if two bindings target the same property of one control, so each
            // editor is cleared before it is bound again on a repeated LoadData.
            seAreaSuperficie.DataBindings.Clear();
            // OnPropertyChanged pushes every edit into the source at once, which in turn fires
            // SorgenteEmissione_PropertyChanged.
            seAreaSuperficie.DataBindings.Add("EditValue", sorgenteEmissione, Excel.Constants.AreaSuperficie, true, DataSourceUpdateMode.OnPropertyChanged);

            seAreaSuperficieB.DataBindings.Clear();
            seAreaSuperficieB.DataBindings.Add("EditValue", sorgenteEmissione, Excel.Constants.AreaB, true, DataSourceUpdateMode.OnPropertyChanged);

            seAltezzaContenitore.DataBindings.Clear();
            seAltezzaContenitore.DataBindings.Add("EditValue", sorgenteEmissione, Excel.Constants.AltezzaContenitore, true, DataSourceUpdateMode.OnPropertyChanged);

            seAltezzaBordo.DataBindings.Clear();
            seAltezzaBordo.DataBindings.Add("EditValue", sorgenteEmissione, Excel.Constants.AltezzaBordo, true, DataSourceUpdateMode.OnPropertyChanged);

            seAltezzaRettangolo.DataBindings.Clear();
            seAltezzaRettangolo.DataBindings.Add("EditValue", sorgenteEmissione, Excel.Constants.Altezza, true, DataSourceUpdateMode.OnPropertyChanged);

            cmbFormaPozza.DataBindings.Clear();
            cmbFormaPozza.DataBindings.Add("EditValue", sorgenteEmissione, Excel.Constants.FormaPozza, true, DataSourceUpdateMode.OnPropertyChanged);
            SetContenitore();
        }

        /// <summary>
        /// Every property change on the source marks the control as modified; only a FormaPozza
        /// change also re-evaluates the rectangle panel.
        /// </summary>
        private void SorgenteEmissione_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == Excel.Constants.FormaPozza)
            {
                SetContenitore();
            }

            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void SetContenitore()
        {
            // The combo's bound value is the source's TipoPozza, which equals none of its text
            // items, so the shape is read from the source itself, as in CtrlPozzaLiquidoRefrigerato.
            if (sorgenteEmissione.FormaContenitore == Common.Enums.TipoPozza.Rettangolo)
            {
                
                pnlAltezzaRettangolo.Visible = true;
            }
            else
            {
                pnlAltezzaRettangolo.Visible = false;
            }
        }

        /// <summary>
        /// Disposes the designer container, then lets the base class dispose the child controls.
        /// </summary>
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
        /// Panels sit at fixed locations stacked 30 pixels apart (container height at 56, border at
        /// 86, area B at 116, rectangle at 146). Hiding one therefore leaves a gap instead of
        /// moving the rows below it up.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            seAreaSuperficie = new DevExpress.XtraEditors.SpinEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            pnlAreaB = new DevExpress.XtraEditors.PanelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            seAreaSuperficieB = new DevExpress.XtraEditors.SpinEdit();
            pnlAltezzaBordo = new DevExpress.XtraEditors.PanelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            seAltezzaBordo = new DevExpress.XtraEditors.SpinEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            pnlGeometria = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            pnlAltezzaContenitore = new DevExpress.XtraEditors.PanelControl();
            seAltezzaContenitore = new DevExpress.XtraEditors.SpinEdit();
            pnlAltezzaRettangolo = new DevExpress.XtraEditors.PanelControl();
            seAltezzaRettangolo = new DevExpress.XtraEditors.SpinEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            cmbFormaPozza = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaSuperficie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAreaB)).BeginInit();
            this.pnlAreaB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaSuperficieB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltezzaBordo)).BeginInit();
            this.pnlAltezzaBordo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seAltezzaBordo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGeometria)).BeginInit();
            this.pnlGeometria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltezzaContenitore)).BeginInit();
            this.pnlAltezzaContenitore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seAltezzaContenitore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltezzaRettangolo)).BeginInit();
            this.pnlAltezzaRettangolo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seAltezzaRettangolo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPozza.Properties)).BeginInit();
            this.SuspendLayout();

            // 
            // styleEditStandard
            base.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            base.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            base.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            base.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            base.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            base.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            base.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            base.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            base.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            base.styleEditTotale.Appearance.Options.UseBackColor = true;
            base.styleEditTotale.Appearance.Options.UseFont = true;
            base.styleEditTotale.Appearance.Options.UseForeColor = true;
            base.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            base.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            base.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            base.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            base.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            base.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            base.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Bold;
            base.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            base.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            base.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            base.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Regular;
            base.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            base.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Bold;
            base.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            base.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            base.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            base.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            base.styleLabelTotale.Appearance.Options.UseFont = true;
            base.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            base.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            base.styleLabelWarning.Appearance.Options.UseFont = true;
            base.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            base.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            base.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // seAreaSuperficie
            this.seAreaSuperficie.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAreaSuperficie.Location = new System.Drawing.Point(112, 30);
            this.seAreaSuperficie.Name = "seAreaSuperficie";
            this.seAreaSuperficie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAreaSuperficie.Properties.MaskSettings.Set("mask", "");
            this.seAreaSuperficie.Properties.MaskSettings.Set("UseMaskAsDisplayFormat", true);
            this.seAreaSuperficie.Properties.MaskSettings.Set("UseNullString", true);
            this.seAreaSuperficie.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seAreaSuperficie.Size = new System.Drawing.Size(120, 20);
            this.seAreaSuperficie.TabIndex = 10;
            this.seAreaSuperficie.ToolTip = "Area di rilascio iniziale della sostanza.";
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(32, 30);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(75, 25);
            this.labelControl4.StyleController = this.styleLabelStandard;
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Area: ";
            // 
            // pnlAreaB
            // 
            this.pnlAreaB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlAreaB.Controls.Add(this.labelControl8);
            this.pnlAreaB.Controls.Add(this.seAreaSuperficieB);
            this.pnlAreaB.Location = new System.Drawing.Point(0, 116);
            this.pnlAreaB.Name = "pnlAreaB";
            this.pnlAreaB.Size = new System.Drawing.Size(240, 30);
            this.pnlAreaB.TabIndex = 13;
            // 
            // labelControl8
            // 
            this.labelControl8.AllowHtmlString = true;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(32, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(75, 22);
            this.labelControl8.StyleController = this.styleLabelStandard;
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Area pool: ";
            // 
            // seAreaSuperficieB
            // 
            this.seAreaSuperficieB.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAreaSuperficieB.Location = new System.Drawing.Point(112, 4);
            this.seAreaSuperficieB.Name = "seAreaSuperficieB";
            this.seAreaSuperficieB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAreaSuperficieB.Properties.MaskSettings.Set("mask", "");
            this.seAreaSuperficieB.Properties.MaskSettings.Set("UseMaskAsDisplayFormat", true);
            this.seAreaSuperficieB.Properties.MaskSettings.Set("UseNullString", true);
            this.seAreaSuperficieB.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seAreaSuperficieB.Size = new System.Drawing.Size(120, 20);
            this.seAreaSuperficieB.TabIndex = 10;
            this.seAreaSuperficieB.ToolTip = "Area di rilascio iniziale della sostanza.";
            // 
            // pnlAltezzaBordo
            // 
            this.pnlAltezzaBordo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlAltezzaBordo.Controls.Add(this.labelControl7);
            this.pnlAltezzaBordo.Controls.Add(this.seAltezzaBordo);
            this.pnlAltezzaBordo.Location = new System.Drawing.Point(0, 86);
            this.pnlAltezzaBordo.Name = "pnlAltezzaBordo";
            this.pnlAltezzaBordo.Size = new System.Drawing.Size(240, 30);
            this.pnlAltezzaBordo.TabIndex = 12;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(32, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(75, 22);
            this.labelControl7.StyleController = this.styleLabelStandard;
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Altezza bordo:";
            // 
            // seAltezzaBordo
            // 
            this.seAltezzaBordo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAltezzaBordo.Location = new System.Drawing.Point(112, 4);
            this.seAltezzaBordo.Name = "seAltezzaBordo";
            this.seAltezzaBordo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAltezzaBordo.Properties.MaskSettings.Set("mask", "");
            this.seAltezzaBordo.Properties.MaskSettings.Set("UseMaskAsDisplayFormat", true);
            this.seAltezzaBordo.Properties.MaskSettings.Set("UseNullString", true);
            this.seAltezzaBordo.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seAltezzaBordo.Size = new System.Drawing.Size(120, 20);
            this.seAltezzaBordo.TabIndex = 10;
            this.seAltezzaBordo.ToolTip = "Altezza bordo contenitore";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(1, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(106, 22);
            this.labelControl2.StyleController = this.styleLabelStandard;
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Altezza contenitore:";
            // 
            // pnlGeometria
            // 
            this.pnlGeometria.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlGeometria.Controls.Add(this.pnlAltezzaContenitore);
            this.pnlGeometria.Controls.Add(this.seAreaSuperficie);
            this.pnlGeometria.Controls.Add(this.pnlAltezzaBordo);
            this.pnlGeometria.Controls.Add(this.pnlAreaB);
            this.pnlGeometria.Controls.Add(this.labelControl4);
            this.pnlGeometria.Controls.Add(this.pnlAltezzaRettangolo);
            this.pnlGeometria.Controls.Add(this.labelControl3);
            this.pnlGeometria.Controls.Add(this.cmbFormaPozza);
            this.pnlGeometria.Location = new System.Drawing.Point(0, 0);
            this.pnlGeometria.Name = "pnlGeometria";
            this.pnlGeometria.PanelLineStyleController = null;
            this.pnlGeometria.Size = new System.Drawing.Size(245, 210);
            this.pnlGeometria.TabIndex = 1;
            this.pnlGeometria.Title = "Geometria";
            this.pnlGeometria.TitleStyleController = null;
            this.pnlGeometria.UseDefaultStyle = true;
            // 
            // pnlAltezzaContenitore
            // 
            this.pnlAltezzaContenitore.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlAltezzaContenitore.Controls.Add(this.seAltezzaContenitore);
            this.pnlAltezzaContenitore.Controls.Add(this.labelControl2);
            this.pnlAltezzaContenitore.Location = new System.Drawing.Point(0, 56);
            this.pnlAltezzaContenitore.Name = "pnlAltezzaContenitore";
            this.pnlAltezzaContenitore.Size = new System.Drawing.Size(240, 30);
            this.pnlAltezzaContenitore.TabIndex = 13;
            // 
            // seAltezzaContenitore
            // 
            this.seAltezzaContenitore.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAltezzaContenitore.Location = new System.Drawing.Point(112, 4);
            this.seAltezzaContenitore.Name = "seAltezzaContenitore";
            this.seAltezzaContenitore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAltezzaContenitore.Properties.MaskSettings.Set("mask", "");
            this.seAltezzaContenitore.Properties.MaskSettings.Set("UseMaskAsDisplayFormat", true);
            this.seAltezzaContenitore.Properties.MaskSettings.Set("UseNullString", true);
            this.seAltezzaContenitore.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seAltezzaContenitore.Size = new System.Drawing.Size(120, 20);
            this.seAltezzaContenitore.TabIndex = 10;
            this.seAltezzaContenitore.ToolTip = "Altezza contenitore (più alto) dell\'emissione";
            // 
            // pnlAltezzaRettangolo
            // 
            this.pnlAltezzaRettangolo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlAltezzaRettangolo.Controls.Add(this.seAltezzaRettangolo);
            this.pnlAltezzaRettangolo.Controls.Add(this.labelControl5);
            this.pnlAltezzaRettangolo.Location = new System.Drawing.Point(0, 146);
            this.pnlAltezzaRettangolo.Name = "pnlAltezzaRettangolo";
            this.pnlAltezzaRettangolo.Size = new System.Drawing.Size(240, 30);
            this.pnlAltezzaRettangolo.TabIndex = 11;
            // 
            // seAltezzaRettangolo
            // 
            this.seAltezzaRettangolo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAltezzaRettangolo.Location = new System.Drawing.Point(112, 4);
            this.seAltezzaRettangolo.Name = "seAltezzaRettangolo";
            this.seAltezzaRettangolo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAltezzaRettangolo.Properties.MaskSettings.Set("mask", "");
            this.seAltezzaRettangolo.Properties.MaskSettings.Set("UseMaskAsDisplayFormat", true);
            this.seAltezzaRettangolo.Properties.MaskSettings.Set("UseNullString", true);
            this.seAltezzaRettangolo.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seAltezzaRettangolo.Size = new System.Drawing.Size(120, 20);
            this.seAltezzaRettangolo.TabIndex = 10;
            this.seAltezzaRettangolo.ToolTip = "Altezza della base rettangolare.";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(1, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(106, 22);
            this.labelControl5.StyleController = this.styleLabelStandard;
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Larghezza rettangolo: ";
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(0, 180);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(107, 25);
            this.labelControl3.StyleController = this.styleLabelStandard;
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Forma: ";
            // 
            // cmbFormaPozza
            // 
            this.cmbFormaPozza.EditValue = "";
            this.cmbFormaPozza.Location = new System.Drawing.Point(112, 179);
            this.cmbFormaPozza.Name = "cmbFormaPozza";
            this.cmbFormaPozza.Properties.AllowFocused = false;
            this.cmbFormaPozza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFormaPozza.Properties.DropDownRows = 2;
            this.cmbFormaPozza.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.cmbFormaPozza.Properties.Items.AddRange(new object[] {
            "Rettangolo",
            "Semicircolare"});
            this.cmbFormaPozza.Properties.PopupSizeable = false;
            this.cmbFormaPozza.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbFormaPozza.Size = new System.Drawing.Size(120, 20);
            this.cmbFormaPozza.TabIndex = 7;
            this.cmbFormaPozza.TabStop = false;
            this.cmbFormaPozza.ToolTip = "Forma: ";
            // 
            // CtrlPozzaAreaNota
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGeometria);
            this.Name = "CtrlPozzaAreaNota";
            this.Size = new System.Drawing.Size(243, 162);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaSuperficie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAreaB)).EndInit();
            this.pnlAreaB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seAreaSuperficieB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltezzaBordo)).EndInit();
            this.pnlAltezzaBordo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seAltezzaBordo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGeometria)).EndInit();
            this.pnlGeometria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltezzaContenitore)).EndInit();
            this.pnlAltezzaContenitore.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seAltezzaContenitore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltezzaRettangolo)).EndInit();
            this.pnlAltezzaRettangolo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seAltezzaRettangolo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPozza.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
