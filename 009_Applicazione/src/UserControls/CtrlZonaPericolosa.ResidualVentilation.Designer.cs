using Solrozo.Base;
using Solrozo.Base.Interfaces;
using Applicazione.UserControls;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;

namespace Applicazione.UserControls
{
    public partial class CtrlZonaPericolosa : CtrlBaseDocHeader, IName
    {


        /// <summary>
        /// Lays out read-only result fields; spin editors start at 0 and cap at 1.
        /// </summary>
        private void InitializeComponentPart3()
        {
            pnlVentilazioneResidua.Location = new System.Drawing.Point(0, 3);
            pnlVentilazioneResidua.Name = "pnlVentilazioneResidua";
            pnlVentilazioneResidua.PanelLineStyleController = null;
            pnlVentilazioneResidua.Size = new System.Drawing.Size(727, 1105);
            pnlVentilazioneResidua.TabIndex = 0;
            pnlVentilazioneResidua.Title = "VENTILAZIONE SECONDARIA RESIDUA";
            pnlVentilazioneResidua.TitleStyleController = null;
            pnlVentilazioneResidua.UseDefaultStyle = true;
            pnlTdR.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlTdR.Controls.Add(seTDResidua);
            pnlTdR.Controls.Add(labelControl11);
            pnlTdR.Location = new System.Drawing.Point(0, 15);
            pnlTdR.Name = "pnlTdR";
            pnlTdR.Size = new System.Drawing.Size(707, 123);
            pnlTdR.TabIndex = 0;
            seTDResidua.EditValue = "";
            seTDResidua.Location = new System.Drawing.Point(202, 54);
            seTDResidua.Margin = new System.Windows.Forms.Padding(4);
            seTDResidua.Name = "seTDResidua";
            seTDResidua.Properties.ReadOnly = true;
            seTDResidua.Properties.UseMaskAsDisplayFormat = true;
            seTDResidua.Size = new System.Drawing.Size(351, 32);
            seTDResidua.TabIndex = 1;
            seTDResidua.ToolTip = "apri l'elenco dei temi";
            labelControl11.AllowHtmlString = true;
            labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl11.Appearance.Options.UseForeColor = true;
            labelControl11.Appearance.Options.UseTextOptions = true;
            labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl11.Location = new System.Drawing.Point(202, 5);
            labelControl11.Margin = new System.Windows.Forms.Padding(4);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(351, 25);
            labelControl11.TabIndex = 0;
            labelControl11.Text = "T<sub><i>d</sub>R</i>";
            txtVolumeTrascurabileResidua.EditValue = "";
            txtVolumeTrascurabileResidua.Location = new System.Drawing.Point(501, 57);
            txtVolumeTrascurabileResidua.Margin = new System.Windows.Forms.Padding(4);
            txtVolumeTrascurabileResidua.Name = "txtVolumeTrascurabileResidua";
            txtVolumeTrascurabileResidua.Properties.ReadOnly = true;
            txtVolumeTrascurabileResidua.Properties.UseMaskAsDisplayFormat = true;
            txtVolumeTrascurabileResidua.Size = new System.Drawing.Size(173, 32);
            txtVolumeTrascurabileResidua.TabIndex = 16;
            txtVolumeTrascurabileResidua.ToolTip = "apri l'elenco dei temi";
            txtcTrascurabileResidua.EditValue = "";
            txtcTrascurabileResidua.Location = new System.Drawing.Point(322, 57);
            txtcTrascurabileResidua.Margin = new System.Windows.Forms.Padding(4);
            txtcTrascurabileResidua.Name = "txtcTrascurabileResidua";
            txtcTrascurabileResidua.Properties.ReadOnly = true;
            txtcTrascurabileResidua.Properties.UseMaskAsDisplayFormat = true;
            txtcTrascurabileResidua.Size = new System.Drawing.Size(173, 32);
            txtcTrascurabileResidua.TabIndex = 15;
            txtcTrascurabileResidua.ToolTip = "apri l'elenco dei temi";
            txtbTrascurabileResidua.EditValue = "";
            txtbTrascurabileResidua.Location = new System.Drawing.Point(142, 57);
            txtbTrascurabileResidua.Margin = new System.Windows.Forms.Padding(4);
            txtbTrascurabileResidua.Name = "txtbTrascurabileResidua";
            txtbTrascurabileResidua.Properties.ReadOnly = true;
            txtbTrascurabileResidua.Properties.UseMaskAsDisplayFormat = true;
            txtbTrascurabileResidua.Size = new System.Drawing.Size(173, 32);
            txtbTrascurabileResidua.TabIndex = 14;
            txtbTrascurabileResidua.ToolTip = "apri l'elenco dei temi";
            txtaTrascurabileResidua.EditValue = "";
            txtaTrascurabileResidua.Location = new System.Drawing.Point(0, 57);
            txtaTrascurabileResidua.Margin = new System.Windows.Forms.Padding(4);
            txtaTrascurabileResidua.Name = "txtaTrascurabileResidua";
            txtaTrascurabileResidua.Properties.ReadOnly = true;
            txtaTrascurabileResidua.Properties.UseMaskAsDisplayFormat = true;
            txtaTrascurabileResidua.Size = new System.Drawing.Size(173, 32);
            txtaTrascurabileResidua.TabIndex = 13;
            txtaTrascurabileResidua.ToolTip = "apri l'elenco dei temi";
            seDzResidua.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            seDzResidua.Location = new System.Drawing.Point(322, 533);
            seDzResidua.Margin = new System.Windows.Forms.Padding(4);
            seDzResidua.Name = "seDzResidua";
            seDzResidua.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            seDzResidua.Properties.MaskSettings.Set("MaskManagerType", "");
            seDzResidua.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seDzResidua.Properties.ReadOnly = true;
            seDzResidua.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            seDzResidua.Size = new System.Drawing.Size(351, 32);
            seDzResidua.TabIndex = 12;
            seDzResidua.ToolTip = "apri l'elenco dei temi";
            labelControl21.AllowHtmlString = true;
            labelControl21.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl21.Appearance.Options.UseForeColor = true;
            labelControl21.Appearance.Options.UseTextOptions = true;
            labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl21.Location = new System.Drawing.Point(322, 485);
            labelControl21.Margin = new System.Windows.Forms.Padding(4);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(351, 25);
            labelControl21.TabIndex = 9;
            labelControl21.Text = "<i>D</i> m";
            sebResidua.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            sebResidua.Location = new System.Drawing.Point(322, 430);
            sebResidua.Margin = new System.Windows.Forms.Padding(4);
            sebResidua.Name = "sebResidua";
            sebResidua.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            sebResidua.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            sebResidua.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            sebResidua.Properties.ReadOnly = true;
            sebResidua.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            sebResidua.Properties.UseMaskAsDisplayFormat = true;
            sebResidua.Size = new System.Drawing.Size(351, 32);
            sebResidua.TabIndex = 10;
            sebResidua.ToolTip = "apri l'elenco dei temi";
            seVolumeResidua.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            seVolumeResidua.Location = new System.Drawing.Point(322, 320);
            seVolumeResidua.Margin = new System.Windows.Forms.Padding(4);
            seVolumeResidua.Name = "seVolumeResidua";
            seVolumeResidua.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            seVolumeResidua.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            seVolumeResidua.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seVolumeResidua.Properties.ReadOnly = true;
            seVolumeResidua.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            seVolumeResidua.Properties.UseMaskAsDisplayFormat = true;
            seVolumeResidua.Size = new System.Drawing.Size(351, 32);
            seVolumeResidua.TabIndex = 4;
            seVolumeResidua.ToolTip = "apri l'elenco dei temi";
            seaResidua.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            seaResidua.Location = new System.Drawing.Point(322, 143);
            seaResidua.Margin = new System.Windows.Forms.Padding(4);
            seaResidua.Name = "seaResidua";
            seaResidua.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            seaResidua.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            seaResidua.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seaResidua.Properties.ReadOnly = true;
            seaResidua.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            seaResidua.Properties.UseMaskAsDisplayFormat = true;
            seaResidua.Size = new System.Drawing.Size(351, 32);
            seaResidua.TabIndex = 5;
            seaResidua.ToolTip = "apri l'elenco dei temi";
            labelControl12.AllowHtmlString = true;
            labelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl12.Appearance.Options.UseForeColor = true;
            labelControl12.Appearance.Options.UseTextOptions = true;
            labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl12.Location = new System.Drawing.Point(322, 95);
            labelControl12.Margin = new System.Windows.Forms.Padding(4);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(351, 25);
            labelControl12.TabIndex = 8;
            labelControl12.Text = "<i>a</i> m<sup><i>2</i></sup>";
            labelControl22.AllowHtmlString = true;
            labelControl22.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl22.Appearance.Options.UseForeColor = true;
            labelControl22.Appearance.Options.UseTextOptions = true;
            labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl22.Location = new System.Drawing.Point(322, 362);
            labelControl22.Margin = new System.Windows.Forms.Padding(4);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(351, 25);
            labelControl22.TabIndex = 3;
            labelControl22.Text = "<i>V<sub>s</sub></i> m<sup><i>3</i></sup>";
            labelControl13.AllowHtmlString = true;
            labelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl13.Appearance.Options.UseForeColor = true;
            labelControl13.Appearance.Options.UseTextOptions = true;
            labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl13.Location = new System.Drawing.Point(322, 263);
            labelControl13.Margin = new System.Windows.Forms.Padding(4);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(351, 25);
            labelControl13.TabIndex = 2;
            labelControl13.Text = "<i>C</i> %";
            secResidua.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            secResidua.Location = new System.Drawing.Point(322, 210);
            secResidua.Margin = new System.Windows.Forms.Padding(4);
            secResidua.Name = "secResidua";
            secResidua.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            secResidua.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            secResidua.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            secResidua.Properties.ReadOnly = true;
            secResidua.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            secResidua.Properties.UseMaskAsDisplayFormat = true;
            secResidua.Size = new System.Drawing.Size(351, 32);
            secResidua.TabIndex = 6;
            secResidua.ToolTip = "apri l'elenco dei temi";
            txtDisponiblitaVentilazioneSecondaria.EditValue = "";
            txtDisponiblitaVentilazioneSecondaria.Location = new System.Drawing.Point(177, 775);
            txtDisponiblitaVentilazioneSecondaria.Margin = new System.Windows.Forms.Padding(4);
            txtDisponiblitaVentilazioneSecondaria.Name = "txtDisponiblitaVentilazioneSecondaria";
            txtDisponiblitaVentilazioneSecondaria.Properties.ReadOnly = true;
            txtDisponiblitaVentilazioneSecondaria.Properties.UseMaskAsDisplayFormat = true;
            txtDisponiblitaVentilazioneSecondaria.Size = new System.Drawing.Size(498, 32);
            txtDisponiblitaVentilazioneSecondaria.TabIndex = 19;
            txtDisponiblitaVentilazioneSecondaria.ToolTip = "apri l'elenco dei temi";
            labelControl23.AllowHtmlString = true;
            labelControl23.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl23.Appearance.Options.UseForeColor = true;
            labelControl23.Appearance.Options.UseTextOptions = true;
            labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl23.Location = new System.Drawing.Point(177, 727);
            labelControl23.Margin = new System.Windows.Forms.Padding(4);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new System.Drawing.Size(498, 25);
            labelControl23.TabIndex = 17;
            labelControl23.Text = "Disponibilità della ventilazione secondaria";
            txtGradoDiluizioneSecondaria.EditValue = "";
            txtGradoDiluizioneSecondaria.Location = new System.Drawing.Point(177, 668);
            txtGradoDiluizioneSecondaria.Margin = new System.Windows.Forms.Padding(4);
            txtGradoDiluizioneSecondaria.Name = "txtGradoDiluizioneSecondaria";
            txtGradoDiluizioneSecondaria.Properties.ReadOnly = true;
            txtGradoDiluizioneSecondaria.Properties.UseMaskAsDisplayFormat = true;
            txtGradoDiluizioneSecondaria.Size = new System.Drawing.Size(498, 32);
            txtGradoDiluizioneSecondaria.TabIndex = 18;
            txtGradoDiluizioneSecondaria.ToolTip = "apri l'elenco dei temi";
            labelControl24.AllowHtmlString = true;
            labelControl24.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl24.Appearance.Options.UseForeColor = true;
            labelControl24.Appearance.Options.UseTextOptions = true;
            labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl24.Location = new System.Drawing.Point(177, 620);
            labelControl24.Margin = new System.Windows.Forms.Padding(4);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(498, 25);
            labelControl24.TabIndex = 10;
            labelControl24.Text = "Grado di diluizione";
            labelControl25.AllowHtmlString = true;
            labelControl25.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl25.Appearance.Options.UseForeColor = true;
            labelControl25.Appearance.Options.UseTextOptions = true;
            labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        }
    }
}
