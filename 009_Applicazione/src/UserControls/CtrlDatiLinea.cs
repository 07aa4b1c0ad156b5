/*
 * A DevExpress WinForms user control for editing a line: its name, line type, protection and SPD
 * choice, plus three read-only numeric fields. Edits to the name, type, protection or SPD editors
 * raise the inherited modified-data notification, and name edits also raise NameChanged. The
 * designer wires only the name and type handlers. LoadData attaches all four, so protection and
 * SPD edits go unreported until LoadData has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;

using Applicazione.Language;
using Applicazione.Utility;

using Solrozo.ControlStyles;
using Solrozo.ControlStyles.Editors;

namespace Applicazione.UserControls
{
    public class CtrlDatiLinea : CtrlBase, IName
    {
        #region Costruttore, Init, Dispose, Set&Load
        public CtrlDatiLinea()
        {
            InitializeComponent();
            // Runs after InitializeComponent because cmbTipoLinea must already exist before its
            // items can be assigned.
            InitializeComboBoxItems();
        } 

        public string NameLabel
        {
            // Always returns an empty string.
            get { return string.Empty; }
        }

        /// <summary>
        /// The new modifier hides an inherited member of the same name, so handlers subscribed
        /// through a base-type reference will not receive this event.
        /// </summary>
        public new event EventHandler<NameChangedEventArgs> NameChanged;

        private void OnNameChanged(NameChangedEventArgs e)
        {
            // Copying the delegate to a local keeps a handler that unsubscribes between the null
            // check and the call from causing a null reference.
            EventHandler<NameChangedEventArgs> handler = NameChanged;
            if (handler == null) return;
            // The sender passed to handlers is null, not this control.
            handler(null, e);
        }

        public override void SetData(object obj) { }

        public override void LoadData()
        {
            // Each handler is removed before it is added, so repeated calls leave exactly one
            // subscription each. This includes the two handlers the designer already attached.
            cmbSPD.EditValueChanged -= cmbSPD_EditValueChanged;
            cmbTipoLinea.SelectedIndexChanged -= cmbTipoLinea_SelectedIndexChanged;
            cmbProtezione.EditValueChanged -= cmbProtezione_EditValueChanged;
            txtDenominazione.EditValueChanged -= txtDenominazione_EditValueChanged;
           
            cmbTipoLinea.SelectedIndexChanged += cmbTipoLinea_SelectedIndexChanged;
            txtDenominazione.EditValueChanged += txtDenominazione_EditValueChanged;
            cmbProtezione.EditValueChanged += cmbProtezione_EditValueChanged;
            cmbSPD.EditValueChanged += cmbSPD_EditValueChanged;

        }

        private void InitializeComboBoxItems()
        {
            Utilities.AssignComboItems(cmbTipoLinea, ResStringhe.DescrizioneTipiLinea);
        }

        private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
            OnNameChanged(new NameChangedEventArgs());
        }
        
        private void cmbTipoLinea_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbProtezione_EditValueChanged(object sender, EventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbSPD_EditValueChanged(object sender, EventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void beElencoMisure_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

      
        #endregion

        #region Eventi comuni

        /// <summary>
        /// Disposing the components container also disposes what was created with it, such as
        /// imageList, toolTipController1 and the PanelControlEx panels.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Codice generato da Progettazione componenti

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx5;
        private DevExpress.XtraEditors.ButtonEdit beElencoMisure;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private DevExpress.XtraEditors.TextEdit txtDenominazione;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTipoLinea;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraEditors.SpinEdit seCt;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seCLI;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit seCLD;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbProtezione;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbSPD;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;

        /// <summary>
        /// Designer-generated layout. seCt and seCLI show whole numbers (mask n0) and seCLD shows
        /// two decimals (n2). All three are read-only with MaxValue 100000. The decimal int array
        /// {100000,0,0,0} holds the low 32 bits, then the middle bits, the high bits and the
        /// sign/scale flags, which gives exactly 100000.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDatiLinea));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.panelControlEx5 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.beElencoMisure = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx4 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.seCLI = new DevExpress.XtraEditors.SpinEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.seCLD = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.seCt = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoLinea = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbProtezione = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).BeginInit();
            this.panelControlEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beElencoMisure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).BeginInit();
            this.panelControlEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seCLI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCLD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLinea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProtezione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
            this.styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.BackColor")));
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.ForeColor")));
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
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
            this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // pnlCenter
            // 
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.panelControlEx5);
            this.pnlCenter.Controls.Add(this.panelControlEx4);
            this.pnlCenter.Controls.Add(this.panelControlEx3);
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.Name = "pnlCenter";
            // 
            // panelControlEx5
            // 
            this.panelControlEx5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx5.Controls.Add(this.beElencoMisure);
            this.panelControlEx5.Controls.Add(this.labelControl5);
            resources.ApplyResources(this.panelControlEx5, "panelControlEx5");
            this.panelControlEx5.Name = "panelControlEx5";
            this.panelControlEx5.PanelLineStyleController = null;
            this.panelControlEx5.TitleStyleController = null;
            this.panelControlEx5.UseDefaultStyle = false;
            // 
            // beElencoMisure
            // 
            resources.ApplyResources(this.beElencoMisure, "beElencoMisure");
            this.beElencoMisure.Name = "beElencoMisure";
            this.beElencoMisure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beElencoMisure.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beElencoMisure.StyleController = this.styleEditStandard;
            this.beElencoMisure.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beElencoMisure_ButtonClick);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl5.Appearance.ForeColor")));
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            // 
            // panelControlEx4
            // 
            this.panelControlEx4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx4.Controls.Add(this.labelControl7);
            this.panelControlEx4.Controls.Add(this.labelControl2);
            this.panelControlEx4.Controls.Add(this.cmbSPD);
            resources.ApplyResources(this.panelControlEx4, "panelControlEx4");
            this.panelControlEx4.Name = "panelControlEx4";
            this.panelControlEx4.PanelLineStyleController = null;
            this.panelControlEx4.TitleStyleController = null;
            this.panelControlEx4.UseDefaultStyle = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelNotice;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelNotice.Appearance.ForeColor")));
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl2.Appearance.ForeColor")));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // cmbSPD
            // 
            resources.ApplyResources(this.cmbSPD, "cmbSPD");
            this.cmbSPD.Name = "cmbSPD";
            this.cmbSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPD.Properties.Buttons"))))});
            this.cmbSPD.StyleController = this.styleEditStandard;
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx3.Controls.Add(this.seCLI);
            this.panelControlEx3.Controls.Add(this.labelControl9);
            this.panelControlEx3.Controls.Add(this.seCLD);
            this.panelControlEx3.Controls.Add(this.labelControl6);
            this.panelControlEx3.Controls.Add(this.seCt);
            this.panelControlEx3.Controls.Add(this.labelControl4);
            this.panelControlEx3.Controls.Add(this.txtDenominazione);
            this.panelControlEx3.Controls.Add(this.labelControl8);
            this.panelControlEx3.Controls.Add(this.labelControl3);
            this.panelControlEx3.Controls.Add(this.cmbTipoLinea);
            this.panelControlEx3.Controls.Add(this.labelControl1);
            this.panelControlEx3.Controls.Add(this.cmbProtezione);
            resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = false;
            // 
            // seCLI
            // 
            resources.ApplyResources(this.seCLI, "seCLI");
            this.seCLI.Name = "seCLI";
            this.seCLI.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCLI.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seCLI.Properties.MaskSettings.Set("mask", "n0");
            this.seCLI.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.seCLI.Properties.ReadOnly = true;
            this.seCLI.StyleController = this.styleEditStandard;
            this.seCLI.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // seCLD
            // 
            resources.ApplyResources(this.seCLD, "seCLD");
            this.seCLD.Name = "seCLD";
            this.seCLD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCLD.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seCLD.Properties.MaskSettings.Set("mask", "n2");
            this.seCLD.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.seCLD.Properties.ReadOnly = true;
            this.seCLD.StyleController = this.styleEditStandard;
            this.seCLD.ToolTipController = this.toolTipController1;
            // 
            // labelControl6
            // 
            this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // seCt
            // 
            resources.ApplyResources(this.seCt, "seCt");
            this.seCt.Name = "seCt";
            this.seCt.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCt.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seCt.Properties.MaskSettings.Set("mask", "n0");
            this.seCt.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.seCt.Properties.ReadOnly = true;
            this.seCt.StyleController = this.styleEditStandard;
            this.seCt.ToolTipController = this.toolTipController1;
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // txtDenominazione
            // 
            resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
            this.txtDenominazione.Name = "txtDenominazione";
            this.txtDenominazione.StyleController = this.styleEditStandard;
            this.txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl8.Appearance.ForeColor")));
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl3.Appearance.ForeColor")));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoLinea
            // 
            resources.ApplyResources(this.cmbTipoLinea, "cmbTipoLinea");
            this.cmbTipoLinea.Name = "cmbTipoLinea";
            this.cmbTipoLinea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoLinea.Properties.Buttons"))))});
            this.cmbTipoLinea.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTipoLinea.StyleController = this.styleEditStandard;
            this.cmbTipoLinea.SelectedIndexChanged += new System.EventHandler(this.cmbTipoLinea_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl1.Appearance.ForeColor")));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // cmbProtezione
            // 
            resources.ApplyResources(this.cmbProtezione, "cmbProtezione");
            this.cmbProtezione.Name = "cmbProtezione";
            this.cmbProtezione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbProtezione.Properties.Buttons"))))});
            this.cmbProtezione.StyleController = this.styleEditStandard;
            // 
            // styleLabelSpecial
            // 
            this.styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta")));
            this.styleLabelSpecial.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelSpecial.Appearance.ForeColor")));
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
            // CtrlDatiLinea
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlDatiLinea.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlCenter);
            this.Name = "CtrlDatiLinea";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).EndInit();
            this.panelControlEx5.ResumeLayout(false);
            this.panelControlEx5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beElencoMisure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).EndInit();
            this.panelControlEx4.ResumeLayout(false);
            this.panelControlEx4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            this.panelControlEx3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seCLI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCLD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLinea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProtezione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
