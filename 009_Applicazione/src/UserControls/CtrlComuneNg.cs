/*
 * Lets the user pick a Comune from a lookup list bound to DataStoreManager.Comuni and shows its
 * DensitaFulminiSuolo in a read-only spin editor. LoadData binds the list, reselects the held item
 * and refreshes the value. Each selection change stores the chosen item, refreshes the value and
 * raises a modified-data notice. Commit, Rollback and SetData do nothing, so the choice lives only
 * in the control's field.
 */
namespace Applicazione.UserControls
{
    using Solrozo.Base.Events;
    using Solrozo.Base.UI.UserControls;
    using Solrozo.ControlStyles;
    using Solrozo.ControlStyles.Editors;
    using Applicazione.Biz;
    using Applicazione.Common;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Applicazione.Language.UserControls;

    public class CtrlComuneNg : CtrlBase, ITitle
    {
        /// <summary>
        /// Holds the current selection across LoadData calls so a reload reselects it; null means
        /// nothing is chosen.
        /// </summary>
        private Comune comuneClone;
        private IContainer components;
        private LabelControl lblNg;
        private SpinEdit seNg;
        private PanelControlEx panelControlEx1;
        private LookUpEdit leComune;
        private LabelControl labelControl8;

        public CtrlComuneNg()
        {
            this.InitializeComponent();
        }

        public override void Commit()
        {
        }

        private void leComune_EditValueChanged(object sender, EventArgs e)
        {
            // The as cast gives null when the editor is cleared or holds something other than a
            // Comune.
            this.comuneClone = this.leComune.EditValue as Comune;
            this.LoadRisultati();
            // The flag is true only while the editor holds a value.
            this.OnModifiedData(new ModifiedDataEventArgs(this.leComune.EditValue != null));
        }

        public override void LoadData()
        {
            this.leComune.Properties.DataSource = DataStoreManager.Comuni;
            this.leComune.EditValue = this.comuneClone;
            this.LoadRisultati();
        }

        private void LoadRisultati()
        {
            if (this.comuneClone != null)
            {
                this.seNg.EditValue = this.comuneClone.DensitaFulminiSuolo;
            }
            else
            {
                // With no selection, the editor shows zero instead of keeping the previous entry's
                // value.
                this.seNg.EditValue = 0;
            }
        }

        public string GetTitle()
        {
            return Applicazione.Language.UserControls.ResCtrlComuneNg.Carica;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(CtrlComuneNg));
            this.lblNg = new LabelControl();
            this.seNg = new SpinEdit();
            this.panelControlEx1 = new PanelControlEx(this.components);
            this.leComune = new LookUpEdit();
            this.labelControl8 = new LabelControl();
            this.styleEditStandard.BeginInit();
            this.styleEditTotale.BeginInit();
            this.styleLabelStandard.BeginInit();
            this.styleLabelTotale.BeginInit();
            this.styleLabelWarning.BeginInit();
            this.styleCheckEditStandard.BeginInit();
            this.seNg.Properties.BeginInit();
            this.panelControlEx1.BeginInit();
            this.panelControlEx1.SuspendLayout();
            this.leComune.Properties.BeginInit();
            base.SuspendLayout();
            this.styleEditStandard.AppearanceDisabled.BackColor = (Color) manager.GetObject("styleEditStandard.AppearanceDisabled.BackColor");
            this.styleEditStandard.AppearanceDisabled.ForeColor = (Color) manager.GetObject("styleEditStandard.AppearanceDisabled.ForeColor");
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = (Color) manager.GetObject("styleEditStandard.AppearanceReadOnly.BackColor");
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.BackColor = (Color) manager.GetObject("styleEditTotale.Appearance.BackColor");
            this.styleEditTotale.Appearance.FontStyleDelta = (FontStyle) manager.GetObject("styleEditTotale.Appearance.FontStyleDelta");
            this.styleEditTotale.Appearance.ForeColor = (Color) manager.GetObject("styleEditTotale.Appearance.ForeColor");
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = (Color) manager.GetObject("styleEditTotale.AppearanceDisabled.BackColor");
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = (FontStyle) manager.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta");
            this.styleEditTotale.AppearanceDisabled.ForeColor = (Color) manager.GetObject("styleEditTotale.AppearanceDisabled.ForeColor");
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = (FontStyle) manager.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta");
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = (FontStyle) manager.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta");
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = (FontStyle) manager.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta");
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = (FontStyle) manager.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta");
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            this.styleLabelStandard.Appearance.ForeColor = (Color) manager.GetObject("styleLabelStandard.Appearance.ForeColor");
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            this.styleLabelTotale.Appearance.ForeColor = (Color) manager.GetObject("styleLabelTotale.Appearance.ForeColor");
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            this.styleLabelWarning.Appearance.ForeColor = (Color) manager.GetObject("styleLabelWarning.Appearance.ForeColor");
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            this.styleCheckEditStandard.Appearance.ForeColor = (Color) manager.GetObject("styleCheckEditStandard.Appearance.ForeColor");
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            this.lblNg.AllowHtmlString = true;
            this.lblNg.Appearance.Options.UseTextOptions = true;
            this.lblNg.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            manager.ApplyResources(this.lblNg, "lblNg");
            this.lblNg.Name = "lblNg";
            this.lblNg.StyleController = this.styleLabelStandard;
            manager.ApplyResources(this.seNg, "seNg");
            this.seNg.Name = "seNg";
            this.seNg.Properties.Mask.EditMask = manager.GetString("seNg.Properties.Mask.EditMask");
            this.seNg.Properties.Mask.UseMaskAsDisplayFormat = (bool) manager.GetObject("seNg.Properties.Mask.UseMaskAsDisplayFormat");
            this.seNg.Properties.MaxValue = new decimal(new int[] { 0x5f5e0ff, 0, 0, 0 });
            this.seNg.Properties.ReadOnly = true;
            this.seNg.StyleController = this.styleEditStandard;
            this.panelControlEx1.BorderStyle = BorderStyles.Simple;
            this.panelControlEx1.Controls.Add(this.leComune);
            this.panelControlEx1.Controls.Add(this.labelControl8);
            this.panelControlEx1.Controls.Add(this.lblNg);
            this.panelControlEx1.Controls.Add(this.seNg);
            manager.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = true;
            manager.ApplyResources(this.leComune, "leComune");
            this.leComune.Name = "leComune";
            this.leComune.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines) manager.GetObject("leComune.Properties.Buttons")) });
            this.leComune.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo(manager.GetString("leComune.Properties.Columns"), manager.GetString("leComune.Properties.Columns1"), (int) manager.GetObject("leComune.Properties.Columns2"), (FormatType) manager.GetObject("leComune.Properties.Columns3"), manager.GetString("leComune.Properties.Columns4"), (bool) manager.GetObject("leComune.Properties.Columns5"), (HorzAlignment) manager.GetObject("leComune.Properties.Columns6"), (ColumnSortOrder) manager.GetObject("leComune.Properties.Columns7"), (DefaultBoolean) manager.GetObject("leComune.Properties.Columns8")), new LookUpColumnInfo(manager.GetString("leComune.Properties.Columns9"), manager.GetString("leComune.Properties.Columns10"), (int) manager.GetObject("leComune.Properties.Columns11"), (FormatType) manager.GetObject("leComune.Properties.Columns12"), manager.GetString("leComune.Properties.Columns13"), (bool) manager.GetObject("leComune.Properties.Columns14"), (HorzAlignment) manager.GetObject("leComune.Properties.Columns15"), (ColumnSortOrder) manager.GetObject("leComune.Properties.Columns16"), (DefaultBoolean) manager.GetObject("leComune.Properties.Columns17")) });
            this.leComune.Properties.DisplayMember = "DescXName";
            this.leComune.Properties.NullText = manager.GetString("leComune.Properties.NullText");
            this.leComune.Properties.PopupWidth = 340;
            this.leComune.StyleController = this.styleEditStandard;
            this.leComune.EditValueChanged += new EventHandler(this.leComune_EditValueChanged);
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            manager.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            this.Appearance.BackColor = (Color) manager.GetObject("$this.Appearance.BackColor");
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlComuneNg";
            manager.ApplyResources(this, "$this");
            this.styleEditStandard.EndInit();
            this.styleEditTotale.EndInit();
            this.styleLabelStandard.EndInit();
            this.styleLabelTotale.EndInit();
            this.styleLabelWarning.EndInit();
            this.styleCheckEditStandard.EndInit();
            this.seNg.Properties.EndInit();
            this.panelControlEx1.EndInit();
            this.panelControlEx1.ResumeLayout(false);
            this.leComune.Properties.EndInit();
            base.ResumeLayout(false);
        }

        public override void Rollback()
        {
        }

        public override void SetData(object obj)
        {
        }
    }
}
