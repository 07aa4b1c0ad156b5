using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

using AI = Solrozo.Base;

namespace Applicazione.UserControls
{
    public partial class CtrlZonaPericolosa : CtrlBaseDocHeader, AI.Interfaces.IName
    {
        #region Inizializzazione Pannelli Interni

        /// <summary>
        /// Ends initialization and resumes layout for all panels, so call it after their setup.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlZonaPericolosa));
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();

            this.TabZonePericolose.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabZonaPericolosa,
            this.TabRiepilogo});

            this.tabZonaPericolosa.Controls.Add(this.pnlGenerale);
            this.tabZonaPericolosa.Name = "tabZonaPericolosa";
            this.tabZonaPericolosa.Size = new System.Drawing.Size(1332, 731);
            this.tabZonaPericolosa.Text = "Zona Pericolosa";

            this.pnlGenerale.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlGenerale.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.pnlGenerale.Controls.Add(this.icoAlertz);
            this.pnlGenerale.Controls.Add(this.pnlTipoZona);
            this.pnlGenerale.Controls.Add(this.panelControlEx5);
            this.pnlGenerale.Controls.Add(this.panelControlEx3);
            this.pnlGenerale.Controls.Add(this.pnlVentilazioneResidua);
            this.pnlGenerale.Location = new System.Drawing.Point(11, 21);
            this.pnlGenerale.Name = "pnlGenerale";
            this.pnlGenerale.Size = new System.Drawing.Size(1236, 401);
            this.pnlGenerale.TabIndex = 3;

            this.pnlTipoZona.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.pnlTipoZona.Controls.Add(this.labelControl27);
            this.pnlTipoZona.Controls.Add(this.labelControl26);

            this.pnlTipoZona.Controls.Add(this.pnlZonaResidua);
            this.pnlTipoZona.Controls.Add(this.panelControl1);
            this.pnlTipoZona.Controls.Add(this.pnlFiguraGeometrica);
            this.pnlTipoZona.Controls.Add(this.lblZonaPrimaria);
            this.pnlTipoZona.Controls.Add(this.chkNE);
            this.pnlTipoZona.Controls.Add(this.labelControl19);
            this.pnlTipoZona.Controls.Add(this.lblTuttoAmbiente);
            this.pnlTipoZona.Location = new System.Drawing.Point(-10, 124);
            this.pnlTipoZona.Name = "pnlTipoZona";
            this.pnlTipoZona.Size = new System.Drawing.Size(1250, 590);
            this.pnlTipoZona.TabIndex = 44;
            // 
            // labelControl27
            // 
            this.labelControl27.AllowHtmlString = true;
            this.labelControl27.Appearance.Options.UseTextOptions = true;
            this.labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl27.ImageOptions.Image = ResVarie.Help;
            this.labelControl27.Location = new System.Drawing.Point(1054, 229);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(47, 12);
            this.labelControl27.StyleController = this.styleLabelStandard;

            toolTipItem11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem11.Text = resources.GetString("toolTipItem11.Text");
            superToolTip1.Items.Add(toolTipItem11);
            this.labelControl27.SuperTip = superToolTip1;
            this.labelControl27.TabIndex = 87;
            this.labelControl27.ToolTipController = this.toolTipController1;

            this.labelControl26.AllowHtmlString = true;
            this.labelControl26.Appearance.Options.UseTextOptions = true;
            this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl26.ImageOptions.Image = ResVarie.Help;
            this.labelControl26.Location = new System.Drawing.Point(1054, 420);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(47, 12);
            this.labelControl26.StyleController = this.styleLabelStandard;

            toolTipItem12.Text = resources.GetString("toolTipItem12.Text");
            superToolTip2.Items.Add(toolTipItem12);
            this.labelControl26.SuperTip = superToolTip2;
            this.labelControl26.TabIndex = 88;
            this.labelControl26.ToolTipController = this.toolTipController1;


            this.pnlZonaResidua.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.pnlZonaResidua.Controls.Add(this.lblZonaResidua);
            this.pnlZonaResidua.Controls.Add(this.labelControl7);
            this.pnlZonaResidua.Controls.Add(this.chkNESecondaria);
            this.pnlZonaResidua.Location = new System.Drawing.Point(82, 334);
            this.pnlZonaResidua.Name = "pnlZonaResidua";
            this.pnlZonaResidua.Size = new System.Drawing.Size(1149, 179);
            this.pnlZonaResidua.TabIndex = 3;

            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(1)))));
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(23, 13);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(220, 13);
            this.labelControl7.TabIndex = 19;
            this.labelControl7.Text = "Dimensione della zona secondaria [m]";


            this.lblTuttoAmbiente.AllowHtmlString = true;
            this.lblTuttoAmbiente.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuttoAmbiente.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(1)))));
            this.lblTuttoAmbiente.Appearance.Options.UseFont = true;
            this.lblTuttoAmbiente.Appearance.Options.UseForeColor = true;
            this.lblTuttoAmbiente.Appearance.Options.UseTextOptions = true;
            this.lblTuttoAmbiente.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTuttoAmbiente.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblTuttoAmbiente.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTuttoAmbiente.Location = new System.Drawing.Point(11, 121);
            this.lblTuttoAmbiente.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblTuttoAmbiente.Name = "lblTuttoAmbiente";
            this.lblTuttoAmbiente.Size = new System.Drawing.Size(165, 31);
            this.lblTuttoAmbiente.TabIndex = 20;
            this.lblTuttoAmbiente.Text = "Zona Estesa\r\n";



            this.TabRiepilogo.Controls.Add(this.panelControlEx6);
            this.TabRiepilogo.Name = "TabRiepilogo";
            this.TabRiepilogo.Size = new System.Drawing.Size(1332, 731);
            this.TabRiepilogo.Text = "Riepilogo";

            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Name = "CtrlZonaPericolosa";
            this.Size = new System.Drawing.Size(1338, 760);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNormativa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).EndInit();
            this.panelControlEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmissioneNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGettoOstacolato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFase)).EndInit();
            this.pnlFase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seFase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSorgentiEmissione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrizione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVentilazioneResidua)).EndInit();
            this.pnlVentilazioneResidua.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTdR)).EndInit();
            this.pnlTdR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTDResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolumeTrascurabileResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcTrascurabileResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbTrascurabileResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaTrascurabileResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDzResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sebResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVolumeResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seaResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponiblitaVentilazioneSecondaria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGradoDiluizioneSecondaria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNESecondaria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTd)).EndInit();
            this.pnlTd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTDPrimaria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcTrascurabile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolumeTrascurabile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaTrascurabile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponiblitaVentilazionePrimaria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGradoDiluizionePrimaria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbTrascurabile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiguraGeometrica)).EndInit();
            this.pnlFiguraGeometrica.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiguraGeometrica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiguraGeometricaDN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).EndInit();
            this.panelControlEx6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEmissioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmissioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSelezione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabZonePericolose)).EndInit();
            this.TabZonePericolose.ResumeLayout(false);
            this.tabZonaPericolosa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGenerale)).EndInit();
            this.pnlGenerale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTipoZona)).EndInit();
            this.pnlTipoZona.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlZonaResidua)).EndInit();
            this.pnlZonaResidua.ResumeLayout(false);
            this.TabRiepilogo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
