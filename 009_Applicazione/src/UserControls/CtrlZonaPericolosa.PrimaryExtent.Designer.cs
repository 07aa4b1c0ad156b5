namespace Applicazione.UserControls
{
    public partial class CtrlZonaPericolosa : CtrlBaseDocHeader, Solrozo.Base.Interfaces.IName
    {
        /// <summary>
        /// Some tooltip texts are loaded by key from CtrlZonaPericolosa's resource file.
        /// </summary>
        private void InitializeComponentPart4()
        {

            DevExpress.Utils.SuperToolTip superToolTip59 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem93 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip60 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem94 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip61 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem95 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip62 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem96 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip63 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem97 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip64 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem98 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlZonaPericolosa));
            this.labelControl25.Location = new System.Drawing.Point(427, 780);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(324, 26);
            this.labelControl25.TabIndex = 111;
            this.labelControl25.Text = "Calcolo dei volumi di gas emessi con:";
            // 
            // icoAlertz
            // 
            this.icoAlertz.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.icoAlertz.ImageOptions.Image = global::Applicazione.ResVarie.Warning;
            this.icoAlertz.Location = new System.Drawing.Point(598, 813);
            this.icoAlertz.Name = "icoAlertz";
            this.icoAlertz.Size = new System.Drawing.Size(153, 89);
            this.icoAlertz.TabIndex = 612;
            this.icoAlertz.ToolTip = "<color=\"red\">\r\n<b>\r\n -Non è possibile utilizzare entrambi i metodi:\r\n<b>Primaria" +
    "</b> e <b>Secondaria</b>.\r\nIl campo <b>Grado diluizione primaria</b> è <b>disabil" +
    "itato</b> in <b>Primaria</b> o in <b>Secondaria</b>.\r\n-E\' obbligatorio lavorare 1" +
    "00% in <b>Primaria</b>";
            this.chkNESecondaria.Location = new System.Drawing.Point(5, 188);
            this.chkNESecondaria.Name = "chkNESecondaria";
            this.chkNESecondaria.Properties.Caption = "";
            this.chkNESecondaria.Size = new System.Drawing.Size(448, 24);
            this.chkNESecondaria.TabIndex = 594;



            //
            // lblZonaResidua
            //
            this.lblZonaResidua.AllowHtmlString = true;
            this.lblZonaResidua.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZonaResidua.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblZonaResidua.Appearance.Options.UseFont = true;
            this.lblZonaResidua.Appearance.Options.UseForeColor = true;
            this.lblZonaResidua.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblZonaResidua.Location = new System.Drawing.Point(745, 1016);
            this.lblZonaResidua.Margin = new System.Windows.Forms.Padding(0);
            this.lblZonaResidua.Name = "lblZonaResidua";
            this.lblZonaResidua.Size = new System.Drawing.Size(233, 37);
            this.lblZonaResidua.TabIndex = 432;
            //
            // panelControlEx3
            //
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx3.Controls.Add(this.simpleButton1);
            this.panelControlEx3.Controls.Add(this.labelControl33);
            this.panelControlEx3.Controls.Add(this.labelControl35);
            this.panelControlEx3.Controls.Add(this.labelControl34);
            this.panelControlEx3.Controls.Add(this.labelControl30);
            this.panelControlEx3.Controls.Add(this.labelControl29);
            this.panelControlEx3.Controls.Add(this.pnlTd);
            this.panelControlEx3.Controls.Add(this.txtcTrascurabile);
            this.panelControlEx3.Controls.Add(this.txtVolumeTrascurabile);
            this.panelControlEx3.Controls.Add(this.txtaTrascurabile);
            this.panelControlEx3.Controls.Add(this.seDz);
            this.panelControlEx3.Controls.Add(this.labelControl2);
            this.panelControlEx3.Controls.Add(this.btnGraficoDz);
            this.panelControlEx3.Controls.Add(this.seVolume);
            this.panelControlEx3.Controls.Add(this.sea);
            this.panelControlEx3.Controls.Add(this.labelControl6);
            this.panelControlEx3.Controls.Add(this.sec);
            this.panelControlEx3.Controls.Add(this.labelControl9);
            this.panelControlEx3.Controls.Add(this.labelControl5);
            this.panelControlEx3.Controls.Add(this.labelControl10);
            this.panelControlEx3.Controls.Add(this.labelControl3);
            this.panelControlEx3.Controls.Add(this.txtDisponiblitaVentilazionePrimaria);
            this.panelControlEx3.Controls.Add(this.labelControl1);
            this.panelControlEx3.Controls.Add(this.txtGradoDiluizionePrimaria);
            this.panelControlEx3.Controls.Add(this.txtbTrascurabile);
            this.panelControlEx3.Controls.Add(this.seb);
            this.panelControlEx3.Location = new System.Drawing.Point(11, 402);
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.Size = new System.Drawing.Size(967, 366);
            this.panelControlEx3.TabIndex = 563;
            this.panelControlEx3.Title = "Calcolo delle aree con pericolo di esplosione";
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = false;
            //
            // simpleButton1
            //
            this.simpleButton1.ImageOptions.Image = global::Applicazione.ResVarie.GraficoDiluizione;
            this.simpleButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton1.Location = new System.Drawing.Point(822, 321);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(121, 25);
            this.simpleButton1.StyleController = this.styleLabelStandard;
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.ToolTip = "Stampa archiviazione schemi";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            //
            // labelControl33
            //
            this.labelControl33.AllowHtmlString = true;
            this.labelControl33.Appearance.Options.UseTextOptions = true;
            this.labelControl33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl33.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl33.Location = new System.Drawing.Point(77, 242);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(252, 26);
            this.labelControl33.StyleController = this.styleLabelStandard;
            toolTipItem93.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem93.Text = "Il parametro determina la concentrazione di rilascio (per le fonti di rilascio co" +
    "ntinuo e primario) necessaria per poter considerare un\'area come area NE second" +
    "aria.";
            superToolTip59.Items.Add(toolTipItem93);
            this.labelControl33.SuperTip = superToolTip59;
            this.labelControl33.TabIndex = 16;
            this.labelControl33.ToolTipController = this.toolTipController1;
            //
            // labelControl35
            //
            this.labelControl35.AllowHtmlString = true;
            this.labelControl35.Appearance.Options.UseTextOptions = true;
            this.labelControl35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl35.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl35.Location = new System.Drawing.Point(133, 144);
            this.labelControl35.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(196, 26);
            this.labelControl35.StyleController = this.styleLabelStandard;
            toolTipItem94.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem94.Text = "Il parametro rappresenta la frazione rimoshja di volume dell\'area NE secondaria";
            superToolTip60.Items.Add(toolTipItem94);
            this.labelControl35.SuperTip = superToolTip60;
            this.labelControl35.TabIndex = 15;
            this.labelControl35.ToolTipController = this.toolTipController1;
            //
            // labelControl34
            //
            this.labelControl34.AllowHtmlString = true;
            this.labelControl34.Appearance.Options.UseTextOptions = true;
            this.labelControl34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl34.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl34.Location = new System.Drawing.Point(702, 102);
            this.labelControl34.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(230, 26);
            this.labelControl34.StyleController = this.styleLabelStandard;
            toolTipItem95.Text = resources.GetString("toolTipItem95.Text");
            superToolTip61.Items.Add(toolTipItem95);
            this.labelControl34.SuperTip = superToolTip61;
            this.labelControl34.TabIndex = 13;
            this.labelControl34.ToolTipController = this.toolTipController1;
            //
            // labelControl30
            //
            this.labelControl30.AllowHtmlString = true;
            this.labelControl30.Appearance.Options.UseTextOptions = true;
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl30.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl30.Location = new System.Drawing.Point(619, 81);
            this.labelControl30.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(313, 26);
            this.labelControl30.StyleController = this.styleLabelStandard;
            toolTipItem96.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem96.Text = resources.GetString("toolTipItem96.Text");
            superToolTip62.Items.Add(toolTipItem96);
            this.labelControl30.SuperTip = superToolTip62;
            this.labelControl30.TabIndex = 9;
            this.labelControl30.ToolTipController = this.toolTipController1;
            //
            // labelControl29
            //
            this.labelControl29.AllowHtmlString = true;
            this.labelControl29.Appearance.Options.UseTextOptions = true;
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl29.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl29.Location = new System.Drawing.Point(518, 38);
            this.labelControl29.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(414, 52);
            this.labelControl29.StyleController = this.styleLabelStandard;
            toolTipItem97.Text = resources.GetString("toolTipItem97.Text");
            superToolTip63.Items.Add(toolTipItem97);
            this.labelControl29.SuperTip = superToolTip63;
            this.labelControl29.TabIndex = 8;
            this.labelControl29.ToolTipController = this.toolTipController1;
            //
            // pnlTd
            //
            this.pnlTd.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTd.Controls.Add(this.seTDPrimaria);
            this.pnlTd.Controls.Add(this.labelControl14);
            this.pnlTd.Controls.Add(this.labelControl28);
            this.pnlTd.Location = new System.Drawing.Point(518, 123);
            this.pnlTd.Name = "pnlTd";
            this.pnlTd.Size = new System.Drawing.Size(433, 42);
            this.pnlTd.TabIndex = 581;
            //
            // seTDPrimaria
            //
            this.seTDPrimaria.EditValue = "";
            this.seTDPrimaria.Location = new System.Drawing.Point(242, 7);
            this.seTDPrimaria.Margin = new System.Windows.Forms.Padding(0);
            this.seTDPrimaria.Name = "seTDPrimaria";
            this.seTDPrimaria.Properties.ReadOnly = true;
            this.seTDPrimaria.Properties.UseMaskAsDisplayFormat = true;
            this.seTDPrimaria.Size = new System.Drawing.Size(188, 24);
            this.seTDPrimaria.TabIndex = 1;
            this.seTDPrimaria.ToolTip = "Temperatura gas rilasciato";
            //
            // labelControl14
            //
            this.labelControl14.AllowHtmlString = true;
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl14.Location = new System.Drawing.Point(212, 12);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(28, 22);
            this.labelControl14.TabIndex = 232;
            this.labelControl14.Text = "[°C]";
            //
            // labelControl28
            //
            this.labelControl28.AllowHtmlString = true;
            this.labelControl28.Appearance.Options.UseTextOptions = true;
            this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl28.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl28.Location = new System.Drawing.Point(0, 7);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(150, 26);
            this.labelControl28.StyleController = this.styleLabelStandard;
            toolTipItem98.Text = resources.GetString("toolTipItem98.Text");
            superToolTip64.Items.Add(toolTipItem98);
            this.labelControl28.SuperTip = superToolTip64;
            this.labelControl28.TabIndex = 231;
            this.labelControl28.ToolTipController = this.toolTipController1;
            //
            // txtcTrascurabile
            //
            this.txtcTrascurabile.EditValue = "";
            this.txtcTrascurabile.Location = new System.Drawing.Point(330, 188);
            this.txtcTrascurabile.Margin = new System.Windows.Forms.Padding(0);
            this.txtcTrascurabile.Name = "txtcTrascurabile";
            this.txtcTrascurabile.Properties.Appearance.Options.UseTextOptions = true;
            this.txtcTrascurabile.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtcTrascurabile.Properties.ReadOnly = true;
            this.txtcTrascurabile.Properties.UseMaskAsDisplayFormat = true;
            this.txtcTrascurabile.Size = new System.Drawing.Size(121, 24);
            this.txtcTrascurabile.TabIndex = 224;
            this.txtcTrascurabile.ToolTip = "Temperatura gas rilasciato";
            //
            // txtVolumeTrascurabile
            //
            this.txtVolumeTrascurabile.EditValue = "";
            this.txtVolumeTrascurabile.Location = new System.Drawing.Point(718, 167);
            this.txtVolumeTrascurabile.Margin = new System.Windows.Forms.Padding(0);
            this.txtVolumeTrascurabile.Name = "txtVolumeTrascurabile";
            this.txtVolumeTrascurabile.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVolumeTrascurabile.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVolumeTrascurabile.Properties.ReadOnly = true;
            this.txtVolumeTrascurabile.Properties.UseMaskAsDisplayFormat = true;
            this.txtVolumeTrascurabile.Size = new System.Drawing.Size(118, 24);
            this.txtVolumeTrascurabile.TabIndex = 218;
            this.txtVolumeTrascurabile.ToolTip = "Temperatura gas rilasciato";
            //
            // txtaTrascurabile
            //
            this.txtaTrascurabile.EditValue = "";
            this.txtaTrascurabile.Location = new System.Drawing.Point(142, 230);
            this.txtaTrascurabile.Margin = new System.Windows.Forms.Padding(0);
            this.txtaTrascurabile.Name = "txtaTrascurabile";
            this.txtaTrascurabile.Properties.Appearance.Options.UseTextOptions = true;
            this.txtaTrascurabile.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtaTrascurabile.Properties.ReadOnly = true;
            this.txtaTrascurabile.Properties.UseMaskAsDisplayFormat = true;
            this.txtaTrascurabile.Size = new System.Drawing.Size(186, 24);
            this.txtaTrascurabile.TabIndex = 131;
            this.txtaTrascurabile.ToolTip = "Temperatura gas rilasciato";
            //
            // labelControl9
            //
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl9.Location = new System.Drawing.Point(665, 51);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(23, 22);
            this.labelControl9.TabIndex = 226;
            this.labelControl9.Text = "[m]";
            //
            // labelControl10
            //
            this.labelControl10.AllowHtmlString = true;
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl10.Location = new System.Drawing.Point(664, 12);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 22);
            this.labelControl10.TabIndex = 227;
            this.labelControl10.Text = "[m]";
            //
            // txtDisponiblitaVentilazionePrimaria
            //
            this.txtDisponiblitaVentilazionePrimaria.EditValue = "";
            this.txtDisponiblitaVentilazionePrimaria.Location = new System.Drawing.Point(242, 59);
            this.txtDisponiblitaVentilazionePrimaria.Margin = new System.Windows.Forms.Padding(0);
            this.txtDisponiblitaVentilazionePrimaria.Name = "txtDisponiblitaVentilazionePrimaria";
            this.txtDisponiblitaVentilazionePrimaria.Properties.ReadOnly = true;
            this.txtDisponiblitaVentilazionePrimaria.Properties.UseMaskAsDisplayFormat = true;
            this.txtDisponiblitaVentilazionePrimaria.Size = new System.Drawing.Size(188, 24);
            this.txtDisponiblitaVentilazionePrimaria.TabIndex = 7;
            this.txtDisponiblitaVentilazionePrimaria.ToolTip = "Temperatura gas rilasciato";
            //
            // txtGradoDiluizionePrimaria
            //
            this.txtGradoDiluizionePrimaria.EditValue = "";
            this.txtGradoDiluizionePrimaria.Location = new System.Drawing.Point(242, 38);
            this.txtGradoDiluizionePrimaria.Margin = new System.Windows.Forms.Padding(0);
            this.txtGradoDiluizionePrimaria.Name = "txtGradoDiluizionePrimaria";
            this.txtGradoDiluizionePrimaria.Properties.ReadOnly = true;
            this.txtGradoDiluizionePrimaria.Properties.UseMaskAsDisplayFormat = true;
            this.txtGradoDiluizionePrimaria.Size = new System.Drawing.Size(188, 24);
            this.txtGradoDiluizionePrimaria.TabIndex = 222;
            this.txtGradoDiluizionePrimaria.ToolTip = "Temperatura gas rilasciato";
            //
            // txtbTrascurabile
            //
            this.txtbTrascurabile.EditValue = "";
            this.txtbTrascurabile.Location = new System.Drawing.Point(142, 209);
        }
    }
}
