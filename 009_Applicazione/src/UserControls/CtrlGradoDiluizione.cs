/*
 * Splits an environment's emission sources by emission grade (continuous, first, second) across
 * three tabs, each hosting its own CtrlGradoDiluizioneItem. SetData works out the runtime type of
 * its argument and hands each child either the same object or only the sources of that child's
 * grade. LoadData then enables or disables each tab and tells each enabled child its grade. An
 * Ambiente must reach SetData before LoadData runs, because LoadData reads the stored Ambiente
 * without a null check.
 */
using Solrozo.Base;
using Applicazione.Common;
using Applicazione.Event;
using Solrozo.ControlStyles;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Biz;
using Applicazione.Common.Enums;
using Applicazione.Helpers;

namespace Applicazione.UserControls
{
    public class CtrlGradoDiluizione : CtrlBaseDoc
    {
        private IContainer components;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlCenter;
        private Solrozo.Base.UI.UserControls.CtrlHeader ctrlHeader1;
        private DevExpress.XtraTab.XtraTabControl TabControl;
        private DevExpress.XtraTab.XtraTabPage tabGradoContinuo;
        private DevExpress.XtraTab.XtraTabPage tabGradoPrimo;
        private DevExpress.XtraTab.XtraTabPage tabGradoSecondo;
        /// <summary>
        /// Each grade has one item control inside its own tab page. The second and third items also
        /// hold an empty panel, added in InitializeComponent.
        /// </summary>
        private CtrlGradoDiluizioneItem ctrlGradoDiluizioneContinuo;
        private CtrlGradoDiluizioneItem ctrlGradoDiluizionePrimoGrado;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private CtrlGradoDiluizioneItem ctrlGradoDiluizioneSecondoGrado;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;

        public CtrlGradoDiluizione()
        {
            InitializeComponent();
            // This helper belongs to this control. Each child item gets its own separate instance
            // in InitializeComponent, not this one.
            HelperCalcoloEmissione = new HelperCalcoloEmissione();
        }

        public event VentilazioneResiduaSelectedHandler VentilazioneResiduaEvent;

        private void OnVentilazoneResidua(VentilazioneResiduaEventArgs e)
        {
            // Copying the delegate to a local first means a subscriber removed on another thread
            // between the null check and the call cannot cause a null invocation.
            VentilazioneResiduaSelectedHandler Temp = VentilazioneResiduaEvent;
            Temp?.Invoke(this, e);
        }

        public DettaglioVentilazione DettaglioVentilazione { get; set; }
        public SorgenteEmissione SorgenteEmissione { get; set; }
        public HelperCalcoloEmissione HelperCalcoloEmissione { get; set; }
        public Ambiente Ambiente { get; set; }
        public Documento Documento { get; set; }

        /// <summary>
        /// An argument of any other type is ignored. A null argument is also ignored, since it
        /// matches no `is` test.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Documento)
            {
                ctrlGradoDiluizioneContinuo.SetData(obj);
                ctrlGradoDiluizionePrimoGrado.SetData(obj);
                ctrlGradoDiluizioneSecondoGrado.SetData(obj);

            }
            else if (obj is Ambiente)
            {
                this.Ambiente = obj as Ambiente;

                // Only sources with IncludiNeiCalcoli set are passed on. For example, with A
                // (Continuo, included), B (Primo, excluded) and C (Primo, included), the
                // continuous item gets [A], the first item gets [C] and the second item gets an
                // empty list.
                ctrlGradoDiluizioneContinuo.SetData(Ambiente.SorgentiEmissione.Sorgenti.Where(x => (x.GradoEmissione == TipoGradoEmissione.Continuo && x.IncludiNeiCalcoli)).ToList());
                ctrlGradoDiluizionePrimoGrado.SetData(Ambiente.SorgentiEmissione.Sorgenti.Where(x => (x.GradoEmissione == TipoGradoEmissione.Primo && x.IncludiNeiCalcoli)).ToList());
                ctrlGradoDiluizioneSecondoGrado.SetData(Ambiente.SorgentiEmissione.Sorgenti.Where(x => (x.GradoEmissione == TipoGradoEmissione.Secondo && x.IncludiNeiCalcoli)).ToList());
            }
            else if (obj is DettaglioVentilazione)
            {
                DettaglioVentilazione = obj as DettaglioVentilazione;
                ctrlGradoDiluizioneContinuo.SetData(DettaglioVentilazione);
                ctrlGradoDiluizionePrimoGrado.SetData(DettaglioVentilazione);
                ctrlGradoDiluizioneSecondoGrado.SetData(DettaglioVentilazione);
            }
            else if (obj is SorgenteEmissione)
            {
                SorgenteEmissione = obj as SorgenteEmissione;
                ctrlGradoDiluizioneContinuo.SetData(SorgenteEmissione);
                ctrlGradoDiluizionePrimoGrado.SetData(SorgenteEmissione);
                ctrlGradoDiluizioneSecondoGrado.SetData(SorgenteEmissione);
            }
        }

        public override void LoadData()
        {
            // This uses the same grade and IncludiNeiCalcoli test as SetData. A tab is enabled
            // exactly when its child received a non-empty list. SetGradoDiluizione is not called
            // for a disabled tab.
            if (Ambiente.SorgentiEmissione.Sorgenti.Exists(x => x.GradoEmissione == TipoGradoEmissione.Continuo && x.IncludiNeiCalcoli))
            {
                tabGradoContinuo.PageEnabled = true;
                ctrlGradoDiluizioneContinuo.SetGradoDiluizione(TipoGradoEmissione.Continuo);
            }
            else
            {
                tabGradoContinuo.PageEnabled = false;

            }


            if (Ambiente.SorgentiEmissione.Sorgenti.Exists(x => x.GradoEmissione == TipoGradoEmissione.Primo && x.IncludiNeiCalcoli))
            {
                tabGradoPrimo.PageEnabled = true;
                ctrlGradoDiluizionePrimoGrado.SetGradoDiluizione(TipoGradoEmissione.Primo);
            }
            else
            {
                tabGradoPrimo.PageEnabled = false;

            }


            if (Ambiente.SorgentiEmissione.Sorgenti.Exists(x => x.GradoEmissione == TipoGradoEmissione.Secondo && x.IncludiNeiCalcoli))
            {
                tabGradoSecondo.PageEnabled = true;
                ctrlGradoDiluizioneSecondoGrado.SetGradoDiluizione(TipoGradoEmissione.Secondo);
            }
            else
            {
                tabGradoSecondo.PageEnabled = false;
            }
        }

        public void SetTitle(String title)
        {
            // The title goes on the centre panel only. The header's Titolo stays empty.
            pnlCenter.Title = title;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The components container owns the three PanelControlEx instances that were
                // created with it.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            HelperCalcoloEmissione helperCalcoloEmissione1 = new HelperCalcoloEmissione();
            HelperCalcoloEmissione helperCalcoloEmissione2 = new HelperCalcoloEmissione();
            HelperCalcoloEmissione helperCalcoloEmissione3 = new HelperCalcoloEmissione();
            this.pnlCenter = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.TabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabGradoContinuo = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlGradoDiluizioneContinuo = new CtrlGradoDiluizioneItem();
            this.tabGradoPrimo = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlGradoDiluizionePrimoGrado = new CtrlGradoDiluizioneItem();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.tabGradoSecondo = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlGradoDiluizioneSecondoGrado = new CtrlGradoDiluizioneItem();
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.ctrlHeader1 = new Solrozo.Base.UI.UserControls.CtrlHeader();
            ((ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((ISupportInitialize)(this.TabControl)).BeginInit();
            this.TabControl.SuspendLayout();
            this.tabGradoContinuo.SuspendLayout();
            this.tabGradoPrimo.SuspendLayout();
            this.ctrlGradoDiluizionePrimoGrado.SuspendLayout();
            ((ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.tabGradoSecondo.SuspendLayout();
            this.ctrlGradoDiluizioneSecondoGrado.SuspendLayout();
            ((ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceDisabled.ForeColor = Color.FromArgb(80, 80, 80);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.Appearance.ForeColor = Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = Color.FromArgb(240, 240, 240);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = Color.FromArgb(128, 0, 0);
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = Color.FromArgb(128, 0, 0);
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = Color.FromArgb(192, 0, 0);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlCenter
            // 
            this.pnlCenter.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.TabControl);
            this.pnlCenter.Location = new Point(0, 40);
            this.pnlCenter.Name = "pnlCenter";
            this.pnlCenter.PanelLineStyleController = null;
            this.pnlCenter.Size = new Size(800, 560);
            this.pnlCenter.TabIndex = 1;
            this.pnlCenter.Title = "";
            this.pnlCenter.TitleStyleController = null;
            this.pnlCenter.UseDefaultStyle = true;
            // 
            // TabControl
            // 
            this.TabControl.Location = new Point(10, 30);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedTabPage = this.tabGradoContinuo;
            this.TabControl.Size = new Size(780, 520);
            this.TabControl.TabIndex = 0;
            this.TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabGradoContinuo,
            this.tabGradoPrimo,
            this.tabGradoSecondo});
            // 
            // tabGradoContinuo
            // 
            this.tabGradoContinuo.Controls.Add(this.ctrlGradoDiluizioneContinuo);
            this.tabGradoContinuo.Name = "tabGradoContinuo";
            this.tabGradoContinuo.Size = new Size(778, 495);
            this.tabGradoContinuo.Text = "";
            // 
            // ctrlGradoDiluizioneContinuo
            // 
            this.ctrlGradoDiluizioneContinuo.Appearance.BackColor = Color.White;
            this.ctrlGradoDiluizioneContinuo.Appearance.Options.UseBackColor = true;
            this.ctrlGradoDiluizioneContinuo.AutoScroll = true;
            this.ctrlGradoDiluizioneContinuo.BackgroundImageLayout = ImageLayout.Stretch;
            this.ctrlGradoDiluizioneContinuo.DettaglioVentilazione = null;
            this.ctrlGradoDiluizioneContinuo.HelperCalcoloEmissione = helperCalcoloEmissione1;
            this.ctrlGradoDiluizioneContinuo.Location = new Point(0, 0);
            this.ctrlGradoDiluizioneContinuo.Name = "ctrlGradoDiluizioneContinuo";
            this.ctrlGradoDiluizioneContinuo.Size = new Size(778, 495);
            this.ctrlGradoDiluizioneContinuo.SorgentiEmissione = null;
            this.ctrlGradoDiluizioneContinuo.TabIndex = 0;
            // 
            // tabGradoPrimo
            // 
            this.tabGradoPrimo.Controls.Add(this.ctrlGradoDiluizionePrimoGrado);
            this.tabGradoPrimo.Name = "tabGradoPrimo";
            this.tabGradoPrimo.Size = new Size(778, 495);
            this.tabGradoPrimo.Text = "";
            // 
            // ctrlGradoDiluizionePrimoGrado
            // 
            this.ctrlGradoDiluizionePrimoGrado.Appearance.BackColor = Color.White;
            this.ctrlGradoDiluizionePrimoGrado.Appearance.Options.UseBackColor = true;
            this.ctrlGradoDiluizionePrimoGrado.AutoScroll = true;
            this.ctrlGradoDiluizionePrimoGrado.BackgroundImageLayout = ImageLayout.Stretch;
            this.ctrlGradoDiluizionePrimoGrado.Controls.Add(this.panelControlEx2);
            this.ctrlGradoDiluizionePrimoGrado.DettaglioVentilazione = null;
            this.ctrlGradoDiluizionePrimoGrado.HelperCalcoloEmissione = helperCalcoloEmissione2;
            this.ctrlGradoDiluizionePrimoGrado.Location = new Point(0, 0);
            this.ctrlGradoDiluizionePrimoGrado.Name = "ctrlGradoDiluizionePrimoGrado";
            this.ctrlGradoDiluizionePrimoGrado.Size = new Size(778, 495);
            this.ctrlGradoDiluizionePrimoGrado.SorgentiEmissione = null;
            this.ctrlGradoDiluizionePrimoGrado.TabIndex = 0;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx2.Location = new Point(0, 0);
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.Size = new Size(200, 100);
            this.panelControlEx2.TabIndex = 0;
            this.panelControlEx2.Title = "";
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = true;
            // 
            // tabGradoSecondo
            // 
            this.tabGradoSecondo.Controls.Add(this.ctrlGradoDiluizioneSecondoGrado);
            this.tabGradoSecondo.Name = "tabGradoSecondo";
            this.tabGradoSecondo.Size = new Size(778, 495);
            this.tabGradoSecondo.Text = "";
            // 
            // ctrlGradoDiluizioneSecondoGrado
            // 
            this.ctrlGradoDiluizioneSecondoGrado.Appearance.BackColor = Color.White;
            this.ctrlGradoDiluizioneSecondoGrado.Appearance.Options.UseBackColor = true;
            this.ctrlGradoDiluizioneSecondoGrado.AutoScroll = true;
            this.ctrlGradoDiluizioneSecondoGrado.BackgroundImageLayout = ImageLayout.Stretch;
            this.ctrlGradoDiluizioneSecondoGrado.Controls.Add(this.panelControlEx3);
            this.ctrlGradoDiluizioneSecondoGrado.DettaglioVentilazione = null;
            this.ctrlGradoDiluizioneSecondoGrado.HelperCalcoloEmissione = helperCalcoloEmissione3;
            this.ctrlGradoDiluizioneSecondoGrado.Location = new Point(0, 0);
            this.ctrlGradoDiluizioneSecondoGrado.Name = "ctrlGradoDiluizioneSecondoGrado";
            this.ctrlGradoDiluizioneSecondoGrado.Size = new Size(778, 495);
            this.ctrlGradoDiluizioneSecondoGrado.SorgentiEmissione = null;
            this.ctrlGradoDiluizioneSecondoGrado.TabIndex = 0;
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx3.Location = new Point(0, 0);
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.Size = new Size(200, 100);
            this.panelControlEx3.TabIndex = 0;
            this.panelControlEx3.Title = "";
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = true;
            // 
            // ctrlHeader1
            // 
            this.ctrlHeader1.Appearance.BackColor = Color.White;
            this.ctrlHeader1.Appearance.Options.UseBackColor = true;
            this.ctrlHeader1.Dock = DockStyle.Top;
            this.ctrlHeader1.Location = new Point(0, 0);
            this.ctrlHeader1.Name = "ctrlHeader1";
            this.ctrlHeader1.Size = new Size(800, 40);
            this.ctrlHeader1.TabIndex = 0;
            this.ctrlHeader1.Titolo = "";
            // 
            // CtrlGradoDiluizione
            // 
            this.Appearance.BackColor = Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pnlCenter);
            this.Controls.Add(this.ctrlHeader1);
            this.Name = "CtrlGradoDiluizione";
            this.Size = new Size(800, 600);
            ((ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((ISupportInitialize)(this.TabControl)).EndInit();
            this.TabControl.ResumeLayout(false);
            this.tabGradoContinuo.ResumeLayout(false);
            this.tabGradoPrimo.ResumeLayout(false);
            this.ctrlGradoDiluizionePrimoGrado.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.tabGradoSecondo.ResumeLayout(false);
            this.ctrlGradoDiluizioneSecondoGrado.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
