using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Applicazione.UserControls.CtrlEmissioni
{
    public class CtrlEmissioneWLCalcolato : CtrlBase
    {
        private Common.SorgenteEmissione sorgenteEmissione;
        private double risultatoCalcolo = 0.00;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Oggetto per effettuare il calcolo della portata
        /// </summary>
        private Biz.HelperCalcoloEmissione HelperCalcoloEmissione = new Biz.HelperCalcoloEmissione();

        /// <summary>
        /// Costruttore della classe CtrlEmissioneWLCalcolato.
        /// </summary>
        public CtrlEmissioneWLCalcolato()
        {
            InitializeComponent();
        }

        public double RisultatoCalcolo
        {
            get { return risultatoCalcolo; }
            set { risultatoCalcolo = value; }
        }

        /// <summary>
        /// Imposta la fonte dati.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Common.SorgenteEmissione) { 
                this.sorgenteEmissione = obj as Common.SorgenteEmissione;
                NascondiTuttiICtrl();
                switch (this.sorgenteEmissione.TipoEmissioneLiquidoVapore)
                {
                    case Common.Enums.TipoEmissione.PozzaAreaNota:
                    case Common.Enums.TipoEmissione.ContenitoreAreaNotaLambita:
                        ctrlPozzaAreaNota.Visible = true;
                        ctrlPozzaAreaNota.SetData(this.sorgenteEmissione);
                        break;
                    case Common.Enums.TipoEmissione.ContenitoreAreaNotaNonLambita:
                        ctrlPozzaAreaNonNota.Visible = true;
                        ctrlPozzaAreaNonNota.SetData(this.sorgenteEmissione);
                        lblWg.Text = "W<sub>g</sub>+W<sub>l</sub>";
                        this.ctrlPozzaAreaNonNota.SetTempoEmissioneEvent += CtrlPozzaAreaNonNota_SetTempoEmissioneEvent;
                        break;
                    default:
                        break;
                }
                LoadData();
            }
        }

        /// <summary>
        /// Nasconde i controlli di emissione.
        /// </summary>
        private void NascondiTuttiICtrl()
        {
            ctrlPozzaAreaNota.Visible = false;
            ctrlPozzaAreaNonNota.Visible = false;
        }

        /// <summary>
        /// Carica i dati nel controllo.
        /// </summary>
        public override void LoadData()
        {
            SetTempoEmissione();

            seTemperaturaSostanza.DataBindings.Clear();
            seTemperaturaSostanza.DataBindings.Add("Value", sorgenteEmissione, "TemperaturaSostanza");

            seTempoTe.DataBindings.Clear();
            var bindigTempTE = seTempoTe.DataBindings.Add("Value", sorgenteEmissione, "TempoEmissione");

            chkTEPresente.DataBindings.Clear();
            var checkBindig = chkTEPresente.DataBindings.Add("EditValue", sorgenteEmissione, "TempoEmissioneNoto", true, DataSourceUpdateMode.OnPropertyChanged);

            sorgenteEmissione.PropertyChanged += SorgenteEmissione_PropertyChanged;
        }

        /// <summary>
        /// Imposta la visibilità del gruppo del tempo di emissione.
        /// </summary>
        public void SetTempoEmissione()
        {
            pnlTempoEmissione.Visible = sorgenteEmissione.GradoEmissione > Common.Enums.TipoGradoEmissione.Continuo;
            seTempoTe.Enabled = sorgenteEmissione.TempoEmissioneNoto;
        }

        /// <summary>
        /// Eventi di modifica delle proprietà di sorgente di emissione.
        /// </summary>
        private void SorgenteEmissione_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "TempoEmissioneNoto")
            {
                SetTempoEmissione();
                seTempoTe.Value = 0;
            }
            else if (e.PropertyName == "GradoEmissione")
            {
                SetTempoEmissione();
                sorgenteEmissione.TempoEmissione = 0;
                sorgenteEmissione.TempoEmissioneNoto = true;
            }
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }
        /// <summary>
        /// Abilita o disabilita la scelta del tempo di emissione.
        /// </summary>
        private void CtrlPozzaAreaNonNota_SetTempoEmissioneEvent(object sender, Event.SetTempoEmissioneEventArgs e)
        {
            chkTEPresente.Enabled = e.AbilitaTempoEmissione;
        }

        /// <summary>
        /// Evento del pulsante Calcola.
        /// </summary>
        private void btnCalcola_Click(object sender, System.EventArgs e)
        {
            switch (sorgenteEmissione.TipoEmissioneLiquidoVapore)
            {
                case Common.Enums.TipoEmissione.ContenitoreAreaNotaLambita:
                case Common.Enums.TipoEmissione.PozzaAreaNota:
                    seTotaleWgWl.EditValue = this.RisultatoCalcolo = HelperCalcoloEmissione.ContenitorePozzaLambita(sorgenteEmissione);
                    break;
                case Common.Enums.TipoEmissione.ContenitoreAreaNotaNonLambita:
                    seTotaleWgWl.EditValue = this.RisultatoCalcolo = HelperCalcoloEmissione.ContenitorePozzaNonLambita(sorgenteEmissione);
                    break;
                case Common.Enums.TipoEmissione.ContenitoreAreaNotaSupNonCostante:
                    seTotaleWgWl.EditValue = this.RisultatoCalcolo = HelperCalcoloEmissione.ContenitoreSezioneNonCostante(sorgenteEmissione).Item1;
                    break;
                case Common.Enums.TipoEmissione.PozzaAreaNonNota:
                    seTotaleWgWl.EditValue = this.RisultatoCalcolo = HelperCalcoloEmissione.PozzaAreaNonNota(sorgenteEmissione);
                    break;
                default:
                    break;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlEmissioneWLCalcolato));
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ctrlPozzaAreaNonNota1 = new Applicazione.UserControls.CtrlEmissioni.CtrlPozzaAreaNonNota();
            this.ctrlPozzaAreaNota1 = new Applicazione.UserControls.CtrlEmissioni.CtrlPozzaAreaNota();
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnAggiungiArchivioProgramma = new DevExpress.XtraEditors.SimpleButton();
            this.lblWg = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.ctrlPozzaAreaNonNota = new Applicazione.UserControls.CtrlEmissioni.CtrlPozzaAreaNonNota();
            this.ctrlPozzaAreaNota = new Applicazione.UserControls.CtrlEmissioni.CtrlPozzaAreaNota();
            this.pnlGeometria = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.pnlPosizioneEmissione = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.pnlTempoEmissione = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.chkTEPresente = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seTempoTe = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.seTemperaturaSostanza = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pnlCalcolo = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.icoAlert = new DevExpress.XtraEditors.SimpleButton();
            this.lblInfoWg = new DevExpress.XtraEditors.LabelControl();
            this.seCalcola = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.seTotaleWgWl = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGeometria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPosizioneEmissione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTempoEmissione)).BeginInit();
            this.pnlTempoEmissione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTEPresente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTempoTe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTemperaturaSostanza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCalcolo)).BeginInit();
            this.pnlCalcolo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTotaleWgWl.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.ctrlPozzaAreaNonNota1);
            this.panelControl1.Controls.Add(this.ctrlPozzaAreaNota1);
            this.panelControl1.Location = new System.Drawing.Point(3, 149);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(731, 270);
            this.panelControl1.TabIndex = 2;
            // 
            // ctrlPozzaAreaNonNota1
            // 
            this.ctrlPozzaAreaNonNota1.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlPozzaAreaNonNota1.Appearance.Options.UseBackColor = true;
            this.ctrlPozzaAreaNonNota1.AutoScroll = true;
            this.ctrlPozzaAreaNonNota1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ctrlPozzaAreaNonNota1.Location = new System.Drawing.Point(360, 6);
            this.ctrlPozzaAreaNonNota1.Name = "ctrlPozzaAreaNonNota1";
            this.ctrlPozzaAreaNonNota1.Size = new System.Drawing.Size(361, 249);
            this.ctrlPozzaAreaNonNota1.TabIndex = 1;
            // 
            // ctrlPozzaAreaNota1
            // 
            this.ctrlPozzaAreaNota1.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlPozzaAreaNota1.Appearance.Options.UseBackColor = true;
            this.ctrlPozzaAreaNota1.AutoScroll = true;
            this.ctrlPozzaAreaNota1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ctrlPozzaAreaNota1.Location = new System.Drawing.Point(10, 6);
            this.ctrlPozzaAreaNota1.Name = "ctrlPozzaAreaNota1";
            this.ctrlPozzaAreaNota1.Size = new System.Drawing.Size(345, 258);
            this.ctrlPozzaAreaNota1.TabIndex = 0;
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx3.Controls.Add(this.btnAggiungiArchivioProgramma);
            this.panelControlEx3.Controls.Add(this.lblWg);
            this.panelControlEx3.Location = new System.Drawing.Point(404, 4);
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.Size = new System.Drawing.Size(324, 137);
            this.panelControlEx3.TabIndex = 3;
            this.panelControlEx3.Title = "Area non nota non lambita";
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = false;
            // 
            // btnAggiungiArchivioProgramma
            // 
            this.btnAggiungiArchivioProgramma.ImageOptions.Image = global::Applicazione.Properties.Resources.Calcolatrice;
            this.btnAggiungiArchivioProgramma.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAggiungiArchivioProgramma.Location = new System.Drawing.Point(148, 25);
            this.btnAggiungiArchivioProgramma.Name = "btnAggiungiArchivioProgramma";
            this.btnAggiungiArchivioProgramma.Size = new System.Drawing.Size(175, 23);
            this.btnAggiungiArchivioProgramma.TabIndex = 65;
            this.btnAggiungiArchivioProgramma.ToolTip = "Premere per calcolare la portata";
            // 
            // lblWg
            // 
            this.lblWg.AllowHtmlString = true;
            this.lblWg.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.lblWg.Appearance.Options.UseForeColor = true;
            this.lblWg.Appearance.Options.UseTextOptions = true;
            this.lblWg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblWg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblWg.Location = new System.Drawing.Point(48, 25);
            this.lblWg.Name = "lblWg";
            this.lblWg.Size = new System.Drawing.Size(93, 40);
            this.lblWg.StyleController = this.styleLabelStandard;
            this.lblWg.TabIndex = 63;
            this.lblWg.Text = "W<sub>g</sub>";
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx2.Controls.Add(this.labelControl11);
            this.panelControlEx2.Location = new System.Drawing.Point(5, 4);
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.Size = new System.Drawing.Size(399, 137);
            this.panelControlEx2.TabIndex = 2;
            this.panelControlEx2.Title = "Area non nota lambita";
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Location = new System.Drawing.Point(19, 29);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(372, 40);
            this.labelControl11.StyleController = this.styleLabelStandard;
            this.labelControl11.TabIndex = 26;
            this.labelControl11.Text = "<i>Non necessario alcun calcolo, emissione costante</i>";
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.ctrlPozzaAreaNonNota);
            this.panelControl2.Controls.Add(this.ctrlPozzaAreaNota);
            this.panelControl2.Location = new System.Drawing.Point(5, 122);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(727, 274);
            this.panelControl2.TabIndex = 3;
            // 
            // ctrlPozzaAreaNonNota
            // 
            this.ctrlPozzaAreaNonNota.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlPozzaAreaNonNota.Appearance.Options.UseBackColor = true;
            this.ctrlPozzaAreaNonNota.AutoScroll = true;
            this.ctrlPozzaAreaNonNota.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ctrlPozzaAreaNonNota.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlPozzaAreaNonNota.Location = new System.Drawing.Point(2, 2);
            this.ctrlPozzaAreaNonNota.Name = "ctrlPozzaAreaNonNota";
            this.ctrlPozzaAreaNonNota.Size = new System.Drawing.Size(360, 249);
            this.ctrlPozzaAreaNonNota.TabIndex = 1;
            // 
            // ctrlPozzaAreaNota
            // 
            this.ctrlPozzaAreaNota.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlPozzaAreaNota.Appearance.Options.UseBackColor = true;
            this.ctrlPozzaAreaNota.AutoScroll = true;
            this.ctrlPozzaAreaNota.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ctrlPozzaAreaNota.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlPozzaAreaNota.Location = new System.Drawing.Point(2, 2);
            this.ctrlPozzaAreaNota.Name = "ctrlPozzaAreaNota";
            this.ctrlPozzaAreaNota.Size = new System.Drawing.Size(723, 270);
            this.ctrlPozzaAreaNota.TabIndex = 3;
            // 
            // pnlGeometria
            // 
            this.pnlGeometria.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGeometria.Location = new System.Drawing.Point(288, 428);
            this.pnlGeometria.Name = "pnlGeometria";
            this.pnlGeometria.PanelLineStyleController = null;
            this.pnlGeometria.Size = new System.Drawing.Size(60, 88);
            this.pnlGeometria.TabIndex = 1;
            this.pnlGeometria.Title = "Posizione di emissione";
            this.pnlGeometria.TitleStyleController = null;
            this.pnlGeometria.UseDefaultStyle = false;
            // 
            // pnlPosizioneEmissione
            // 
            this.pnlPosizioneEmissione.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPosizioneEmissione.Location = new System.Drawing.Point(355, 423);
            this.pnlPosizioneEmissione.Name = "pnlPosizioneEmissione";
            this.pnlPosizioneEmissione.PanelLineStyleController = null;
            this.pnlPosizioneEmissione.Size = new System.Drawing.Size(60, 88);
            this.pnlPosizioneEmissione.TabIndex = 2;
            this.pnlPosizioneEmissione.Title = "Posizione di emissione";
            this.pnlPosizioneEmissione.TitleStyleController = null;
            this.pnlPosizioneEmissione.UseDefaultStyle = false;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.pnlTempoEmissione);
            this.panelControlEx1.Controls.Add(this.seTemperaturaSostanza);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Location = new System.Drawing.Point(5, 5);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.Size = new System.Drawing.Size(727, 112);
            this.panelControlEx1.TabIndex = 3;
            this.panelControlEx1.Title = "Area non nota lambita";
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // pnlTempoEmissione
            // 
            this.pnlTempoEmissione.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTempoEmissione.Controls.Add(this.labelControl3);
            this.pnlTempoEmissione.Controls.Add(this.chkTEPresente);
            this.pnlTempoEmissione.Controls.Add(this.labelControl2);
            this.pnlTempoEmissione.Controls.Add(this.seTempoTe);
            this.pnlTempoEmissione.Controls.Add(this.labelControl14);
            this.pnlTempoEmissione.Location = new System.Drawing.Point(3, 60);
            this.pnlTempoEmissione.Name = "pnlTempoEmissione";
            this.pnlTempoEmissione.Size = new System.Drawing.Size(612, 48);
            this.pnlTempoEmissione.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.ImageOptions.Image = ResVarie.Help;
            this.labelControl3.Location = new System.Drawing.Point(581, 3);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(25, 36);
            this.labelControl3.StyleController = this.styleLabelStandard;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipItem1);
            this.labelControl3.SuperTip = superToolTip1;
            this.labelControl3.TabIndex = 9;
            // 
            // chkTEPresente
            // 
            this.chkTEPresente.Location = new System.Drawing.Point(199, 13);
            this.chkTEPresente.Name = "chkTEPresente";
            this.chkTEPresente.Properties.Caption = "";
            this.chkTEPresente.Size = new System.Drawing.Size(19, 19);
            this.chkTEPresente.TabIndex = 8;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(6, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(179, 33);
            this.labelControl2.StyleController = this.styleLabelStandard;
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "<b>Tempo di emissione [s]</b>";
            // 
            // seTempoTe
            // 
            this.seTempoTe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTempoTe.Location = new System.Drawing.Point(236, 7);
            this.seTempoTe.Name = "seTempoTe";
            this.seTempoTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTempoTe.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegEx5MaskManager));
            this.seTempoTe.Properties.MaskSettings.Set("maskUseAsDisplayFormat", true);
            this.seTempoTe.Properties.MaskSettings.Set("UseThousandsSeparator", true);
            this.seTempoTe.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.seTempoTe.Properties.UseMaskAsDisplayFormat = true;
            this.seTempoTe.Properties.UseReadOnlyAppearance = false;
            this.seTempoTe.Size = new System.Drawing.Size(85, 20);
            this.seTempoTe.TabIndex = 2;
            this.seTempoTe.ToolTip = "Tempo di emissione in secondi. Scrivere <b>0</b> per emissioni istantanee.<br/>Pre" +
    "mere il piccolo pulsante in alto a destra della casella per accedere alla scelte" +
    " speciali.";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.Location = new System.Drawing.Point(330, 0);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(250, 46);
            this.labelControl14.StyleController = this.styleLabelStandard;
            this.labelControl14.TabIndex = 0;
            this.labelControl14.Text = "<color=red>Solitamente considerato nullo poiché queste sorgenti di emissione rila" +
    "sciano nell\'ambiente un vapore infiammabile per periodi non compresi tra i 5 ai " +
    "15 secondi.</color>";
            // 
            // seTemperaturaSostanza
            // 
            this.seTemperaturaSostanza.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTemperaturaSostanza.Location = new System.Drawing.Point(430, 35);
            this.seTemperaturaSostanza.Name = "seTemperaturaSostanza";
            this.seTemperaturaSostanza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTemperaturaSostanza.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegEx5MaskManager));
            this.seTemperaturaSostanza.Properties.MaskSettings.Set("maskUseAsDisplayFormat", true);
            this.seTemperaturaSostanza.Properties.MaskSettings.Set("UseThousandsSeparator", true);
            this.seTemperaturaSostanza.Size = new System.Drawing.Size(85, 20);
            this.seTemperaturaSostanza.TabIndex = 7;
            this.seTemperaturaSostanza.ToolTip = "Si tratta della temperatura di ebollizione della sostanza che sta evaporando. Pre" +
    "mere il piccolo pulsante in alto a destra della casella per accedere alla scelte" +
    " speciali.";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(18, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(400, 20);
            this.labelControl1.StyleController = this.styleLabelStandard;
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "<i>Non necessario alcun calcolo, emissione costante</i>";
            // 
            // pnlCalcolo
            // 
            this.pnlCalcolo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCalcolo.Controls.Add(this.icoAlert);
            this.pnlCalcolo.Controls.Add(this.lblInfoWg);
            this.pnlCalcolo.Controls.Add(this.seCalcola);
            this.pnlCalcolo.Controls.Add(this.labelControl7);
            this.pnlCalcolo.Controls.Add(this.seTotaleWgWl);
            this.pnlCalcolo.Location = new System.Drawing.Point(5, 400);
            this.pnlCalcolo.Name = "pnlCalcolo";
            this.pnlCalcolo.PanelLineStyleController = null;
            this.pnlCalcolo.Size = new System.Drawing.Size(727, 95);
            this.pnlCalcolo.TabIndex = 5;
            this.pnlCalcolo.Title = "Area non nota non lambita";
            this.pnlCalcolo.TitleStyleController = null;
            this.pnlCalcolo.UseDefaultStyle = false;
            // 
            // icoAlert
            // 
            this.icoAlert.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.icoAlert.ImageOptions.Image = ResVarie.Warning;
            this.icoAlert.Location = new System.Drawing.Point(455, 30);
            this.icoAlert.Name = "icoAlert";
            this.icoAlert.Size = new System.Drawing.Size(38, 36);
            this.icoAlert.TabIndex = 66;
            this.icoAlert.ToolTip = "Il calcolo non soddisfa le normative tecniche e non deve essere utilizzato!<br/>" +
    "Controllare le variabili di input!";
            // 
            // lblInfoWg
            // 
            this.lblInfoWg.AllowHtmlString = true;
            this.lblInfoWg.Appearance.Options.UseTextOptions = true;
            this.lblInfoWg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblInfoWg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInfoWg.ImageOptions.Image = ResVarie.Help;
            this.lblInfoWg.Location = new System.Drawing.Point(205, 30);
            this.lblInfoWg.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.lblInfoWg.Name = "lblInfoWg";
            this.lblInfoWg.Size = new System.Drawing.Size(55, 40);
            this.lblInfoWg.StyleController = this.styleLabelStandard;
            toolTipItem2.ImageOptions.Image = ResVarie.TabB1;
            superToolTip2.Items.Add(toolTipItem2);
            this.lblInfoWg.SuperTip = superToolTip2;
            this.lblInfoWg.TabIndex = 6;
            // 
            // seCalcola
            // 
            this.seCalcola.ImageOptions.Image = global::Applicazione.Properties.Resources.Calcolatrice;
            this.seCalcola.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.seCalcola.Location = new System.Drawing.Point(270, 30);
            this.seCalcola.Name = "seCalcola";
            this.seCalcola.Size = new System.Drawing.Size(177, 36);
            this.seCalcola.TabIndex = 65;
            this.seCalcola.ToolTip = "Premere per calcolare la portata";
            this.seCalcola.Click += new System.EventHandler(this.btnCalcola_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(20, 33);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 24);
            this.labelControl7.StyleController = this.styleLabelStandard;
            this.labelControl7.TabIndex = 5;
            this.labelControl7.Text = "W<sub>g</sub>";
            // 
            // seTotaleWgWl
            // 
            this.seTotaleWgWl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTotaleWgWl.Location = new System.Drawing.Point(90, 33);
            this.seTotaleWgWl.Name = "seTotaleWgWl";
            this.seTotaleWgWl.Properties.Appearance.Options.UseTextOptions = true;
            this.seTotaleWgWl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seTotaleWgWl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotaleWgWl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seTotaleWgWl.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegEx5MaskManager));
            this.seTotaleWgWl.Properties.MaskSettings.Set("maskUseAsDisplayFormat", true);
            this.seTotaleWgWl.Properties.MaskSettings.Set("UseThousandsSeparator", true);
            this.seTotaleWgWl.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seTotaleWgWl.Size = new System.Drawing.Size(108, 20);
            this.seTotaleWgWl.TabIndex = 4;
            this.seTotaleWgWl.ToolTip = global::Applicazione.Common.Strings.TooltipPortata;
            // 
            // CtrlEmissioneWLCalcolato
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControlEx1);
            this.Controls.Add(this.pnlCalcolo);
            this.Name = "CtrlEmissioneWLCalcolato";
            this.Size = new System.Drawing.Size(737, 500);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGeometria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPosizioneEmissione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTempoEmissione)).EndInit();
            this.pnlTempoEmissione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkTEPresente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTempoTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTemperaturaSostanza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCalcolo)).EndInit();
            this.pnlCalcolo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTotaleWgWl.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private PanelControl panelControl1;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private LabelControl lblWg;
        private LabelControl labelControl11;
        private CtrlPozzaAreaNota ctrlPozzaAreaNota1;
        private CtrlPozzaAreaNonNota ctrlPozzaAreaNonNota1;
        private SimpleButton btnAggiungiArchivioProgramma;
        private PanelControl panelControl2;
        private CtrlPozzaAreaNota ctrlPozzaAreaNota;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlGeometria;
        private CtrlPozzaAreaNonNota ctrlPozzaAreaNonNota;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlPosizioneEmissione;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private SpinEdit seTemperaturaSostanza;
        private LabelControl labelControl1;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlCalcolo;
        private SimpleButton seCalcola;
        private LabelControl labelControl7;
        private SpinEdit seTotaleWgWl;
        private PanelControl pnlTempoEmissione;
        private CheckEdit chkTEPresente;
        private LabelControl labelControl2;
        private SpinEdit seTempoTe;
        private LabelControl labelControl14;
        private LabelControl lblInfoWg;
        private LabelControl labelControl3;
        private SimpleButton icoAlert;
    }
}
