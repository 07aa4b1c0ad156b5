namespace Applicazione.UserControls.CtrlEmissioni {
    using System;
    
    
    public partial class CtrlEmissione : Applicazione.UserControls.CtrlBaseDocHeader, Solrozo.Base.Interfaces.IName {
        
        private void InitializeComponentPart3() {
            this.seTotaleWgGasLiquidoVapore.Properties.MaskSettings.Set("setEditValueTypeNullable", "");
            this.seTotaleWgGasLiquidoVapore.Properties.MaskSettings.Set("setEditValueTypeNumericWithNullString", true);
            this.seTotaleWgGasLiquidoVapore.Properties.MaskSettings.Set("useMaskAsDisplayFormat", true);
            this.seTotaleWgGasLiquidoVapore.Properties.MaxValue = new decimal(new int[] {
                        1000000,
                        0,
                        0,
                        0});
            this.seTotaleWgGasLiquidoVapore.Size = new System.Drawing.Size(105, 20);
            this.seTotaleWgGasLiquidoVapore.TabIndex = 9;
            this.seTotaleWgGasLiquidoVapore.ToolTip = "";
            this.labelControl5.AllowHtmlString = true;
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(100)))), ((int)(((byte)(56)))));
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(14, 38);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(40, 20);
            this.labelControl5.StyleController = this.styleLabelStandard;
            this.labelControl5.TabIndex = 34;
            this.labelControl5.Text = "Wg";
            this.btnCalcolaTotaleFasi.ImageOptions.Image = global::Applicazione.Properties.Resources.Calcolatrice;
            this.btnCalcolaTotaleFasi.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCalcolaTotaleFasi.Location = new System.Drawing.Point(617, 63);
            this.btnCalcolaTotaleFasi.Name = "btnCalcolaTotaleFasi";
            this.btnCalcolaTotaleFasi.Size = new System.Drawing.Size(59, 24);
            this.btnCalcolaTotaleFasi.TabIndex = 3;
            this.btnCalcolaTotaleFasi.ToolTip = "";
            this.btnCalcolaTotaleFasi.Click += new System.EventHandler(this.btnCalcolaWg_Click);
            this.labelControl8.AllowHtmlString = true;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(100)))), ((int)(((byte)(56)))));
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(500, 68);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(30, 17);
            this.labelControl8.StyleController = this.styleLabelStandard;
            this.labelControl8.TabIndex = 35;
            this.labelControl8.Text = "Wg";
            this.seTotaleFasi.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.seTotaleFasi.Location = new System.Drawing.Point(540, 65);
            this.seTotaleFasi.Name = "seTotaleFasi";
            this.seTotaleFasi.Properties.Appearance.Options.UseTextOptions = true;
            this.seTotaleFasi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seTotaleFasi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotaleFasi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seTotaleFasi.Properties.MaskSettings.Set("setEditValueTypeNullable", "");
            this.seTotaleFasi.Properties.MaskSettings.Set("setEditValueTypeNumericWithNullString", true);
            this.seTotaleFasi.Properties.MaskSettings.Set("useMaskAsDisplayFormat", true);
            this.seTotaleFasi.Properties.MaxValue = new decimal(new int[] {
                        1000000,
                        0,
                        0,
                        0});
            this.seTotaleFasi.Size = new System.Drawing.Size(72, 20);
            this.seTotaleFasi.TabIndex = 2;
            this.seTotaleFasi.ToolTip = "";
            this.icoAlert1.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            this.icoAlert1.ImageOptions.Image = global::Applicazione.ResVarie.Warning;
            this.icoAlert1.Location = new System.Drawing.Point(202, 34);
            this.icoAlert1.Name = "icoAlert1";
            this.icoAlert1.Size = new System.Drawing.Size(22, 22);
            this.icoAlert1.TabIndex = 36;
            this.icoAlert1.ToolTip = "Attività non definita all\'interno delle tabelle di riferimento. Rivolgersi all\'a" +
                "ssistenza";
            this.icoAlert1.ToolTipController = this.toolTipController1;
            this.lblInfoFormula2.AllowHtmlString = true;
            this.lblInfoFormula2.Appearance.Options.UseTextOptions = true;
            this.lblInfoFormula2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblInfoFormula2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInfoFormula2.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.lblInfoFormula2.Location = new System.Drawing.Point(230, 34);
            this.lblInfoFormula2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lblInfoFormula2.Name = "lblInfoFormula2";
            this.lblInfoFormula2.Size = new System.Drawing.Size(293, 26);
            this.lblInfoFormula2.StyleController = this.styleLabelStandard;
            this.lblInfoFormula2.TabIndex = 37;
            this.lblInfoFormula2.ToolTipController = this.toolTipController1;
            this.btnCalcolaWgGasVaporeLiquido.ImageOptions.Image = global::Applicazione.Properties.Resources.Calcolatrice;
            this.btnCalcolaWgGasVaporeLiquido.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCalcolaWgGasVaporeLiquido.Location = new System.Drawing.Point(170, 33);
            this.btnCalcolaWgGasVaporeLiquido.Name = "btnCalcolaWgGasVaporeLiquido";
            this.btnCalcolaWgGasVaporeLiquido.Size = new System.Drawing.Size(27, 24);
            this.btnCalcolaWgGasVaporeLiquido.TabIndex = 6;
            this.btnCalcolaWgGasVaporeLiquido.ToolTip = "";
            this.btnCalcolaWgGasVaporeLiquido.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCalcoloWgEL_MouseClick);
            this.pnlEmissioneSoloLiquido.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.pnlEmissioneSoloLiquido.Controls.Add(this.btnConsiderazioni1);
            this.pnlEmissioneSoloLiquido.Controls.Add(this.icoAlert2);
            this.pnlEmissioneSoloLiquido.Controls.Add(this.lblInfoFormula3);
            this.pnlEmissioneSoloLiquido.Controls.Add(this.seTotaleWgLiquido);
            this.pnlEmissioneSoloLiquido.Controls.Add(this.labelControl3);
            this.pnlEmissioneSoloLiquido.Controls.Add(this.btnCalcoloWgEL);
            this.pnlEmissioneSoloLiquido.Controls.Add(this.lblWl);
            this.pnlEmissioneSoloLiquido.Controls.Add(this.btnCalcolaWl);
            this.pnlEmissioneSoloLiquido.Controls.Add(this.lblWg);
            this.pnlEmissioneSoloLiquido.Controls.Add(this.seTotaleWl);
            this.pnlEmissioneSoloLiquido.Location = new System.Drawing.Point(5, 420);
            this.pnlEmissioneSoloLiquido.Name = "pnlEmissioneSoloLiquido";
            this.pnlEmissioneSoloLiquido.PanelLineStyleController = null;
            this.pnlEmissioneSoloLiquido.Size = new System.Drawing.Size(910, 95);
            this.pnlEmissioneSoloLiquido.TabIndex = 9;
            this.pnlEmissioneSoloLiquido.Title = "Emissione Sorgente";
            this.pnlEmissioneSoloLiquido.TitleStyleController = null;
            this.pnlEmissioneSoloLiquido.UseDefaultStyle = false;
            this.btnConsiderazioni1.ImageOptions.Image = global::Applicazione.ResVarie.DettagliDescrittivi;
            this.btnConsiderazioni1.Location = new System.Drawing.Point(560, 34);
            this.btnConsiderazioni1.Name = "btnConsiderazioni1";
            this.btnConsiderazioni1.Size = new System.Drawing.Size(64, 24);
            this.btnConsiderazioni1.TabIndex = 13;
            this.btnConsiderazioni1.Text = "Valuta";
            this.btnConsiderazioni1.ToolTip = "Considerazioni sul\'emissione";
            this.btnConsiderazioni1.Click += new System.EventHandler(this.btnConsiderazioni_Click);
            this.icoAlert2.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            this.icoAlert2.ImageOptions.Image = global::Applicazione.ResVarie.Warning;
            this.icoAlert2.Location = new System.Drawing.Point(228, 34);
            this.icoAlert2.Name = "icoAlert2";
            this.icoAlert2.Size = new System.Drawing.Size(22, 22);
            this.icoAlert2.TabIndex = 37;
            this.icoAlert2.ToolTip = "Attività non definita all\'interno delle tabelle di riferimento. Rivolgersi all\'a" +
                "ssistenza";
            this.icoAlert2.ToolTipController = this.toolTipController1;
            this.lblInfoFormula3.AllowHtmlString = true;
            this.lblInfoFormula3.Appearance.Options.UseTextOptions = true;
            this.lblInfoFormula3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblInfoFormula3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInfoFormula3.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.lblInfoFormula3.Location = new System.Drawing.Point(256, 34);
            this.lblInfoFormula3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lblInfoFormula3.Name = "lblInfoFormula3";
            this.lblInfoFormula3.Size = new System.Drawing.Size(293, 26);
            this.lblInfoFormula3.StyleController = this.styleLabelStandard;
            this.lblInfoFormula3.TabIndex = 38;
            this.lblInfoFormula3.ToolTipController = this.toolTipController1;
            this.seTotaleWgLiquido.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.seTotaleWgLiquido.Location = new System.Drawing.Point(60, 62);
            this.seTotaleWgLiquido.Name = "seTotaleWgLiquido";
            this.seTotaleWgLiquido.Properties.Appearance.Options.UseTextOptions = true;
            this.seTotaleWgLiquido.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seTotaleWgLiquido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotaleWgLiquido.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seTotaleWgLiquido.Properties.MaskSettings.Set("setEditValueTypeNullable", "");
            this.seTotaleWgLiquido.Properties.MaskSettings.Set("setEditValueTypeNumericWithNullString", true);
            this.seTotaleWgLiquido.Properties.MaskSettings.Set("useMaskAsDisplayFormat", true);
            this.seTotaleWgLiquido.Properties.MaxValue = new decimal(new int[] {
                        1410065408,
                        2,
                        0,
                        0});
            this.seTotaleWgLiquido.Size = new System.Drawing.Size(131, 20);
            this.seTotaleWgLiquido.TabIndex = 9;
            this.seTotaleWgLiquido.ToolTip = "";
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(100)))), ((int)(((byte)(56)))));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(22, 65);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 17);
            this.labelControl3.StyleController = this.styleLabelStandard;
            this.labelControl3.TabIndex = 34;
            this.labelControl3.Text = "Wg";
            this.btnCalcoloWgEL.ImageOptions.Image = global::Applicazione.Properties.Resources.Calcolatrice;
            this.btnCalcoloWgEL.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCalcoloWgEL.Location = new System.Drawing.Point(195, 60);
            this.btnCalcoloWgEL.Name = "btnCalcoloWgEL";
            this.btnCalcoloWgEL.Size = new System.Drawing.Size(27, 24);
            this.btnCalcoloWgEL.TabIndex = 11;
            this.btnCalcoloWgEL.ToolTip = "";
            this.btnCalcoloWgEL.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCalcoloWgEL_MouseClick);
            this.lblWl.AllowHtmlString = true;
            this.lblWl.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(100)))), ((int)(((byte)(56)))));
            this.lblWl.Appearance.Options.UseForeColor = true;
            this.lblWl.Appearance.Options.UseTextOptions = true;
            this.lblWl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblWl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblWl.Location = new System.Drawing.Point(22, 38);
            this.lblWl.Name = "lblWl";
            this.lblWl.Size = new System.Drawing.Size(30, 17);
            this.lblWl.StyleController = this.styleLabelStandard;
            this.lblWl.TabIndex = 35;
            this.lblWl.Text = "Wl";
            this.btnCalcolaWl.ImageOptions.Image = global::Applicazione.Properties.Resources.Calcolatrice;
            this.btnCalcolaWl.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCalcolaWl.Location = new System.Drawing.Point(195, 33);
            this.btnCalcolaWl.Name = "btnCalcolaWl";
            this.btnCalcolaWl.Size = new System.Drawing.Size(27, 24);
            this.btnCalcolaWl.TabIndex = 8;
            this.btnCalcolaWl.ToolTip = "";
            this.btnCalcolaWl.Click += new System.EventHandler(this.btnCalcolaWg_Click);
            this.lblWg.AllowHtmlString = true;
            this.lblWg.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(100)))), ((int)(((byte)(56)))));
            this.lblWg.Appearance.Options.UseForeColor = true;
            this.lblWg.Appearance.Options.UseTextOptions = true;
            this.lblWg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblWg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblWg.Location = new System.Drawing.Point(22, 65);
            this.lblWg.Name = "lblWg";
            this.lblWg.Size = new System.Drawing.Size(30, 17);
            this.lblWg.StyleController = this.styleLabelStandard;
            this.lblWg.TabIndex = 34;
            this.lblWg.Text = "Wg";
            this.seTotaleWl.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.seTotaleWl.Location = new System.Drawing.Point(60, 35);
            this.seTotaleWl.Name = "seTotaleWl";
            this.seTotaleWl.Properties.Appearance.Options.UseTextOptions = true;
            this.seTotaleWl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seTotaleWl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotaleWl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seTotaleWl.Properties.MaskSettings.Set("setEditValueTypeNullable", "");
            this.seTotaleWl.Properties.MaskSettings.Set("setEditValueTypeNumericWithNullString", true);
            this.seTotaleWl.Properties.MaskSettings.Set("useMaskAsDisplayFormat", true);
            this.seTotaleWl.Properties.MaxValue = new decimal(new int[] {
                        1000000,
                        0,
                        0,
                        0});
            this.seTotaleWl.Size = new System.Drawing.Size(131, 20);
            this.seTotaleWl.TabIndex = 7;
            this.seTotaleWl.ToolTip = "";
            this.pnlWg.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.pnlWg.Controls.Add(this.btnConsiderazioni2);
            this.pnlWg.Controls.Add(this.icoAlert);
            this.pnlWg.Controls.Add(this.lblInfoFormula);
            this.pnlWg.Controls.Add(this.labelControl16);
            this.pnlWg.Controls.Add(this.btnCalcolaWg);
            this.pnlWg.Controls.Add(this.labelControl17);
            this.pnlWg.Controls.Add(this.seTotaleWg);
            this.pnlWg.Location = new System.Drawing.Point(5, 420);
            this.pnlWg.Name = "pnlWg";
            this.pnlWg.PanelLineStyleController = null;
            this.pnlWg.Size = new System.Drawing.Size(910, 95);
            this.pnlWg.TabIndex = 10;
            this.pnlWg.Title = "Emissione Sorgente";
            this.pnlWg.TitleStyleController = null;
            this.pnlWg.UseDefaultStyle = false;
            this.btnConsiderazioni2.ImageOptions.Image = global::Applicazione.ResVarie.DettagliDescrittivi;
            this.btnConsiderazioni2.Location = new System.Drawing.Point(560, 34);
            this.btnConsiderazioni2.Name = "btnConsiderazioni2";
            this.btnConsiderazioni2.Size = new System.Drawing.Size(64, 24);
            this.btnConsiderazioni2.TabIndex = 13;
            this.btnConsiderazioni2.Text = "Valuta";
            this.btnConsiderazioni2.ToolTip = "Considerazioni sul\'emissione";
            this.btnConsiderazioni2.Click += new System.EventHandler(this.btnConsiderazioni_Click);
            this.icoAlert.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            this.icoAlert.ImageOptions.Image = global::Applicazione.ResVarie.Warning;
            this.icoAlert.Location = new System.Drawing.Point(228, 34);
            this.icoAlert.Name = "icoAlert";
            this.icoAlert.Size = new System.Drawing.Size(22, 22);
            this.icoAlert.TabIndex = 37;
            this.icoAlert.ToolTip = "Attività non definita all\'interno delle tabelle di riferimento. Rivolgersi all\'a" +
                "ssistenza";
            this.icoAlert.ToolTipController = this.toolTipController1;
            this.lblInfoFormula.AllowHtmlString = true;
            this.lblInfoFormula.Appearance.Options.UseTextOptions = true;
            this.lblInfoFormula.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblInfoFormula.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInfoFormula.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.lblInfoFormula.Location = new System.Drawing.Point(256, 34);
            this.lblInfoFormula.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lblInfoFormula.Name = "lblInfoFormula";
            this.lblInfoFormula.Size = new System.Drawing.Size(293, 26);
            this.lblInfoFormula.StyleController = this.styleLabelStandard;
            this.lblInfoFormula.TabIndex = 38;
            this.lblInfoFormula.ToolTipController = this.toolTipController1;
            this.labelControl16.AllowHtmlString = true;
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(100)))), ((int)(((byte)(56)))));
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.Location = new System.Drawing.Point(22, 38);
        }
    }
}
