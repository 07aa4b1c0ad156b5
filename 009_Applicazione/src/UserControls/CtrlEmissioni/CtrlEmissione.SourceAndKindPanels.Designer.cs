#pragma warning disable 1591

namespace Applicazione.UserControls.CtrlEmissioni
{
    partial class CtrlEmissione
    {

        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlEmissione));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.labelControl20.Size = new System.Drawing.Size(19, 16);
            this.labelControl20.StyleController = this.styleLabelStandard;
            toolTipItem1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem1.Text = resources.GetString("labelControl20.SuperTip");
            superToolTip1.Items.Add(toolTipItem1);
            this.labelControl20.SuperTip = superToolTip1;
            this.labelControl20.TabIndex = 47;
            this.labelControl20.ToolTipController = this.toolTipController1;
            // 
            // svgIBSorgente
            // 
            this.svgIBSorgente.BackColor = System.Drawing.Color.Transparent;
            this.svgIBSorgente.Location = new System.Drawing.Point(870, 3);
            this.svgIBSorgente.Name = "svgIBSorgente";
            this.svgIBSorgente.Size = new System.Drawing.Size(32, 32);
            this.svgIBSorgente.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Stretch;
            this.svgIBSorgente.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgIBSorgente.SvgImage")));
            this.svgIBSorgente.TabIndex = 176;
            this.svgIBSorgente.Text = "svgIBSorgente";
            // 
            // pnlAmbienteAperto
            // 
            this.pnlAmbienteAperto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.pnlAmbienteAperto.Controls.Add(this.chkIncludiCalcoli);
            this.pnlAmbienteAperto.Controls.Add(this.labelControl15);
            this.pnlAmbienteAperto.Location = new System.Drawing.Point(760, 125);
            this.pnlAmbienteAperto.Name = "pnlAmbienteAperto";
            this.pnlAmbienteAperto.Size = new System.Drawing.Size(138, 48);
            this.pnlAmbienteAperto.TabIndex = 25;
            // 
            // chkIncludiCalcoli
            // 
            this.chkIncludiCalcoli.Location = new System.Drawing.Point(10, 29);
            this.chkIncludiCalcoli.Name = "chkIncludiCalcoli";
            this.chkIncludiCalcoli.Properties.Caption = "";
            this.chkIncludiCalcoli.Size = new System.Drawing.Size(19, 14);
            this.chkIncludiCalcoli.TabIndex = 2;
            this.chkIncludiCalcoli.ToolTip = resources.GetString("chkIncludiCalcoli.ToolTip");
            // 
            // labelControl15
            // 
            this.labelControl15.AllowHtmlString = true;
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(107)))), ((int)(((byte)(107)))));
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.Location = new System.Drawing.Point(9, 9);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(118, 14);
            this.labelControl15.StyleController = this.styleLabelStandard;
            this.labelControl15.TabIndex = 3;
            this.labelControl15.Text = "Includi calcoli";
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(620, 100);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(135, 14);
            this.labelControl4.StyleController = this.styleLabelStandard;
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Fattore di ventilazione";
            this.labelControl4.ToolTip = "Fattore di ventilazione";
            // 
            // seFattoreVentilazioneFSE
            // 
            this.seFattoreVentilazioneFSE.EditValue = new decimal(new int[] {1, 0, 0, 0});
            this.seFattoreVentilazioneFSE.Location = new System.Drawing.Point(760, 97);
            this.seFattoreVentilazioneFSE.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.seFattoreVentilazioneFSE.Name = "seFattoreVentilazioneFSE";
            this.seFattoreVentilazioneFSE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seFattoreVentilazioneFSE.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seFattoreVentilazioneFSE.Properties.MaxValue = new decimal(new int[] {10, 0, 0, 0});
            this.seFattoreVentilazioneFSE.Properties.MinValue = new decimal(new int[] {1, 0, 0, 0});
            this.seFattoreVentilazioneFSE.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.seFattoreVentilazioneFSE.Size = new System.Drawing.Size(98, 20);
            this.seFattoreVentilazioneFSE.TabIndex = 6;
            this.seFattoreVentilazioneFSE.ToolTip = "Perdite passanti kg/h";
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.Location = new System.Drawing.Point(166, 67);
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.Size = new System.Drawing.Size(598, 22);
            this.txtDescrizione.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(104)))), ((int)(((byte)(104)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(9, 70);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(150, 14);
            this.labelControl2.StyleController = this.styleLabelStandard;
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Descrizione";
            // 
            // labelControl12
            // 
            this.labelControl12.AllowHtmlString = true;
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(104)))), ((int)(((byte)(104)))));
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Location = new System.Drawing.Point(400, 40);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(68, 14);
            this.labelControl12.StyleController = this.styleLabelStandard;
            this.labelControl12.TabIndex = 7;
            this.labelControl12.Text = "Sostanza";
            // 
            // leSostanza
            // 
            this.leSostanza.EditValue = "";
            this.leSostanza.Location = new System.Drawing.Point(480, 37);
            this.leSostanza.Name = "leSostanza";
            this.leSostanza.Properties.AllowFocused = false;
            this.leSostanza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leSostanza.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nome", "")});
            this.leSostanza.Properties.DisplayMember = "Nome";
            this.leSostanza.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.leSostanza.Properties.NullText = "";
            this.leSostanza.Properties.ValueMember = "Nome";
            this.leSostanza.Size = new System.Drawing.Size(284, 20);
            this.leSostanza.TabIndex = 8;
            this.leSostanza.TabStop = false;
            this.leSostanza.ToolTip = "Selezione della sostanza";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControl1.Controls.Add(this.ctrlPozzaLiquidoRefrigerato);
            this.panelControl1.Controls.Add(this.ctrlPozzaAreaNonNota);
            this.panelControl1.Controls.Add(this.ctrlEmissioneLiquido);
            this.panelControl1.Controls.Add(this.ctrlEmissioneGasVapore);
            this.panelControl1.Controls.Add(this.ctrlPozzaAreaNota);
            this.panelControl1.Location = new System.Drawing.Point(5, 520);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(910, 400);
            this.panelControl1.TabIndex = 10;
            // 
            // ctrlPozzaLiquidoRefrigerato
            // 
            this.ctrlPozzaLiquidoRefrigerato.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlPozzaLiquidoRefrigerato.Appearance.Options.UseBackColor = true;
            this.ctrlPozzaLiquidoRefrigerato.AutoScroll = true;
            this.ctrlPozzaLiquidoRefrigerato.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ctrlPozzaLiquidoRefrigerato.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlPozzaLiquidoRefrigerato.Location = new System.Drawing.Point(0, 0);
            this.ctrlPozzaLiquidoRefrigerato.Name = "ctrlPozzaLiquidoRefrigerato";
            this.ctrlPozzaLiquidoRefrigerato.Size = new System.Drawing.Size(820, 397);
            this.ctrlPozzaLiquidoRefrigerato.TabIndex = 24;
            // 
            // ctrlPozzaAreaNonNota
            // 
            this.ctrlPozzaAreaNonNota.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlPozzaAreaNonNota.Appearance.Options.UseBackColor = true;
            this.ctrlPozzaAreaNonNota.AutoScroll = true;
            this.ctrlPozzaAreaNonNota.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ctrlPozzaAreaNonNota.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlPozzaAreaNonNota.Location = new System.Drawing.Point(0, 0);
            this.ctrlPozzaAreaNonNota.Name = "ctrlPozzaAreaNonNota";
            this.ctrlPozzaAreaNonNota.Size = new System.Drawing.Size(820, 397);
            this.ctrlPozzaAreaNonNota.TabIndex = 28;
            // 
            // ctrlEmissioneLiquido
            // 
            this.ctrlEmissioneLiquido.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlEmissioneLiquido.Appearance.Options.UseBackColor = true;
            this.ctrlEmissioneLiquido.AutoScroll = true;
            this.ctrlEmissioneLiquido.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ctrlEmissioneLiquido.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlEmissioneLiquido.Location = new System.Drawing.Point(0, 0);
            this.ctrlEmissioneLiquido.Name = "ctrlEmissioneLiquido";
            this.ctrlEmissioneLiquido.Size = new System.Drawing.Size(820, 397);
            this.ctrlEmissioneLiquido.TabIndex = 26;
            // 
            // ctrlEmissioneGasVapore
            // 
            this.ctrlEmissioneGasVapore.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlEmissioneGasVapore.Appearance.Options.UseBackColor = true;
            this.ctrlEmissioneGasVapore.AutoScroll = true;
            this.ctrlEmissioneGasVapore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ctrlEmissioneGasVapore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlEmissioneGasVapore.Location = new System.Drawing.Point(0, 0);
            this.ctrlEmissioneGasVapore.Name = "ctrlEmissioneGasVapore";
            this.ctrlEmissioneGasVapore.Size = new System.Drawing.Size(820, 397);
            this.ctrlEmissioneGasVapore.TabIndex = 25;
            // 
            // ctrlPozzaAreaNota
            // 
            this.ctrlPozzaAreaNota.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlPozzaAreaNota.Appearance.Options.UseBackColor = true;
            this.ctrlPozzaAreaNota.AutoScroll = true;
            this.ctrlPozzaAreaNota.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ctrlPozzaAreaNota.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlPozzaAreaNota.Location = new System.Drawing.Point(0, 0);
            this.ctrlPozzaAreaNota.Name = "ctrlPozzaAreaNota";
            this.ctrlPozzaAreaNota.Size = new System.Drawing.Size(820, 397);
            this.ctrlPozzaAreaNota.TabIndex = 27;
            // 
            // pnlPortataEmissioneGasLiquido
            // 
            this.pnlPortataEmissioneGasLiquido.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.btnConsiderazioni);
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.seFaseLiquida);
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.labelControl7);
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.labelControl9);
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.seFaseAeriforme);
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.seTotaleWgGasLiquidoVapore);
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.labelControl5);
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.btnCalcolaTotaleFasi);
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.labelControl8);
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.seTotaleFasi);
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.icoAlert1);
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.lblInfoFormula2);
            this.pnlPortataEmissioneGasLiquido.Controls.Add(this.btnCalcolaWgGasVaporeLiquido);
            this.pnlPortataEmissioneGasLiquido.Location = new System.Drawing.Point(5, 420);
            this.pnlPortataEmissioneGasLiquido.Name = "pnlPortataEmissioneGasLiquido";
            this.pnlPortataEmissioneGasLiquido.PanelLineStyleController = null;
            this.pnlPortataEmissioneGasLiquido.Size = new System.Drawing.Size(910, 95);
            this.pnlPortataEmissioneGasLiquido.TabIndex = 12;
            this.pnlPortataEmissioneGasLiquido.Title = "Emissione stimata";
            this.pnlPortataEmissioneGasLiquido.TitleStyleController = null;
            this.pnlPortataEmissioneGasLiquido.UseDefaultStyle = true;
            // 
            // btnConsiderazioni
            // 
            this.btnConsiderazioni.ImageOptions.Image = ResVarie.DettagliDescrittivi;
            this.btnConsiderazioni.Location = new System.Drawing.Point(690, 64);
            this.btnConsiderazioni.Name = "btnConsiderazioni";
            this.btnConsiderazioni.Size = new System.Drawing.Size(27, 22);
            this.btnConsiderazioni.TabIndex = 28;
            this.btnConsiderazioni.Text = "...";
            this.btnConsiderazioni.ToolTip = "Considerazioni sui risultati ottenuti";
            this.btnConsiderazioni.Click += new System.EventHandler(this.btnConsiderazioni_Click);
            // 
            // seFaseLiquida
            // 
            this.seFaseLiquida.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seFaseLiquida.Location = new System.Drawing.Point(140, 65);
            this.seFaseLiquida.Name = "seFaseLiquida";
            this.seFaseLiquida.Properties.Appearance.Options.UseTextOptions = true;
            this.seFaseLiquida.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seFaseLiquida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seFaseLiquida.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seFaseLiquida.Properties.Mask.EditMask = "n6";
            this.seFaseLiquida.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.seFaseLiquida.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seFaseLiquida.Properties.MaxValue = new decimal(new int[] {1, 0, 0, 0});
            this.seFaseLiquida.Size = new System.Drawing.Size(73, 20);
            this.seFaseLiquida.TabIndex = 19;
            this.seFaseLiquida.ToolTip = "Fase liquida della portata";
            // 
            // labelControl7
            // 
            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(104)))), ((int)(((byte)(104)))));
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(230, 68);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(140, 14);
            this.labelControl7.StyleController = this.styleLabelStandard;
            this.labelControl7.TabIndex = 21;
            this.labelControl7.Text = "Fase aeriforme (kg/h)";
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(104)))), ((int)(((byte)(104)))));
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(14, 68);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(120, 14);
            this.labelControl9.StyleController = this.styleLabelStandard;
            this.labelControl9.TabIndex = 29;
            this.labelControl9.Text = "Fase liquida (%)";
            // 
            // seFaseAeriforme
            // 
            this.seFaseAeriforme.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seFaseAeriforme.Location = new System.Drawing.Point(380, 65);
            this.seFaseAeriforme.Name = "seFaseAeriforme";
            this.seFaseAeriforme.Properties.Appearance.Options.UseTextOptions = true;
            this.seFaseAeriforme.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seFaseAeriforme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seFaseAeriforme.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seFaseAeriforme.Properties.Mask.EditMask = "n6";
            this.seFaseAeriforme.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.seFaseAeriforme.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seFaseAeriforme.Properties.MaxValue = new decimal(new int[] {1, 0, 0, 0});
            this.seFaseAeriforme.Size = new System.Drawing.Size(98, 20);
            this.seFaseAeriforme.TabIndex = 20;
            this.seFaseAeriforme.ToolTip = "Fase aeriforme della portata";
            // 
            // seTotaleWgGasLiquidoVapore
            // 
            this.seTotaleWgGasLiquidoVapore.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seTotaleWgGasLiquidoVapore.Location = new System.Drawing.Point(60, 35);
            this.seTotaleWgGasLiquidoVapore.Name = "seTotaleWgGasLiquidoVapore";
            this.seTotaleWgGasLiquidoVapore.Properties.Appearance.Options.UseTextOptions = true;
            this.seTotaleWgGasLiquidoVapore.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seTotaleWgGasLiquidoVapore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotaleWgGasLiquidoVapore.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        }
    }
}

#pragma warning restore 1591
