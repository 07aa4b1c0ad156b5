#define VheMaximo //altezza massima o suolo
#define FissiProceduraCalcolo  // commentare per ottenere le variabili appese alla variabile d'ambiente  FissiProceduraCalcolo

#region nameSpace


using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Security.Permissions;
using System.Windows.Forms;

using Solrozo.Base;
using Solrozo.Base.UI.Forms;
using Solrozo.ControlStyles;
using Solrozo.Base.UI;
using Applicazione;
using DevExpress.XtraGrid.Columns;
using System.Data.OleDb;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit;
using System.Collections.Specialized;
using System.Security;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Applicazione;
using DevExpress.XtraEditors.Repository;
using static System.Collections.Specialized.BitVector32;

#endregion


#region alias


#endregion



namespace Applicazione.UserControls.CtrlEmissioni {
	#region "Implementazione"


	public partial class CtrlEmissione : Applicazione.UserControls.CtrlBaseDocHeader, Solrozo.Base.Interfaces.IName {
	#region "collection, variabili e proprietà"
		/// <summary>
		/// The velocity step decimal {1,0,0,65536} carries scale 1 (65536 = 1 &lt;&lt; 16), so it
		/// steps by 0.1 m/s; that field and the height combo can't take focus. The first help
		/// tooltip's text is read from the CtrlEmissione resources under key "toolTipItem1.Text",
		/// so renaming the class or that key loses it.
		/// </summary>
		private void InitializeComponentPart4() {

			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlEmissione));
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			

			

			// 
			// labelControl16
			// 
			labelControl16.Name = "labelControl16";
			labelControl16.Size = new System.Drawing.Size(30, 13);
			labelControl16.StyleController = this.styleLabelStandard;
			labelControl16.TabIndex = 196;
			labelControl16.Text = "Wg";
			// 
			// btnCalcolaWg
			// 
			btnCalcolaWg.ImageOptions.Image = ((System.Drawing.Image)(Applicazione.Properties.Resources.Calcolatrice));
			btnCalcolaWg.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			btnCalcolaWg.Location = new System.Drawing.Point(195, 33);
			btnCalcolaWg.Name = "btnCalcolaWg";
			btnCalcolaWg.Size = new System.Drawing.Size(27, 24);
			btnCalcolaWg.TabIndex = 0;
			btnCalcolaWg.ToolTip = "Calcola Wg";
			btnCalcolaWg.Click += new System.EventHandler(btnCalcolaWg_Click);
			// 
			// labelControl17
			// 
			labelControl17.AllowHtmlString = true;
			labelControl17.Appearance.ForeColor = System.Drawing.Color.Gray;
			labelControl17.Appearance.Options.UseForeColor = true;
			labelControl17.Appearance.Options.UseTextOptions = true;
			labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			labelControl17.Location = new System.Drawing.Point(22, 38);
			labelControl17.Name = "labelControl17";
			labelControl17.Size = new System.Drawing.Size(30, 13);
			labelControl17.StyleController = this.styleLabelStandard;
			labelControl17.TabIndex = 193;
			labelControl17.Text = "Wg";
			// 
			// seTotaleWg
			// 
			seTotaleWg.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			seTotaleWg.Location = new System.Drawing.Point(60, 35);
			seTotaleWg.Name = "seTotaleWg";
			seTotaleWg.Properties.Appearance.Options.UseTextOptions = true;
			seTotaleWg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			seTotaleWg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seTotaleWg.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			seTotaleWg.Properties.MaskSettings.Set("mask", @"n0");
			seTotaleWg.Properties.MaskSettings.Set("ShowPlaceHolders", false);
			seTotaleWg.Properties.MaskSettings.Set("UseAdvancedMode", true);
			seTotaleWg.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			seTotaleWg.Size = new System.Drawing.Size(131, 20);
			seTotaleWg.TabIndex = 194;
			seTotaleWg.ToolTip = "Portata emissione totale";
			// 
			// panelControlEx2
			// 
			panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			panelControlEx2.Controls.Add(this.btnDettagli);
			panelControlEx2.Controls.Add(this.labelControl18);
			panelControlEx2.Controls.Add(pnlTemperaturaSostanza);
			panelControlEx2.Controls.Add(pnlTempoEmissione);
			panelControlEx2.Controls.Add(pnlVelocitaUw);
			panelControlEx2.Controls.Add(pnlAltezzaDalSuolo);
			panelControlEx2.Controls.Add(cmbGradoEmissione);
			panelControlEx2.Controls.Add(this.labelControl1);
			panelControlEx2.Location = new System.Drawing.Point(5, 190);
			panelControlEx2.Name = "panelControlEx2";
			panelControlEx2.PanelLineStyleController = null;
			panelControlEx2.Size = new System.Drawing.Size(910, 225);
			panelControlEx2.TabIndex = 2;
			panelControlEx2.Title = "Dati emissione";
			panelControlEx2.TitleStyleController = null;
			panelControlEx2.UseDefaultStyle = false;
			// 
			// btnDettagli
			// 
			this.btnDettagli.ImageOptions.Image = ResVarie.DettagliDescrittivi;
			this.btnDettagli.Location = new System.Drawing.Point(325, 31);
			this.btnDettagli.Name = "btnDettagli";
			this.btnDettagli.Size = new System.Drawing.Size(36, 22);
			this.btnDettagli.TabIndex = 221;
			this.btnDettagli.Text = "...";
			this.btnDettagli.ToolTip = "Aggiunge i dettagli descrittivi per l\' emissione in esame";
			this.btnDettagli.Click += new System.EventHandler(this.btnDettagli_Click);
			// 
			// labelControl18
			// 
			this.labelControl18.AllowHtmlString = true;
			this.labelControl18.Appearance.Options.UseTextOptions = true;
			this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl18.ImageOptions.Image = ResVarie.Help;
			this.labelControl18.Location = new System.Drawing.Point(370, 35);
			this.labelControl18.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(10, 10);
			this.labelControl18.StyleController = this.styleLabelStandard;
			toolTipItem1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
			superToolTip1.Items.Add(toolTipItem1);
			this.labelControl18.SuperTip = superToolTip1;
			this.labelControl18.TabIndex = 220;
			this.labelControl18.ToolTipController = this.toolTipController1;
			// 
			// pnlTemperaturaSostanza
			// 
			pnlTemperaturaSostanza.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			pnlTemperaturaSostanza.Controls.Add(seTemperaturaSuolo);
			pnlTemperaturaSostanza.Controls.Add(seTemperaturaPrimaFase);
			pnlTemperaturaSostanza.Controls.Add(lblTemperatura);
			pnlTemperaturaSostanza.Controls.Add(seTemperaturaSostanza);
			pnlTemperaturaSostanza.Location = new System.Drawing.Point(14, 60);
			pnlTemperaturaSostanza.Name = "pnlTemperaturaSostanza";
			pnlTemperaturaSostanza.Size = new System.Drawing.Size(300, 70);
			pnlTemperaturaSostanza.TabIndex = 210;
			// 
			// seTemperaturaSuolo
			// 
			seTemperaturaSuolo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			seTemperaturaSuolo.Location = new System.Drawing.Point(100, 22);
			seTemperaturaSuolo.Name = "seTemperaturaSuolo";
			seTemperaturaSuolo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seTemperaturaSuolo.Properties.MaskSettings.Set("mask", "");
			seTemperaturaSuolo.Properties.MaskSettings.Set("ShowPlaceHolders", false);
			seTemperaturaSuolo.Properties.MaskSettings.Set("UseAdvancedMode", true);
			seTemperaturaSuolo.Size = new System.Drawing.Size(90, 20);
			seTemperaturaSuolo.TabIndex = 216;
			seTemperaturaSuolo.ToolTip = "Dettagli descrittivi";
			// 
			// seTemperaturaPrimaFase
			// 
			seTemperaturaPrimaFase.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			seTemperaturaPrimaFase.Location = new System.Drawing.Point(100, 22);
			seTemperaturaPrimaFase.Name = "seTemperaturaPrimaFase";
			seTemperaturaPrimaFase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seTemperaturaPrimaFase.Properties.MaskSettings.Set("mask", "n0");
			seTemperaturaPrimaFase.Properties.UseMaskAsDisplayFormat = true;
			seTemperaturaPrimaFase.Size = new System.Drawing.Size(90, 20);
			seTemperaturaPrimaFase.TabIndex = 219;
			seTemperaturaPrimaFase.ToolTip = "Dettagli descrittivi";
			// 
			// lblTemperatura
			// 
			lblTemperatura.Appearance.ForeColor = System.Drawing.Color.Gray;
			lblTemperatura.Appearance.Options.UseForeColor = true;
			lblTemperatura.Appearance.Options.UseTextOptions = true;
			lblTemperatura.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			lblTemperatura.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			lblTemperatura.Location = new System.Drawing.Point(4, 3);
			lblTemperatura.Name = "lblTemperatura";
			lblTemperatura.Size = new System.Drawing.Size(290, 16);
			lblTemperatura.StyleController = this.styleLabelStandard;
			lblTemperatura.TabIndex = 215;
			lblTemperatura.Text = "Temperatura";
			// 
			// seTemperaturaSostanza
			// 
			seTemperaturaSostanza.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			seTemperaturaSostanza.Location = new System.Drawing.Point(4, 22);
			seTemperaturaSostanza.Name = "seTemperaturaSostanza";
			seTemperaturaSostanza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seTemperaturaSostanza.Properties.MaskSettings.Set("mask", "n0");
			seTemperaturaSostanza.Properties.UseMaskAsDisplayFormat = true;
			seTemperaturaSostanza.Size = new System.Drawing.Size(90, 20);
			seTemperaturaSostanza.TabIndex = 213;
			seTemperaturaSostanza.ToolTip = "Dettagli descrittivi";
			// 
			// pnlTempoEmissione
			// 
			pnlTempoEmissione.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			pnlTempoEmissione.Controls.Add(labelControl19);
			pnlTempoEmissione.Controls.Add(chkTEPresente);
			pnlTempoEmissione.Controls.Add(labelControl11);
			pnlTempoEmissione.Controls.Add(seTempoTe);
			pnlTempoEmissione.Controls.Add(labelControl14);
			pnlTempoEmissione.Location = new System.Drawing.Point(476, 134);
			pnlTempoEmissione.Name = "pnlTempoEmissione";
			pnlTempoEmissione.Size = new System.Drawing.Size(300, 82);
			pnlTempoEmissione.TabIndex = 217;
			// 
			// labelControl19
			// 
			labelControl19.AllowHtmlString = true;
			labelControl19.Appearance.Options.UseTextOptions = true;
			labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			labelControl19.ImageOptions.Image = ResVarie.Help;
			labelControl19.Location = new System.Drawing.Point(200, 25);
			labelControl19.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			labelControl19.Name = "labelControl19";
			labelControl19.Size = new System.Drawing.Size(20, 10);
			labelControl19.StyleController = this.styleLabelStandard;
			toolTipItem2.Text = "L\'emissione ha tempo continuo o pseudo-continuo di durata pari o maggiore di  1 ora";
			superToolTip2.Items.Add(toolTipItem2);
			labelControl19.SuperTip = superToolTip2;
			labelControl19.TabIndex = 219;
			labelControl19.ToolTipController = this.toolTipController1;
			// 
			// chkTEPresente
			// 
			chkTEPresente.Location = new System.Drawing.Point(110, 22);
			chkTEPresente.Name = "chkTEPresente";
			chkTEPresente.Properties.Caption = "";
			chkTEPresente.Size = new System.Drawing.Size(20, 20);
			chkTEPresente.TabIndex = 200;
			// 
			// labelControl11
			// 
			labelControl11.AllowHtmlString = true;
			labelControl11.Appearance.ForeColor = System.Drawing.Color.Gray;
			labelControl11.Appearance.Options.UseForeColor = true;
			labelControl11.Appearance.Options.UseTextOptions = true;
			labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			labelControl11.Location = new System.Drawing.Point(24, 3);
			labelControl11.Name = "labelControl11";
			labelControl11.Size = new System.Drawing.Size(120, 16);
			labelControl11.StyleController = this.styleLabelStandard;
			labelControl11.TabIndex = 207;
			labelControl11.Text = "Tempo emissione";
			// 
			// seTempoTe
			// 
			seTempoTe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			seTempoTe.Location = new System.Drawing.Point(24, 22);
			seTempoTe.Name = "seTempoTe";
			seTempoTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seTempoTe.Properties.MaskSettings.Set("mask", "");
			seTempoTe.Properties.MaskSettings.Set("ShowPlaceHolders", false);
			seTempoTe.Properties.MaxValue = new decimal(new int[] {
            40000,
            0,
            0,
            0});
			seTempoTe.Size = new System.Drawing.Size(80, 20);
			seTempoTe.TabIndex = 201;
			seTempoTe.ToolTip = "Tempo emissione in minuti";
			// 
			// labelControl14
			// 
			labelControl14.Appearance.ForeColor = System.Drawing.Color.Gray;
			labelControl14.Appearance.Options.UseForeColor = true;
			labelControl14.Appearance.Options.UseTextOptions = true;
			labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			labelControl14.Location = new System.Drawing.Point(134, 25);
			labelControl14.Name = "labelControl14";
			labelControl14.Size = new System.Drawing.Size(60, 13);
			labelControl14.StyleController = this.styleLabelStandard;
			labelControl14.TabIndex = 208;
			labelControl14.Text = "Presente";
			// 
			// pnlVelocitaUw
			// 
			pnlVelocitaUw.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			pnlVelocitaUw.Controls.Add(labelControl10);
			pnlVelocitaUw.Controls.Add(seVelocitaUw);
			pnlVelocitaUw.Location = new System.Drawing.Point(480, 60);
			pnlVelocitaUw.Name = "pnlVelocitaUw";
			pnlVelocitaUw.Size = new System.Drawing.Size(100, 70);
			pnlVelocitaUw.TabIndex = 218;
			// 
			// labelControl10
			// 
			labelControl10.AllowHtmlString = true;
			labelControl10.Appearance.ForeColor = System.Drawing.Color.Gray;
			labelControl10.Appearance.Options.UseForeColor = true;
			labelControl10.Appearance.Options.UseTextOptions = true;
			labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			labelControl10.Location = new System.Drawing.Point(4, 3);
			labelControl10.Name = "labelControl10";
			labelControl10.Size = new System.Drawing.Size(80, 13);
			labelControl10.StyleController = this.styleLabelStandard;
			labelControl10.TabIndex = 205;
			labelControl10.Text = "Vel. (m/s)";
			// 
			// seVelocitaUw
			// 
			seVelocitaUw.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			seVelocitaUw.Location = new System.Drawing.Point(4, 22);
			seVelocitaUw.Name = "seVelocitaUw";
			seVelocitaUw.Properties.AllowFocused = false;
			seVelocitaUw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seVelocitaUw.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			seVelocitaUw.Properties.MaskSettings.Set("mask", "n1");
			seVelocitaUw.Properties.MaxValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
			seVelocitaUw.Properties.UseMaskAsDisplayFormat = true;
			seVelocitaUw.Size = new System.Drawing.Size(80, 20);
			seVelocitaUw.TabIndex = 203;
			seVelocitaUw.TabStop = false;
			seVelocitaUw.ToolTip = "Velocità emissione in metri/secondo";
			// 
			// pnlAltezzaDalSuolo
			// 
			pnlAltezzaDalSuolo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			pnlAltezzaDalSuolo.Controls.Add(labelControl6);
			pnlAltezzaDalSuolo.Controls.Add(cmbAltezzaDaSuolo);
			pnlAltezzaDalSuolo.Location = new System.Drawing.Point(330, 60);
			pnlAltezzaDalSuolo.Name = "pnlAltezzaDalSuolo";
			pnlAltezzaDalSuolo.Size = new System.Drawing.Size(140, 70);
			pnlAltezzaDalSuolo.TabIndex = 216;
			// 
			// labelControl6
			// 
			labelControl6.AllowHtmlString = true;
			labelControl6.Appearance.ForeColor = System.Drawing.Color.Gray;
			labelControl6.Appearance.Options.UseForeColor = true;
			labelControl6.Appearance.Options.UseTextOptions = true;
			labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			labelControl6.Location = new System.Drawing.Point(4, 3);
			labelControl6.Name = "labelControl6";
			labelControl6.Size = new System.Drawing.Size(120, 13);
			labelControl6.StyleController = this.styleLabelStandard;
			labelControl6.TabIndex = 200;
			labelControl6.Text = "Altezza dal suolo";
			// 
			// cmbAltezzaDaSuolo
			// 
			cmbAltezzaDaSuolo.EditValue = "";
			cmbAltezzaDaSuolo.Location = new System.Drawing.Point(4, 22);
			cmbAltezzaDaSuolo.Name = "cmbAltezzaDaSuolo";
			cmbAltezzaDaSuolo.Properties.AllowFocused = false;
			cmbAltezzaDaSuolo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		}
		#endregion
	}

	#endregion

}
