#region
using Solrozo.Base;
using Solrozo.Base.Interfaces;
using Solrozo.Base.UI;
using Solrozo.ControlStyles;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
#endregion
namespace Applicazione.UserControls
{
    /// <summary>
    /// Dati della Zona Pericolosa </summary>
    public partial class CtrlZonaPericolosa : CtrlBaseDocHeader, IName
    {
        /// <summary>
        /// Lays out the zone header fields and tooltips; flags come from lookup integers, where
        /// nonzero means true.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlZonaPericolosa));
            // 
            // seDz
            // 
            this.seDz.Size = new System.Drawing.Size(ValoriCifrati.Intero(31712), ValoriCifrati.Intero(31716));
            this.seDz.TabIndex = ValoriCifrati.Intero(31720);
            this.seDz.ToolTip = TestiCifrati.Testo(56879);
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = ValoriCifrati.Intero(31724) != 0;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(ValoriCifrati.Intero(31728), ValoriCifrati.Intero(31732), ValoriCifrati.Intero(31736));
            this.labelControl1.Appearance.Options.UseForeColor = ValoriCifrati.Intero(31740) != 0;
            this.labelControl1.Appearance.Options.UseTextOptions = ValoriCifrati.Intero(31744) != 0;
            this.labelControl1.Appearance.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)ValoriCifrati.Intero(31748);
            this.labelControl1.AutoSizeMode = (DevExpress.XtraEditors.LabelAutoSizeMode)ValoriCifrati.Intero(31752);
            this.labelControl1.Location = new System.Drawing.Point(ValoriCifrati.Intero(31756), ValoriCifrati.Intero(31760));
            this.labelControl1.Margin = new System.Windows.Forms.Padding(ValoriCifrati.Intero(31764), ValoriCifrati.Intero(31768), ValoriCifrati.Intero(31772), ValoriCifrati.Intero(31776));
            this.labelControl1.Name = TestiCifrati.Testo(48498);
            this.labelControl1.Size = new System.Drawing.Size(ValoriCifrati.Intero(31780), ValoriCifrati.Intero(31784));
            this.labelControl1.TabIndex = ValoriCifrati.Intero(31788);
            this.labelControl1.Text = TestiCifrati.Testo(89623);
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = ValoriCifrati.Intero(31792) != 0;
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(ValoriCifrati.Intero(31796), ValoriCifrati.Intero(31800), ValoriCifrati.Intero(31804));
            this.labelControl4.Appearance.Options.UseForeColor = ValoriCifrati.Intero(31808) != 0;
            this.labelControl4.Appearance.Options.UseTextOptions = ValoriCifrati.Intero(31812) != 0;
            this.labelControl4.Appearance.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)ValoriCifrati.Intero(31816);
            this.labelControl4.AutoSizeMode = (DevExpress.XtraEditors.LabelAutoSizeMode)ValoriCifrati.Intero(31820);
            this.labelControl4.Location = new System.Drawing.Point(ValoriCifrati.Intero(31824), ValoriCifrati.Intero(31828));
            this.labelControl4.Margin = new System.Windows.Forms.Padding(ValoriCifrati.Intero(31832), ValoriCifrati.Intero(31836), ValoriCifrati.Intero(31840), ValoriCifrati.Intero(31844));
            this.labelControl4.Name = TestiCifrati.Testo(50092);
            this.labelControl4.Size = new System.Drawing.Size(ValoriCifrati.Intero(31848), ValoriCifrati.Intero(31852));
            this.labelControl4.TabIndex = ValoriCifrati.Intero(31856);
            this.labelControl4.Text = TestiCifrati.Testo(47153);
            // 
            // cmbNormativa
            // 
            this.cmbNormativa.Location = new System.Drawing.Point(ValoriCifrati.Intero(31860), ValoriCifrati.Intero(31864));
            this.cmbNormativa.Name = TestiCifrati.Testo(47243);
            DevExpress.XtraEditors.Controls.EditorButton[] pulsantiNormativa = new DevExpress.XtraEditors.Controls.EditorButton[ValoriCifrati.Intero(31868)];
            pulsantiNormativa[ValoriCifrati.Intero(31872)] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)ValoriCifrati.Intero(31876));
            this.cmbNormativa.Properties.Buttons.AddRange(pulsantiNormativa);
            this.cmbNormativa.Properties.DropDownRows = ValoriCifrati.Intero(31880);
            object[] vociNormativa = new object[ValoriCifrati.Intero(31884)];
            vociNormativa[ValoriCifrati.Intero(31888)] = TestiCifrati.Testo(47200);
            vociNormativa[ValoriCifrati.Intero(31892)] = TestiCifrati.Testo(47268);
            this.cmbNormativa.Properties.Items.AddRange(vociNormativa);
            this.cmbNormativa.Size = new System.Drawing.Size(ValoriCifrati.Intero(31896), ValoriCifrati.Intero(31900));
            this.cmbNormativa.TabIndex = ValoriCifrati.Intero(31904);
            // 
            // panelControlEx5
            // 
            this.panelControlEx5.BorderStyle = (DevExpress.XtraEditors.Controls.BorderStyles)ValoriCifrati.Intero(31908);
            this.panelControlEx5.Controls.Add(this.btnHelp);
            this.panelControlEx5.Controls.Add(this.txtNome);
            this.panelControlEx5.Controls.Add(this.labelControl36);
            this.panelControlEx5.Controls.Add(this.btnDettagli);
            this.panelControlEx5.Controls.Add(this.labelControl32);
            this.panelControlEx5.Controls.Add(this.labelControl31);
            this.panelControlEx5.Controls.Add(this.icoAlert);
            this.panelControlEx5.Controls.Add(this.labelControl20);
            this.panelControlEx5.Controls.Add(this.labelControl17);
            this.panelControlEx5.Controls.Add(this.labelControl16);
            this.panelControlEx5.Controls.Add(this.chkEmissioneNota);
            this.panelControlEx5.Controls.Add(this.chkGettoOstacolato);
            this.panelControlEx5.Controls.Add(this.pnlFase);
            this.panelControlEx5.Controls.Add(this.cmbNormativa);
            this.panelControlEx5.Controls.Add(this.leSorgentiEmissione);
            this.panelControlEx5.Controls.Add(this.labelControl4);
            this.panelControlEx5.Controls.Add(this.labelControl8);
            this.panelControlEx5.Controls.Add(this.txtDescrizione);
            this.panelControlEx5.Location = new System.Drawing.Point(ValoriCifrati.Intero(31912), ValoriCifrati.Intero(31916));
            this.panelControlEx5.Name = TestiCifrati.Testo(85304);
            this.panelControlEx5.PanelLineStyleController = null;
            this.panelControlEx5.Size = new System.Drawing.Size(ValoriCifrati.Intero(31920), ValoriCifrati.Intero(31924));
            this.panelControlEx5.TabIndex = ValoriCifrati.Intero(31928);
            this.panelControlEx5.Title = TestiCifrati.Testo(90685);
            this.panelControlEx5.TitleStyleController = null;
            this.panelControlEx5.UseDefaultStyle = ValoriCifrati.Intero(31932) != 0;
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = (System.Windows.Forms.AnchorStyles)ValoriCifrati.Intero(31936);
            this.btnHelp.ImageOptions.Image = ResVarie.HelpSezione;
            this.btnHelp.ImageOptions.Location = (DevExpress.XtraEditors.ImageLocation)ValoriCifrati.Intero(31940);
            this.btnHelp.Location = new System.Drawing.Point(ValoriCifrati.Intero(31944), ValoriCifrati.Intero(31948));
            this.btnHelp.Name = TestiCifrati.Testo(25351);
            this.btnHelp.Size = new System.Drawing.Size(ValoriCifrati.Intero(31952), ValoriCifrati.Intero(31956));
            this.btnHelp.TabIndex = ValoriCifrati.Intero(31960);
            this.btnHelp.ToolTip = TestiCifrati.Testo(52417);
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // txtNome
            // 
            this.txtNome.Location = new System.Drawing.Point(ValoriCifrati.Intero(31964), ValoriCifrati.Intero(31968));
            this.txtNome.Name = TestiCifrati.Testo(60509);
            this.txtNome.Size = new System.Drawing.Size(ValoriCifrati.Intero(31972), ValoriCifrati.Intero(31976));
            this.txtNome.TabIndex = ValoriCifrati.Intero(31980);
            // 
            // labelControl36
            // 
            this.labelControl36.AllowHtmlString = ValoriCifrati.Intero(31984) != 0;
            this.labelControl36.Appearance.ForeColor = System.Drawing.Color.FromArgb(ValoriCifrati.Intero(31988), ValoriCifrati.Intero(31992), ValoriCifrati.Intero(31996));
            this.labelControl36.Appearance.Options.UseForeColor = ValoriCifrati.Intero(32000) != 0;
            this.labelControl36.Appearance.Options.UseTextOptions = ValoriCifrati.Intero(32004) != 0;
            this.labelControl36.Appearance.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)ValoriCifrati.Intero(32008);
            this.labelControl36.AutoSizeMode = (DevExpress.XtraEditors.LabelAutoSizeMode)ValoriCifrati.Intero(32012);
            this.labelControl36.Location = new System.Drawing.Point(ValoriCifrati.Intero(32016), ValoriCifrati.Intero(32020));
            this.labelControl36.Margin = new System.Windows.Forms.Padding(ValoriCifrati.Intero(32024), ValoriCifrati.Intero(32028), ValoriCifrati.Intero(32032), ValoriCifrati.Intero(32036));
            this.labelControl36.Name = TestiCifrati.Testo(90702);
            this.labelControl36.Size = new System.Drawing.Size(ValoriCifrati.Intero(32040), ValoriCifrati.Intero(32044));
            this.labelControl36.TabIndex = ValoriCifrati.Intero(32048);
            this.labelControl36.Text = TestiCifrati.Testo(61434);
            // 
            // btnDettagli
            // 
            this.btnDettagli.ImageOptions.Image = ResVarie.DettagliDescrittivi;
            this.btnDettagli.Location = new System.Drawing.Point(ValoriCifrati.Intero(32052), ValoriCifrati.Intero(32056));
            this.btnDettagli.Name = TestiCifrati.Testo(90731);
            this.btnDettagli.Size = new System.Drawing.Size(ValoriCifrati.Intero(32060), ValoriCifrati.Intero(32064));
            this.btnDettagli.TabIndex = ValoriCifrati.Intero(32068);
            this.btnDettagli.Text = TestiCifrati.Testo(90754);
            this.btnDettagli.ToolTip = TestiCifrati.Testo(90771);
            this.btnDettagli.Click += new System.EventHandler(this.btnDettagli_Click);
            // 
            // labelControl32
            // 
            this.labelControl32.AllowHtmlString = ValoriCifrati.Intero(32072) != 0;
            this.labelControl32.Appearance.Options.UseTextOptions = ValoriCifrati.Intero(32076) != 0;
            this.labelControl32.Appearance.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)ValoriCifrati.Intero(32080);
            this.labelControl32.AutoSizeMode = (DevExpress.XtraEditors.LabelAutoSizeMode)ValoriCifrati.Intero(32084);
            this.labelControl32.ImageOptions.Image = ResVarie.Help;
            this.labelControl32.Location = new System.Drawing.Point(ValoriCifrati.Intero(32088), ValoriCifrati.Intero(32092));
            this.labelControl32.Margin = new System.Windows.Forms.Padding(ValoriCifrati.Intero(32096), ValoriCifrati.Intero(32100), ValoriCifrati.Intero(32104), ValoriCifrati.Intero(32108));
            this.labelControl32.Name = TestiCifrati.Testo(89793);
            this.labelControl32.Size = new System.Drawing.Size(ValoriCifrati.Intero(32112), ValoriCifrati.Intero(32116));
            this.labelControl32.StyleController = this.styleLabelStandard;
            toolTipItem1.Text = resources.GetString(TestiCifrati.Testo(49761));
            superToolTip1.Items.Add(toolTipItem1);
            this.labelControl32.SuperTip = superToolTip1;
            this.labelControl32.TabIndex = ValoriCifrati.Intero(32120);
            this.labelControl32.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AutoPopDelay = ValoriCifrati.Intero(32124);
            this.toolTipController1.KeepWhileHovered = ValoriCifrati.Intero(32128) != 0;
            // 
            // labelControl31
            // 
            this.labelControl31.AllowHtmlString = ValoriCifrati.Intero(32132) != 0;
            this.labelControl31.Appearance.Options.UseTextOptions = ValoriCifrati.Intero(32136) != 0;
            this.labelControl31.Appearance.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)ValoriCifrati.Intero(32140);
            this.labelControl31.AutoSizeMode = (DevExpress.XtraEditors.LabelAutoSizeMode)ValoriCifrati.Intero(32144);
            this.labelControl31.ImageOptions.Image = ResVarie.Help;
            this.labelControl31.Location = new System.Drawing.Point(ValoriCifrati.Intero(32148), ValoriCifrati.Intero(32152));
            this.labelControl31.Margin = new System.Windows.Forms.Padding(ValoriCifrati.Intero(32156), ValoriCifrati.Intero(32160), ValoriCifrati.Intero(32164), ValoriCifrati.Intero(32168));
            this.labelControl31.Name = TestiCifrati.Testo(91139);
            this.labelControl31.Size = new System.Drawing.Size(ValoriCifrati.Intero(32172), ValoriCifrati.Intero(32176));
            this.labelControl31.StyleController = this.styleLabelStandard;
            toolTipItem2.Text = resources.GetString(TestiCifrati.Testo(91168));
            superToolTip2.Items.Add(toolTipItem2);
            this.labelControl31.SuperTip = superToolTip2;
            this.labelControl31.TabIndex = ValoriCifrati.Intero(32180);
            this.labelControl31.ToolTipController = this.toolTipController1;
            // 
            // icoAlert
            // 
            this.icoAlert.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)ValoriCifrati.Intero(32184);
            this.icoAlert.ImageOptions.Image = ResVarie.Warning;
            this.icoAlert.Location = new System.Drawing.Point(ValoriCifrati.Intero(32188), ValoriCifrati.Intero(32192));
            this.icoAlert.Name = TestiCifrati.Testo(47076);
            this.icoAlert.Size = new System.Drawing.Size(ValoriCifrati.Intero(32196), ValoriCifrati.Intero(32200));
            this.icoAlert.TabIndex = ValoriCifrati.Intero(32204);
            this.icoAlert.ToolTip = TestiCifrati.Testo(91203);
            // 
            // labelControl20
            // 
            this.labelControl20.AllowHtmlString = ValoriCifrati.Intero(32208) != 0;
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.FromArgb(ValoriCifrati.Intero(32212), ValoriCifrati.Intero(32216), ValoriCifrati.Intero(32220));
            this.labelControl20.Appearance.Options.UseForeColor = ValoriCifrati.Intero(32224) != 0;
            this.labelControl20.Appearance.Options.UseTextOptions = ValoriCifrati.Intero(32228) != 0;
            this.labelControl20.Appearance.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)ValoriCifrati.Intero(32232);
            this.labelControl20.AutoSizeMode = (DevExpress.XtraEditors.LabelAutoSizeMode)ValoriCifrati.Intero(32236);
            this.labelControl20.Location = new System.Drawing.Point(ValoriCifrati.Intero(32240), ValoriCifrati.Intero(32244));
            this.labelControl20.Margin = new System.Windows.Forms.Padding(ValoriCifrati.Intero(32248), ValoriCifrati.Intero(32252), ValoriCifrati.Intero(32256), ValoriCifrati.Intero(32260));
            this.labelControl20.Name = TestiCifrati.Testo(52388);
            this.labelControl20.Size = new System.Drawing.Size(ValoriCifrati.Intero(32264), ValoriCifrati.Intero(32268));
            this.labelControl20.TabIndex = ValoriCifrati.Intero(32272);
            this.labelControl20.Text = TestiCifrati.Testo(91521);
            // 
            // labelControl17
            // 
            this.labelControl17.AllowHtmlString = ValoriCifrati.Intero(32276) != 0;
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.FromArgb(ValoriCifrati.Intero(32280), ValoriCifrati.Intero(32284), ValoriCifrati.Intero(32288));
            this.labelControl17.Appearance.Options.UseForeColor = ValoriCifrati.Intero(32292) != 0;
            this.labelControl17.Appearance.Options.UseTextOptions = ValoriCifrati.Intero(32296) != 0;
            this.labelControl17.Appearance.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)ValoriCifrati.Intero(32300);
            this.labelControl17.AutoSizeMode = (DevExpress.XtraEditors.LabelAutoSizeMode)ValoriCifrati.Intero(32304);
            this.labelControl17.Location = new System.Drawing.Point(ValoriCifrati.Intero(32308), ValoriCifrati.Intero(32312));
            this.labelControl17.Margin = new System.Windows.Forms.Padding(ValoriCifrati.Intero(32316), ValoriCifrati.Intero(32320), ValoriCifrati.Intero(32324), ValoriCifrati.Intero(32328));
            this.labelControl17.Name = TestiCifrati.Testo(75793);
            this.labelControl17.Size = new System.Drawing.Size(ValoriCifrati.Intero(32332), ValoriCifrati.Intero(32336));
            this.labelControl17.TabIndex = ValoriCifrati.Intero(32340);
            this.labelControl17.Text = TestiCifrati.Testo(91542);
            // 
            // labelControl16
            // 
            this.labelControl16.AllowHtmlString = ValoriCifrati.Intero(32344) != 0;
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(ValoriCifrati.Intero(32348), ValoriCifrati.Intero(32352), ValoriCifrati.Intero(32356));
            this.labelControl16.Appearance.Options.UseForeColor = ValoriCifrati.Intero(32360) != 0;
            this.labelControl16.Appearance.Options.UseTextOptions = ValoriCifrati.Intero(32364) != 0;
            this.labelControl16.Appearance.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)ValoriCifrati.Intero(32368);
            this.labelControl16.AutoSizeMode = (DevExpress.XtraEditors.LabelAutoSizeMode)ValoriCifrati.Intero(32372);
            this.labelControl16.Location = new System.Drawing.Point(ValoriCifrati.Intero(32376), ValoriCifrati.Intero(32380));
            this.labelControl16.Margin = new System.Windows.Forms.Padding(ValoriCifrati.Intero(32384), ValoriCifrati.Intero(32388), ValoriCifrati.Intero(32392), ValoriCifrati.Intero(32396));
            this.labelControl16.Name = TestiCifrati.Testo(49732);
            this.labelControl16.Size = new System.Drawing.Size(ValoriCifrati.Intero(32400), ValoriCifrati.Intero(32404));
            this.labelControl16.TabIndex = ValoriCifrati.Intero(32408);
            this.labelControl16.Text = TestiCifrati.Testo(91591);
            // 
            // chkEmissioneNota
            // 
            this.chkEmissioneNota.Location = new System.Drawing.Point(ValoriCifrati.Intero(32412), ValoriCifrati.Intero(32416));
            this.chkEmissioneNota.Name = TestiCifrati.Testo(91624);
            this.chkEmissioneNota.Properties.Caption = "";
            this.chkEmissioneNota.Size = new System.Drawing.Size(ValoriCifrati.Intero(32420), ValoriCifrati.Intero(32424));
            this.chkEmissioneNota.TabIndex = ValoriCifrati.Intero(32428);
            // 
            // chkGettoOstacolato
            // 
            this.chkGettoOstacolato.Location = new System.Drawing.Point(ValoriCifrati.Intero(32432), ValoriCifrati.Intero(32436));
            this.chkGettoOstacolato.Name = TestiCifrati.Testo(91657);
            this.chkGettoOstacolato.Properties.Caption = "";
            this.chkGettoOstacolato.Size = new System.Drawing.Size(ValoriCifrati.Intero(32440), ValoriCifrati.Intero(32444));
            this.chkGettoOstacolato.TabIndex = ValoriCifrati.Intero(32448);
            // 
            // pnlFase
            // 
            this.pnlFase.BorderStyle = (DevExpress.XtraEditors.Controls.BorderStyles)ValoriCifrati.Intero(32452);
            this.pnlFase.Controls.Add(this.seFase);
            this.pnlFase.Controls.Add(this.labelControl15);
            this.pnlFase.Location = new System.Drawing.Point(ValoriCifrati.Intero(32456), ValoriCifrati.Intero(32460));
            this.pnlFase.Name = TestiCifrati.Testo(91694);
            this.pnlFase.Size = new System.Drawing.Size(ValoriCifrati.Intero(32464), ValoriCifrati.Intero(32468));
            this.pnlFase.TabIndex = ValoriCifrati.Intero(32472);
            // 
            // seFase
            // 
            this.seFase.Location = new System.Drawing.Point(ValoriCifrati.Intero(32476), ValoriCifrati.Intero(32480));
            this.seFase.Name = TestiCifrati.Testo(91709);
            DevExpress.XtraEditors.Controls.EditorButton[] pulsantiFase = new DevExpress.XtraEditors.Controls.EditorButton[ValoriCifrati.Intero(32484)];
            pulsantiFase[ValoriCifrati.Intero(32488)] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)ValoriCifrati.Intero(32492));
            this.seFase.Properties.Buttons.AddRange(pulsantiFase);
            object[] vociFase = new object[ValoriCifrati.Intero(32496)];
            vociFase[ValoriCifrati.Intero(32500)] = TestiCifrati.Testo(91722);
            vociFase[ValoriCifrati.Intero(32504)] = TestiCifrati.Testo(91741);
            this.seFase.Properties.Items.AddRange(vociFase);
            this.seFase.Size = new System.Drawing.Size(ValoriCifrati.Intero(32508), ValoriCifrati.Intero(32512));
            this.seFase.TabIndex = ValoriCifrati.Intero(32516);
            // 
            // labelControl15
            // 
            this.labelControl15.AllowHtmlString = ValoriCifrati.Intero(32520) != 0;
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(ValoriCifrati.Intero(32524), ValoriCifrati.Intero(32528), ValoriCifrati.Intero(32532));
            this.labelControl15.Appearance.Options.UseForeColor = ValoriCifrati.Intero(32536) != 0;
            this.labelControl15.Appearance.Options.UseTextOptions = ValoriCifrati.Intero(32540) != 0;
            this.labelControl15.Appearance.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)ValoriCifrati.Intero(32544);
            this.labelControl15.AutoSizeMode = (DevExpress.XtraEditors.LabelAutoSizeMode)ValoriCifrati.Intero(32548);
            this.labelControl15.Location = new System.Drawing.Point(ValoriCifrati.Intero(32552), ValoriCifrati.Intero(32556));
            this.labelControl15.Margin = new System.Windows.Forms.Padding(ValoriCifrati.Intero(32560), ValoriCifrati.Intero(32564), ValoriCifrati.Intero(32568), ValoriCifrati.Intero(32572));
            this.labelControl15.Name = TestiCifrati.Testo(49796);
            this.labelControl15.Size = new System.Drawing.Size(ValoriCifrati.Intero(32576), ValoriCifrati.Intero(32580));
            this.labelControl15.TabIndex = ValoriCifrati.Intero(32584);
            this.labelControl15.Text = TestiCifrati.Testo(91756);
            // 
            // leSorgentiEmissione
            // 
            this.leSorgentiEmissione.Location = new System.Drawing.Point(ValoriCifrati.Intero(32588), ValoriCifrati.Intero(32592));
            this.leSorgentiEmissione.Name = TestiCifrati.Testo(91765);
            DevExpress.XtraEditors.Controls.EditorButton[] pulsantiSorgenti = new DevExpress.XtraEditors.Controls.EditorButton[ValoriCifrati.Intero(32596)];
            pulsantiSorgenti[ValoriCifrati.Intero(32600)] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)ValoriCifrati.Intero(32604));
            this.leSorgentiEmissione.Properties.Buttons.AddRange(pulsantiSorgenti);
            DevExpress.XtraEditors.Controls.LookUpColumnInfo[] colonneSorgenti = new DevExpress.XtraEditors.Controls.LookUpColumnInfo[ValoriCifrati.Intero(32608)];
            colonneSorgenti[ValoriCifrati.Intero(32612)] = new DevExpress.XtraEditors.Controls.LookUpColumnInfo(TestiCifrati.Testo(61434), TestiCifrati.Testo(61434));
            colonneSorgenti[ValoriCifrati.Intero(32616)] = new DevExpress.XtraEditors.Controls.LookUpColumnInfo(TestiCifrati.Testo(45935), TestiCifrati.Testo(45935));
            this.leSorgentiEmissione.Properties.Columns.AddRange(colonneSorgenti);
            this.leSorgentiEmissione.Properties.DisplayMember = TestiCifrati.Testo(61434);
            this.leSorgentiEmissione.Properties.NullText = "";
            this.leSorgentiEmissione.Properties.PopupSizeable = ValoriCifrati.Intero(32620) != 0;
            this.leSorgentiEmissione.Properties.ValueMember = TestiCifrati.Testo(53152);
            this.leSorgentiEmissione.Size = new System.Drawing.Size(ValoriCifrati.Intero(32624), ValoriCifrati.Intero(32628));
            this.leSorgentiEmissione.TabIndex = ValoriCifrati.Intero(32632);
            // 
            // labelControl8
            // 
            this.labelControl8.AllowHtmlString = ValoriCifrati.Intero(32636) != 0;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(ValoriCifrati.Intero(32640), ValoriCifrati.Intero(32644), ValoriCifrati.Intero(32648));
            this.labelControl8.Appearance.Options.UseForeColor = ValoriCifrati.Intero(32652) != 0;
            this.labelControl8.Appearance.Options.UseTextOptions = ValoriCifrati.Intero(32656) != 0;
            this.labelControl8.Appearance.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)ValoriCifrati.Intero(32660);
            this.labelControl8.AutoSizeMode = (DevExpress.XtraEditors.LabelAutoSizeMode)ValoriCifrati.Intero(32664);
            this.labelControl8.Location = new System.Drawing.Point(ValoriCifrati.Intero(32668), ValoriCifrati.Intero(32672));
            this.labelControl8.Margin = new System.Windows.Forms.Padding(ValoriCifrati.Intero(32676), ValoriCifrati.Intero(32680), ValoriCifrati.Intero(32684), ValoriCifrati.Intero(32688));
            this.labelControl8.Name = TestiCifrati.Testo(48037);
            this.labelControl8.Size = new System.Drawing.Size(ValoriCifrati.Intero(32692), ValoriCifrati.Intero(32696));
            this.labelControl8.TabIndex = ValoriCifrati.Intero(32700);
            this.labelControl8.Text = TestiCifrati.Testo(58109);
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.Location = new System.Drawing.Point(ValoriCifrati.Intero(32704), ValoriCifrati.Intero(32708));
            this.txtDescrizione.Name = TestiCifrati.Testo(53019);
            this.txtDescrizione.Size = new System.Drawing.Size(ValoriCifrati.Intero(32712), ValoriCifrati.Intero(32716));
            this.txtDescrizione.TabIndex = ValoriCifrati.Intero(32720);
            // 
            // btnGraficoDz
            // 
            this.btnGraficoDz.ImageOptions.Image = ResVarie.GraficiLinea;
            this.btnGraficoDz.ImageOptions.Location = (DevExpress.XtraEditors.ImageLocation)ValoriCifrati.Intero(32724);
            this.btnGraficoDz.Location = new System.Drawing.Point(ValoriCifrati.Intero(32728), ValoriCifrati.Intero(32732));
            this.btnGraficoDz.Name = TestiCifrati.Testo(91804);
            this.btnGraficoDz.Size = new System.Drawing.Size(ValoriCifrati.Intero(32736), ValoriCifrati.Intero(32740));
            this.btnGraficoDz.StyleController = this.styleLabelStandard;
            this.btnGraficoDz.TabIndex = ValoriCifrati.Intero(32744);
            this.btnGraficoDz.ToolTip = TestiCifrati.Testo(91829);
            this.btnGraficoDz.Click += new System.EventHandler(this.btnGraficoDiluizione_Click);
            // 
            // pnlVentilazioneResidua
            // 
            this.pnlVentilazioneResidua.BorderStyle = (DevExpress.XtraEditors.Controls.BorderStyles)ValoriCifrati.Intero(32748);
            this.pnlVentilazioneResidua.Controls.Add(this.pnlTdR);
            this.pnlVentilazioneResidua.Controls.Add(this.txtVolumeTrascurabileResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.txtcTrascurabileResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.txtbTrascurabileResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.txtaTrascurabileResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.seDzResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.labelControl21);
            this.pnlVentilazioneResidua.Controls.Add(this.sebResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.seVolumeResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.seaResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.labelControl12);
            this.pnlVentilazioneResidua.Controls.Add(this.labelControl22);
            this.pnlVentilazioneResidua.Controls.Add(this.labelControl13);
            this.pnlVentilazioneResidua.Controls.Add(this.secResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.txtDisponiblitaVentilazioneSecondaria);
            this.pnlVentilazioneResidua.Controls.Add(this.labelControl23);
            this.pnlVentilazioneResidua.Controls.Add(this.txtGradoDiluizioneSecondaria);
            this.pnlVentilazioneResidua.Controls.Add(this.labelControl24);
            this.pnlVentilazioneResidua.Controls.Add(this.labelControl25);
        }
    }
}
