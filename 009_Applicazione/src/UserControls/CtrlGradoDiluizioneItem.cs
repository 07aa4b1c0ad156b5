/*
 * Displays the dilution grade of one emission source under primary and residual ventilation, and
 * keeps a rendered chart of it. SetData must first receive the Documento, the list of sources and
 * then the current SorgenteEmissione. Only after that can SetGradoDiluizione run, because it reads
 * baseDocument, the first listed source's substance and the current source. SetGradoDiluizione
 * computes qc, uw, Xb, Xcrit and td, shows them in read-only editors and writes the resulting
 * grades back onto the source. The paint handler overlays the operating points on a log-log
 * background image, and each repaint also rebuilds the bitmap kept in
 * SorgenteEmissione.GraficoDiluizione.
 */
using Solrozo.Base;
using Solrozo.Base.UI;
using Solrozo.Base.UI.Utility;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Event;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Applicazione.UserControls
{
    public class CtrlGradoDiluizioneItem : Applicazione.UserControls.CtrlBaseDoc
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SpinEdit seUw;
        private DevExpress.XtraEditors.LabelControl lblNoFse;
        private DevExpress.XtraEditors.SpinEdit seQc;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl lblGradoDiluizione;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seXb;
        private DevExpress.XtraEditors.SpinEdit seXcrit;
        private DevExpress.XtraEditors.LabelControl lblXbXcrit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlVentilazionePrimaria;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlVentilazioneResidua;
        private DevExpress.XtraEditors.SpinEdit seUwResidua;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit seQcResidua;
        private DevExpress.XtraEditors.LabelControl lblXbXcritResidua;
        private DevExpress.XtraEditors.LabelControl lblNoFSER;
        private DevExpress.XtraEditors.LabelControl lblGradoDiluizioneResidua;
        private DevExpress.XtraEditors.SpinEdit seXcritResidua;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit seTd;
        private DevExpress.XtraEditors.TextEdit seTdResidua;
        private DevExpress.XtraEditors.PanelControl pnlAmbienteChiuso;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckEdit chkFSE;
        private DevExpress.XtraEditors.LabelControl lblFse;
        private DevExpress.XtraEditors.LabelControl lblFseR;
        private DevExpress.XtraEditors.SpinEdit seXbResidua;
        /// <summary>
        /// Set only while DrawToBitmap runs inside CreaImmagineGrafico. DrawToBitmap raises
        /// pictureEdit1's Paint event, and without this flag the handler would call
        /// CreaImmagineGrafico again and recurse.
        /// </summary>
        private bool creandoImmagine;

        public CtrlGradoDiluizioneItem()
        {
            InitializeComponent();
            // Each control starts with its own helper, which the public setter can replace.
            HelperCalcoloEmissione = new HelperCalcoloEmissione();
        }

        public event VentilazioneResiduaSelectedHandler VentilazioneResiduaEvent;
        private void OnVentilazoneResidua(VentilazioneResiduaEventArgs e)
        {
            VentilazioneResiduaEvent?.Invoke(this, e);
        }

        #region Properties
        public DettaglioVentilazione DettaglioVentilazione
        {
            get;
            set;
        }

        public List<SorgenteEmissione> SorgentiEmissione
        {
            get;
            set;
        }

        public SorgenteEmissione SorgenteEmissione
        {
            get;
            set;
        }

        public HelperCalcoloEmissione HelperCalcoloEmissione
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the emission grade last passed to SetGradoDiluizione.
        /// </summary>
        public TipoGradoEmissione TipoGradoEmissione
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// Dispatches on the runtime type of obj and ignores any other type. Only the
        /// SorgenteEmissione branch touches the UI, and it needs the source's Ambiente to be
        /// non-null.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Documento)
            {
                baseDocument = (obj as Documento);
            }
            else
            if (obj is DettaglioVentilazione)
            {
                DettaglioVentilazione = obj as DettaglioVentilazione;
            }
            else
            if (obj is List<SorgenteEmissione>)
            {
                SorgentiEmissione = obj as List<SorgenteEmissione>;
            }
            else
            if (obj is SorgenteEmissione)
            {
                SorgenteEmissione = obj as SorgenteEmissione;

                // The Xb, Xcrit and td editors sit in this panel, so they are shown only for a
                // closed environment.
                pnlAmbienteChiuso.Visible = SorgenteEmissione.Ambiente.TipoAmbiente == TipoAmbiente.Chiuso;

                // If this changes the checked state, chkFSE_CheckedChanged also runs and refreshes
                // the chart, so the refresh below can happen twice.
                chkFSE.Checked = SorgenteEmissione.UsaFSE;
                AggiornaGraficoDiluizione();
            }
        }

        /// <summary>
        /// Requires baseDocument to be a Documento, SorgentiEmissione to hold at least one element
        /// and SorgenteEmissione to be set. The substance always comes from the first source in the
        /// list, not from the current one.
        /// </summary>
        public void SetGradoDiluizione(TipoGradoEmissione tipoGradoEmissione)
        {
            Ambiente ambiente = SorgenteEmissione.Ambiente;
            DettaglioVentilazione ventilazionePrimaria = ambiente.Ventilazione.VentilazionePrimaria;
            DettaglioVentilazione ventilazioneResidua = ambiente.Ventilazione.VentilazioneResidua;
            ParametriGenerali parametriGenerali = ((Documento)baseDocument).ParametriGenerali;
            Applicazione.Sostanze.Common.SostanzaArchivio sostanza = SorgentiEmissione[0].Sostanza;

            // Compares enum values, so the residual panel appears only for availability levels
            // ranked above Media.
            pnlVentilazioneResidua.Visible = ventilazionePrimaria.DisponibilitaVentilazione > TipiDisponibilitaVentilazione.Media;

            TipoGradoEmissione = tipoGradoEmissione;

            double qc = HelperCalcoloEmissione.CalcolaQC(SorgenteEmissione);
            double fse = SorgenteEmissione.FSE;
            double uw = VelocitaUwPrimaria();


            // Unlike the primary velocity, the residual one has no open-environment alternative.
            double uwResidua = ventilazioneResidua.VelocitaUw;

            seQc.EditValue = qc;
            seQcResidua.EditValue = qc;
            // With FSE on, the shown velocity is divided by it. For example, uw 0.5 with FSE 2
            // shows 0.25, and a zero FSE gives infinity rather than an exception.
            if (SorgenteEmissione.UsaFSE)
            {
                seUw.EditValue = uw / fse;
                seUwResidua.EditValue = uwResidua / fse;
            }
            else
            {
                seUw.EditValue = uw;
                seUwResidua.EditValue = uwResidua;
            }

            double numRicambiAria = SorgenteEmissione.GetVentilazionePrimaria().CalcolaNumeroRicambiAria();

            // An open environment passes Costanti.MENOMAXINT instead of a real airflow to
            // CalcolaXb and ClassificaXb.
            double portataAria = ambiente.TipoAmbiente == TipoAmbiente.Aperto ? Costanti.MENOMAXINT : SorgenteEmissione.GetVentilazionePrimaria().PortataAriaVentilazione;

            double Xb = HelperCalcoloEmissione.CalcolaXb(SorgenteEmissione, tipoGradoEmissione, portataAria, numRicambiAria);

            // For example, LeLv 0.02 and Kcrit 0.5 give Xcrit 0.01. The residual side reuses the
            // same value.
            double Xcrit = sostanza.LeLv * parametriGenerali.Kcrit;
            double td = HelperCalcoloEmissione.CalcolaTdVentilazionePrimaria(parametriGenerali, SorgenteEmissione, tipoGradoEmissione);

            // A td below Costanti.MENOMAXINT shows "0.0". Any other value uses the current
            // culture's default formatting.
            seTd.Text = td < Costanti.MENOMAXINT ? "0.0" : td.ToString();

            // In a closed or other non-open environment, Xb above Xcrit forces grade N. For
            // example, Xb 0.02 against Xcrit 0.01 gives N, while an open environment is always
            // classified from qc and uw.
            if (SorgenteEmissione.UsaFSE)
            {
                SorgenteEmissione.GradoDiluizionePrimaria = Xb > Xcrit && ambiente.TipoAmbiente != TipoAmbiente.Aperto ?
                    TipoDiluizione.N : HelperCalcoloEmissione.ClassificaDiluizione(qc, uw / fse);
            }
            else
            {
                SorgenteEmissione.GradoDiluizionePrimaria = Xb > Xcrit && ambiente.TipoAmbiente != TipoAmbiente.Aperto ?
                    TipoDiluizione.N : HelperCalcoloEmissione.ClassificaDiluizione(qc, uw);
            }

            lblGradoDiluizione.Text = string.Format("({0}) ", SorgenteEmissione.GradoDiluizionePrimaria);
            seXb.EditValue = Xb;
            seXcrit.EditValue = Xcrit;

            // Must follow the assignment of GradoDiluizionePrimaria, because the grade is passed
            // in. Item1 is the label text, and Item2 is stored on the source as
            // ZonaPericolosaTuttoAmbiente.
            var itemXbXcrit = HelperCalcoloEmissione.ClassificaXb(parametriGenerali, SorgenteEmissione, SorgenteEmissione.GradoDiluizionePrimaria, tipoGradoEmissione, portataAria, numRicambiAria);
            lblXbXcrit.Text = itemXbXcrit.Item1;
            SorgenteEmissione.ZonaPericolosaTuttoAmbiente = itemXbXcrit.Item2;

            double numRicambiAriaResidua = SorgenteEmissione.GetVentilazioneResidua().CalcolaNumeroRicambiAria();

            double portataAriaResidua = ambiente.TipoAmbiente == TipoAmbiente.Aperto ? Costanti.MENOMAXINT : SorgenteEmissione.GetVentilazioneResidua().PortataAriaVentilazione;

            double XbResidua = HelperCalcoloEmissione.CalcolaXb(SorgenteEmissione, tipoGradoEmissione, portataAriaResidua, numRicambiAriaResidua);
            double XcritResidua = Xcrit;

            double tdResidua = HelperCalcoloEmissione.CalcolaTdVentilazioneResidua(parametriGenerali, SorgenteEmissione, tipoGradoEmissione);

            seTdResidua.Text = tdResidua < Costanti.MENOMAXINT ? "0.0" : tdResidua.ToString();

            // Here Xb above Xcrit gives N in every environment type, with no open-environment
            // exception.
            if (SorgenteEmissione.UsaFSE)
            {
                SorgenteEmissione.GradoDiluizioneResidua = XbResidua > XcritResidua ?
                    TipoDiluizione.N : HelperCalcoloEmissione.ClassificaDiluizione(qc, uwResidua / fse);
            }
            else
            {
                SorgenteEmissione.GradoDiluizioneResidua = XbResidua > XcritResidua ?
                    TipoDiluizione.N : HelperCalcoloEmissione.ClassificaDiluizione(qc, uwResidua);
            }

            lblGradoDiluizioneResidua.Text = string.Format("({0}) ", SorgenteEmissione.GradoDiluizioneResidua);
            seXbResidua.EditValue = XbResidua;
            seXcritResidua.EditValue = XcritResidua;

            // Only the label text is used, so ZonaPericolosaTuttoAmbiente keeps the primary
            // result.
            var itemXbXcritResidua = HelperCalcoloEmissione.ClassificaXb(parametriGenerali, SorgenteEmissione, SorgenteEmissione.GradoDiluizioneResidua, tipoGradoEmissione, portataAriaResidua, numRicambiAriaResidua);
            lblXbXcritResidua.Text = itemXbXcritResidua.Item1;
        }

        #region Ventilazione Control

        private void pictureEdit1_Paint(object sender, PaintEventArgs e)
        {
            DisegnaGrafico(e.Graphics);

            // Every on-screen repaint also rebuilds the bitmap stored in
            // SorgenteEmissione.GraficoDiluizione.
            if (!creandoImmagine)
            {
                Image img = CreaImmagineGrafico();
            }
        }

        /// <summary>
        /// Maps qc onto x over 0.1 to 10000 and uw onto y over 0.001 to 100, both on log10 scales
        /// with 20 px margins. Example: a 400 px width gives plotX 360 and scaleX 72 px per decade,
        /// so qc 10 lands at x = 20 + (1 - (-1)) * 72 = 164.
        /// </summary>
        private void DisegnaGrafico(System.Drawing.Graphics g)
        {
            var redPen = new System.Drawing.Pen(System.Drawing.Color.Red, 3)
            {
                DashStyle = System.Drawing.Drawing2D.DashStyle.Dash
            };
            var greenPen = new System.Drawing.Pen(System.Drawing.Color.Green, 3)
            {
                DashStyle = System.Drawing.Drawing2D.DashStyle.Dash
            };

            // RANGE 
            double startX = 0.1;
            double endX = 10000;
            double startY = 0.001;
            double endY = 100;

            int width = pictureEdit1.Width;
            int height = pictureEdit1.Height;

            int offsetX = 20;
            int offsetY = 20;

            int plotX = width - offsetX - 20;
            int plotY = height - offsetY - 20;
            double logStartX = Math.Log10(startX);
            double logEndX = Math.Log10(endX);
            double logStartY = Math.Log10(startY);
            double logEndY = Math.Log10(endY);

            double scaleX = plotX / (logEndX - logStartX);
            double scaleY = plotY / (logEndY - logStartY);

            double qc = HelperCalcoloEmissione.CalcolaQC(SorgenteEmissione);


            double uw = 0;

            if (SorgenteEmissione.UsaFSE)
            {
                uw = VelocitaUwPrimaria() / SorgenteEmissione.FSE;
            }
            else
            {
                uw = VelocitaUwPrimaria();
            }


            int x = offsetX + (int)((Math.Log10(qc) - logStartX) * scaleX);
            // Screen y grows downward, so the value is subtracted from the bottom. With height
            // 330, scaleY is 58, and uw 0.1 gives y = 330 - 20 - 116 = 194.
            int y = height - offsetY - (int)((Math.Log10(uw) - logStartY) * scaleY);

            // Points at or below the axis minimums are not drawn; values above the maximums are
            // not clipped.
            if (qc > 0.1 && uw > 0.001)
            {
                // Draws a dashed guide from the bottom axis up to the point, then across to the
                // left axis.
                g.DrawLine(redPen, x, height - offsetY, x, y);

                g.DrawLine(redPen, x, y, offsetX, y);

                Brush color = new SolidBrush(Color.IndianRed);

                Brush colorDispVentRes = new SolidBrush(Color.Green);
                Brush black = new SolidBrush(Color.Black);
                System.Drawing.Font drawFont = new System.Drawing.Font("Arial", 10);

                g.FillEllipse(color, new Rectangle(x - 5, y - 5, 10, 10));

                // Assigns the residual panel's visibility and branches on that same boolean, using
                // the rule applied in SetGradoDiluizione.
                if (pnlVentilazioneResidua.Visible = SorgenteEmissione.Ambiente.Ventilazione.VentilazionePrimaria.DisponibilitaVentilazione > TipiDisponibilitaVentilazione.Media)
                {
                    // Uses the same qc as the primary point, so the residual point differs only in
                    // its y position.
                    double qcRes = HelperCalcoloEmissione.CalcolaQC(SorgenteEmissione);
                    double uwRes = SorgenteEmissione.UsaFSE ?
                        SorgenteEmissione.Ambiente.Ventilazione.VentilazioneResidua.VelocitaUw / SorgenteEmissione.FSE :
                        SorgenteEmissione.Ambiente.Ventilazione.VentilazioneResidua.VelocitaUw;
                    int xRes = offsetX + (int)((Math.Log10(qcRes) - logStartX) * scaleX);
                    int yRes = height - offsetY - (int)((Math.Log10(uwRes) - logStartY) * scaleY);

                    g.FillEllipse(colorDispVentRes, new Rectangle(xRes - 5, yRes - 5, 10, 10));
                    g.DrawLine(greenPen, xRes, height - offsetY, xRes, yRes);
                    g.DrawLine(greenPen, xRes, yRes, offsetX, yRes);

                    // The legend sits 100 px from the right edge, with two rows 10 px apart.
                    int x3 = width - 100;
                    int y3 = 10;
                    g.FillEllipse(color, new Rectangle(x3, y3, 10, 10));
                    g.DrawString("Ventilazione Primaria", drawFont, black, x3 + 15, y3);


                    g.FillEllipse(colorDispVentRes, new Rectangle(x3, y3 + 10, 10, 10));
                    g.DrawString("Ventilazione Residua", drawFont, black, x3 + 15, y3 + 10);
                }

                color.Dispose();
                colorDispVentRes.Dispose();
                black.Dispose();
                redPen.Dispose();
                greenPen.Dispose();
                drawFont.Dispose();
            }
            else
            {
                redPen.Dispose();
                greenPen.Dispose();

                // Detaching the handler stops later repaints from drawing the overlay or
                // rebuilding the stored bitmap. Nothing in this class attaches it again.
                WinMsg.MsgAlert("I valori di ventilazione per il gaso/vapore prescelto e il flusso calcolato portano ad un grado di ventilazione < 0,1. Pertanto il calcolo della concentrazione d'equilibrio non e' stato eseguito.");
                pictureEdit1.Paint -= new PaintEventHandler(pictureEdit1_Paint);
            }
        }

        /// <summary>
        /// DrawToBitmap captures the background image together with whatever the Paint handler
        /// draws. The overlay is then drawn again directly onto the bitmap. The finally block
        /// resets the flag even if the capture throws.
        /// </summary>
        public Image CreaImmagineGrafico()
        {
            Bitmap bmp = new Bitmap(pictureEdit1.Width, pictureEdit1.Height);
            creandoImmagine = true;
            try
            {
                pictureEdit1.DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
            }
            finally
            {
                creandoImmagine = false;
            }
            using (Graphics g = Graphics.FromImage(bmp))
            {
                DisegnaGrafico(g);
            }

            // The same Bitmap instance is stored on the source and returned, so the caller and
            // SorgenteEmissione share it. The one it replaces is released, since every repaint
            // makes a new one.
            SorgenteEmissione.GraficoDiluizione?.Dispose();
            SorgenteEmissione.GraficoDiluizione = bmp;

            return bmp;
        }

        #endregion

        /// <summary>
        /// Writes the choice back to the source and redraws. It does not call SetGradoDiluizione,
        /// so the stored grades keep the FSE setting of the last calculation.
        /// </summary>
        private void chkFSE_CheckedChanged(object sender, EventArgs e)
        {
            SorgenteEmissione.UsaFSE = chkFSE.Checked;
            AggiornaGraficoDiluizione();
        }

        /// <summary>
        /// Swaps the background image between the FSE and plain-Uw charts, shows or hides the "Uw /
        /// FSE" captions and refreshes both velocity editors.
        /// </summary>
        private void AggiornaGraficoDiluizione()
        {
            if (SorgenteEmissione.UsaFSE)
            {
                pictureEdit1.EditValue = ResVarie.GraphDiluizione;
                lblFse.Visible = true;
                lblFseR.Visible = true;
                seUw.EditValue = VelocitaUwPrimaria() / SorgenteEmissione.FSE;
                seUwResidua.EditValue = SorgenteEmissione.Ambiente.Ventilazione.VentilazioneResidua.VelocitaUw / SorgenteEmissione.FSE;
            }
            else
            {
                pictureEdit1.EditValue = ResVarie.GraphDiluizioneUW;
                lblFse.Visible = false;
                lblFseR.Visible = false;
                seUw.EditValue = VelocitaUwPrimaria();
                seUwResidua.EditValue = SorgenteEmissione.Ambiente.Ventilazione.VentilazioneResidua.VelocitaUw;
            }

            // Invalidate only queues a repaint. CreaImmagineGrafico renders right away, so the
            // stored bitmap already reflects the new setting.
            pictureEdit1.Invalidate();
            Image img = CreaImmagineGrafico();
        }

        /// <summary>
        /// Shared by the calculation, the chart and the refresh, so all three use the same primary
        /// velocity: the source's UwAperto in an open environment, otherwise the primary
        /// ventilation's VelocitaUw.
        /// </summary>
        private double VelocitaUwPrimaria()
        {
            return SorgenteEmissione.Ambiente.TipoAmbiente == TipoAmbiente.Aperto ?
                SorgenteEmissione.UwAperto :
                SorgenteEmissione.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw;
        }

        /// <summary>
        /// Disposes the components container, which the two ventilation panels were created with.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the primary panel at the top left, the residual panel below it and
        /// the 400 x 330 chart on the right. All value editors are read-only. The initial
        /// GraphDiluizioneUW image matches the unchecked FSE box, and the CheckedChanged and Paint
        /// handlers are attached here. The style objects come from CtrlBaseDoc.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlVentilazionePrimaria = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblFse = new DevExpress.XtraEditors.LabelControl();
            this.pnlAmbienteChiuso = new DevExpress.XtraEditors.PanelControl();
            this.seXb = new DevExpress.XtraEditors.SpinEdit();
            this.seTd = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seXcrit = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblXbXcrit = new DevExpress.XtraEditors.LabelControl();
            this.seUw = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.seQc = new DevExpress.XtraEditors.SpinEdit();
            this.lblGradoDiluizione = new DevExpress.XtraEditors.LabelControl();
            this.lblNoFse = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.chkFSE = new DevExpress.XtraEditors.CheckEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.pnlVentilazioneResidua = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblFseR = new DevExpress.XtraEditors.LabelControl();
            this.seUwResidua = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.seQcResidua = new DevExpress.XtraEditors.SpinEdit();
            this.lblXbXcritResidua = new DevExpress.XtraEditors.LabelControl();
            this.lblNoFSER = new DevExpress.XtraEditors.LabelControl();
            this.lblGradoDiluizioneResidua = new DevExpress.XtraEditors.LabelControl();
            this.seXcritResidua = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.seTdResidua = new DevExpress.XtraEditors.TextEdit();
            this.seXbResidua = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVentilazionePrimaria)).BeginInit();
            this.pnlVentilazionePrimaria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmbienteChiuso)).BeginInit();
            this.pnlAmbienteChiuso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seXb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seXcrit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFSE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVentilazioneResidua)).BeginInit();
            this.pnlVentilazioneResidua.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seUwResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQcResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seXcritResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTdResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seXbResidua.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlVentilazionePrimaria
            // 
            this.pnlVentilazionePrimaria.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlVentilazionePrimaria.Controls.Add(this.lblFse);
            this.pnlVentilazionePrimaria.Controls.Add(this.pnlAmbienteChiuso);
            this.pnlVentilazionePrimaria.Controls.Add(this.seUw);
            this.pnlVentilazionePrimaria.Controls.Add(this.labelControl10);
            this.pnlVentilazionePrimaria.Controls.Add(this.seQc);
            this.pnlVentilazionePrimaria.Controls.Add(this.lblGradoDiluizione);
            this.pnlVentilazionePrimaria.Controls.Add(this.lblNoFse);
            this.pnlVentilazionePrimaria.Location = new System.Drawing.Point(5, 30);
            this.pnlVentilazionePrimaria.Name = "pnlVentilazionePrimaria";
            this.pnlVentilazionePrimaria.PanelLineStyleController = null;
            this.pnlVentilazionePrimaria.Size = new System.Drawing.Size(390, 160);
            this.pnlVentilazionePrimaria.TabIndex = 0;
            this.pnlVentilazionePrimaria.Title = "Ventilazione Primaria";
            this.pnlVentilazionePrimaria.TitleStyleController = null;
            this.pnlVentilazionePrimaria.UseDefaultStyle = true;
            // 
            // lblFse
            // 
            this.lblFse.AllowHtmlString = true;
            this.lblFse.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblFse.Appearance.Options.UseForeColor = true;
            this.lblFse.Appearance.Options.UseTextOptions = true;
            this.lblFse.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblFse.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblFse.Location = new System.Drawing.Point(240, 52);
            this.lblFse.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblFse.Name = "lblFse";
            this.lblFse.Size = new System.Drawing.Size(140, 16);
            this.lblFse.TabIndex = 7;
            this.lblFse.Text = "Uw / FSE";
            // 
            // pnlAmbienteChiuso
            // 
            this.pnlAmbienteChiuso.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAmbienteChiuso.Controls.Add(this.seXb);
            this.pnlAmbienteChiuso.Controls.Add(this.seTd);
            this.pnlAmbienteChiuso.Controls.Add(this.labelControl3);
            this.pnlAmbienteChiuso.Controls.Add(this.labelControl2);
            this.pnlAmbienteChiuso.Controls.Add(this.seXcrit);
            this.pnlAmbienteChiuso.Controls.Add(this.labelControl4);
            this.pnlAmbienteChiuso.Controls.Add(this.lblXbXcrit);
            this.pnlAmbienteChiuso.Location = new System.Drawing.Point(2, 75);
            this.pnlAmbienteChiuso.Name = "pnlAmbienteChiuso";
            this.pnlAmbienteChiuso.Size = new System.Drawing.Size(385, 80);
            this.pnlAmbienteChiuso.TabIndex = 6;
            // 
            // seXb
            // 
            this.seXb.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seXb.Location = new System.Drawing.Point(133, 3);
            this.seXb.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.seXb.Name = "seXb";
            this.seXb.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seXb.Properties.MaskSettings.Set("mask", "n3");
            this.seXb.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seXb.Properties.ReadOnly = true;
            this.seXb.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.seXb.Properties.UseMaskAsDisplayFormat = true;
            this.seXb.Size = new System.Drawing.Size(100, 20);
            this.seXb.TabIndex = 0;
            this.seXb.ToolTip = "Valore calcolato";
            // 
            // seTd
            // 
            this.seTd.EditValue = "";
            this.seTd.Location = new System.Drawing.Point(133, 51);
            this.seTd.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.seTd.Name = "seTd";
            this.seTd.Properties.Appearance.Options.UseTextOptions = true;
            this.seTd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seTd.Properties.ReadOnly = true;
            this.seTd.Properties.UseMaskAsDisplayFormat = true;
            this.seTd.Size = new System.Drawing.Size(100, 20);
            this.seTd.TabIndex = 2;
            this.seTd.ToolTip = "Valore calcolato";
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(8, 6);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(120, 16);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Xb [vol/vol]:";
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(8, 30);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(120, 16);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Xcrit [vol/vol]:";
            // 
            // seXcrit
            // 
            this.seXcrit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seXcrit.Location = new System.Drawing.Point(133, 27);
            this.seXcrit.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.seXcrit.Name = "seXcrit";
            this.seXcrit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seXcrit.Properties.MaskSettings.Set("mask", "");
            this.seXcrit.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seXcrit.Properties.ReadOnly = true;
            this.seXcrit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.seXcrit.Size = new System.Drawing.Size(100, 20);
            this.seXcrit.TabIndex = 1;
            this.seXcrit.ToolTip = "Valore calcolato";
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(8, 54);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(120, 16);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "td [s]:";
            // 
            // lblXbXcrit
            // 
            this.lblXbXcrit.AllowHtmlString = true;
            this.lblXbXcrit.Appearance.Options.UseTextOptions = true;
            this.lblXbXcrit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblXbXcrit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblXbXcrit.Location = new System.Drawing.Point(238, 6);
            this.lblXbXcrit.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblXbXcrit.Name = "lblXbXcrit";
            this.lblXbXcrit.Size = new System.Drawing.Size(140, 66);
            this.lblXbXcrit.TabIndex = 6;
            // 
            // seUw
            // 
            this.seUw.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seUw.Location = new System.Drawing.Point(240, 29);
            this.seUw.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.seUw.Name = "seUw";
            this.seUw.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seUw.Properties.MaskSettings.Set("mask", "");
            this.seUw.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seUw.Properties.ReadOnly = true;
            this.seUw.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.seUw.Size = new System.Drawing.Size(100, 20);
            this.seUw.TabIndex = 2;
            this.seUw.ToolTip = "Valore calcolato";
            // 
            // labelControl10
            // 
            this.labelControl10.AllowHtmlString = true;
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(10, 32);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(120, 16);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "Qc / Uw:";
            // 
            // seQc
            // 
            this.seQc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQc.Location = new System.Drawing.Point(135, 29);
            this.seQc.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.seQc.Name = "seQc";
            this.seQc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seQc.Properties.MaskSettings.Set("mask", "n3");
            this.seQc.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seQc.Properties.ReadOnly = true;
            this.seQc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.seQc.Properties.UseMaskAsDisplayFormat = true;
            this.seQc.Size = new System.Drawing.Size(100, 20);
            this.seQc.TabIndex = 1;
            this.seQc.ToolTip = "Valore calcolato";
            // 
            // lblGradoDiluizione
            // 
            this.lblGradoDiluizione.AllowHtmlString = true;
            this.lblGradoDiluizione.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblGradoDiluizione.Appearance.Options.UseForeColor = true;
            this.lblGradoDiluizione.Appearance.Options.UseTextOptions = true;
            this.lblGradoDiluizione.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblGradoDiluizione.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblGradoDiluizione.Location = new System.Drawing.Point(135, 55);
            this.lblGradoDiluizione.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblGradoDiluizione.Name = "lblGradoDiluizione";
            this.lblGradoDiluizione.Size = new System.Drawing.Size(100, 16);
            this.lblGradoDiluizione.TabIndex = 4;
            // 
            // lblNoFse
            // 
            this.lblNoFse.AllowHtmlString = true;
            this.lblNoFse.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblNoFse.Appearance.Options.UseForeColor = true;
            this.lblNoFse.Appearance.Options.UseTextOptions = true;
            this.lblNoFse.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNoFse.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNoFse.Location = new System.Drawing.Point(10, 55);
            this.lblNoFse.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblNoFse.Name = "lblNoFse";
            this.lblNoFse.Size = new System.Drawing.Size(120, 16);
            this.lblNoFse.TabIndex = 3;
            this.lblNoFse.Text = "Grado di diluizione:";
            // 
            // labelControl7
            // 
            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(10, 8);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(150, 16);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Usa fattore di sicurezza";
            // 
            // chkFSE
            // 
            this.chkFSE.Location = new System.Drawing.Point(165, 5);
            this.chkFSE.Name = "chkFSE";
            this.chkFSE.Properties.Caption = "";
            this.chkFSE.Size = new System.Drawing.Size(20, 20);
            this.chkFSE.TabIndex = 4;
            this.chkFSE.CheckedChanged += new System.EventHandler(this.chkFSE_CheckedChanged);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = ResVarie.GraphDiluizioneUW;
            this.pictureEdit1.Location = new System.Drawing.Point(400, 30);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(400, 330);
            this.pictureEdit1.TabIndex = 2;
            this.pictureEdit1.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureEdit1_Paint);
            // 
            // pnlVentilazioneResidua
            // 
            this.pnlVentilazioneResidua.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlVentilazioneResidua.Controls.Add(this.seXbResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.lblFseR);
            this.pnlVentilazioneResidua.Controls.Add(this.seUwResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.labelControl5);
            this.pnlVentilazioneResidua.Controls.Add(this.labelControl6);
            this.pnlVentilazioneResidua.Controls.Add(this.seQcResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.lblXbXcritResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.lblNoFSER);
            this.pnlVentilazioneResidua.Controls.Add(this.lblGradoDiluizioneResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.seXcritResidua);
            this.pnlVentilazioneResidua.Controls.Add(this.labelControl11);
            this.pnlVentilazioneResidua.Controls.Add(this.labelControl12);
            this.pnlVentilazioneResidua.Controls.Add(this.seTdResidua);
            this.pnlVentilazioneResidua.Location = new System.Drawing.Point(5, 195);
            this.pnlVentilazioneResidua.Name = "pnlVentilazioneResidua";
            this.pnlVentilazioneResidua.PanelLineStyleController = null;
            this.pnlVentilazioneResidua.Size = new System.Drawing.Size(390, 165);
            this.pnlVentilazioneResidua.TabIndex = 1;
            this.pnlVentilazioneResidua.Title = "Ventilazione Residua";
            this.pnlVentilazioneResidua.TitleStyleController = null;
            this.pnlVentilazioneResidua.UseDefaultStyle = true;
            // 
            // lblFseR
            // 
            this.lblFseR.AllowHtmlString = true;
            this.lblFseR.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblFseR.Appearance.Options.UseForeColor = true;
            this.lblFseR.Appearance.Options.UseTextOptions = true;
            this.lblFseR.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblFseR.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblFseR.Location = new System.Drawing.Point(240, 52);
            this.lblFseR.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblFseR.Name = "lblFseR";
            this.lblFseR.Size = new System.Drawing.Size(140, 16);
            this.lblFseR.TabIndex = 12;
            this.lblFseR.Text = "Uw / FSE";
            // 
            // seUwResidua
            // 
            this.seUwResidua.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seUwResidua.Location = new System.Drawing.Point(240, 29);
            this.seUwResidua.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.seUwResidua.Name = "seUwResidua";
            this.seUwResidua.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seUwResidua.Properties.MaskSettings.Set("mask", "");
            this.seUwResidua.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seUwResidua.Properties.ReadOnly = true;
            this.seUwResidua.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.seUwResidua.Size = new System.Drawing.Size(100, 20);
            this.seUwResidua.TabIndex = 2;
            this.seUwResidua.ToolTip = "Valore calcolato";
            // 
            // labelControl5
            // 
            this.labelControl5.AllowHtmlString = true;
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(10, 32);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(120, 16);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Qc / Uw:";
            // 
            // labelControl6
            // 
            this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(10, 128);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(120, 16);
            this.labelControl6.TabIndex = 9;
            this.labelControl6.Text = "td [s]:";
            // 
            // seQcResidua
            // 
            this.seQcResidua.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQcResidua.Location = new System.Drawing.Point(135, 29);
            this.seQcResidua.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.seQcResidua.Name = "seQcResidua";
            this.seQcResidua.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seQcResidua.Properties.MaskSettings.Set("mask", "n3");
            this.seQcResidua.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seQcResidua.Properties.ReadOnly = true;
            this.seQcResidua.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.seQcResidua.Properties.UseMaskAsDisplayFormat = true;
            this.seQcResidua.Size = new System.Drawing.Size(100, 20);
            this.seQcResidua.TabIndex = 1;
            this.seQcResidua.ToolTip = "Valore calcolato";
            // 
            // lblXbXcritResidua
            // 
            this.lblXbXcritResidua.AllowHtmlString = true;
            this.lblXbXcritResidua.Appearance.Options.UseTextOptions = true;
            this.lblXbXcritResidua.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblXbXcritResidua.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblXbXcritResidua.Location = new System.Drawing.Point(240, 80);
            this.lblXbXcritResidua.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblXbXcritResidua.Name = "lblXbXcritResidua";
            this.lblXbXcritResidua.Size = new System.Drawing.Size(140, 66);
            this.lblXbXcritResidua.TabIndex = 11;
            // 
            // lblNoFSER
            // 
            this.lblNoFSER.AllowHtmlString = true;
            this.lblNoFSER.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblNoFSER.Appearance.Options.UseForeColor = true;
            this.lblNoFSER.Appearance.Options.UseTextOptions = true;
            this.lblNoFSER.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNoFSER.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNoFSER.Location = new System.Drawing.Point(10, 55);
            this.lblNoFSER.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblNoFSER.Name = "lblNoFSER";
            this.lblNoFSER.Size = new System.Drawing.Size(120, 16);
            this.lblNoFSER.TabIndex = 3;
            this.lblNoFSER.Text = "Grado di diluizione:";
            // 
            // lblGradoDiluizioneResidua
            // 
            this.lblGradoDiluizioneResidua.AllowHtmlString = true;
            this.lblGradoDiluizioneResidua.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblGradoDiluizioneResidua.Appearance.Options.UseForeColor = true;
            this.lblGradoDiluizioneResidua.Appearance.Options.UseTextOptions = true;
            this.lblGradoDiluizioneResidua.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblGradoDiluizioneResidua.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblGradoDiluizioneResidua.Location = new System.Drawing.Point(135, 55);
            this.lblGradoDiluizioneResidua.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblGradoDiluizioneResidua.Name = "lblGradoDiluizioneResidua";
            this.lblGradoDiluizioneResidua.Size = new System.Drawing.Size(100, 16);
            this.lblGradoDiluizioneResidua.TabIndex = 4;
            // 
            // seXcritResidua
            // 
            this.seXcritResidua.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seXcritResidua.Location = new System.Drawing.Point(135, 101);
            this.seXcritResidua.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.seXcritResidua.Name = "seXcritResidua";
            this.seXcritResidua.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seXcritResidua.Properties.MaskSettings.Set("mask", "");
            this.seXcritResidua.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seXcritResidua.Properties.ReadOnly = true;
            this.seXcritResidua.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.seXcritResidua.Size = new System.Drawing.Size(100, 20);
            this.seXcritResidua.TabIndex = 8;
            this.seXcritResidua.ToolTip = "Valore calcolato";
            // 
            // labelControl11
            // 
            this.labelControl11.AllowHtmlString = true;
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Location = new System.Drawing.Point(10, 104);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(120, 16);
            this.labelControl11.TabIndex = 7;
            this.labelControl11.Text = "Xcrit [vol/vol]:";
            // 
            // labelControl12
            // 
            this.labelControl12.AllowHtmlString = true;
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Location = new System.Drawing.Point(10, 80);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(120, 16);
            this.labelControl12.TabIndex = 5;
            this.labelControl12.Text = "Xb [vol/vol]:";
            // 
            // seTdResidua
            // 
            this.seTdResidua.EditValue = "";
            this.seTdResidua.Location = new System.Drawing.Point(135, 125);
            this.seTdResidua.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.seTdResidua.Name = "seTdResidua";
            this.seTdResidua.Properties.Appearance.Options.UseTextOptions = true;
            this.seTdResidua.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seTdResidua.Properties.ReadOnly = true;
            this.seTdResidua.Properties.UseMaskAsDisplayFormat = true;
            this.seTdResidua.Size = new System.Drawing.Size(100, 20);
            this.seTdResidua.TabIndex = 10;
            this.seTdResidua.ToolTip = "Valore calcolato";
            // 
            // seXbResidua
            // 
            this.seXbResidua.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seXbResidua.Location = new System.Drawing.Point(135, 77);
            this.seXbResidua.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.seXbResidua.Name = "seXbResidua";
            this.seXbResidua.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seXbResidua.Properties.MaskSettings.Set("mask", "n3");
            this.seXbResidua.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seXbResidua.Properties.ReadOnly = true;
            this.seXbResidua.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.seXbResidua.Properties.UseMaskAsDisplayFormat = true;
            this.seXbResidua.Size = new System.Drawing.Size(100, 20);
            this.seXbResidua.TabIndex = 6;
            this.seXbResidua.ToolTip = "Valore calcolato";
            // 
            // CtrlGradoDiluizioneItem
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.chkFSE);
            this.Controls.Add(this.pnlVentilazioneResidua);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.pnlVentilazionePrimaria);
            this.Name = "CtrlGradoDiluizioneItem";
            this.Size = new System.Drawing.Size(810, 370);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVentilazionePrimaria)).EndInit();
            this.pnlVentilazionePrimaria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmbienteChiuso)).EndInit();
            this.pnlAmbienteChiuso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seXb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seXcrit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFSE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVentilazioneResidua)).EndInit();
            this.pnlVentilazioneResidua.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seUwResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQcResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seXcritResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTdResidua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seXbResidua.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
