/*
 * Shows a dilution chart for an emission source: a background image in a PictureEdit, with the
 * working point computed from the source's Qc and Dz marked on fixed log-log axes. SetData stores
 * the source or the environment. Each paint of the picture draws the marker on screen, then
 * renders a 400x300 copy that is kept on the source. SetDz puts the same two values into the spin
 * edits. SorgenteEmissione has to be set before the picture paints, since the calculation and the
 * stored bitmap both use it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.ControlStyles;
using Applicazione.Common;
using Applicazione.Biz;
using DevExpress.XtraEditors;

namespace Applicazione.UserControls
{
    /// <summary>
    /// Controllo grafico di diluizione
    /// </summary>
    public class CtrlGraficoDz : CtrlBaseHeader
    {
        #region Costruttore

        /// <summary>
        /// Costruttore
        /// </summary>
        public CtrlGraficoDz()
        {
            InitializeComponent();

            #region Caricamento helper

            // Created in the constructor so DrawGraph and SetDz have a calculator before any
            // paint; the public setter lets a caller replace it.
            HelperCalcoloEmissione = new HelperCalcoloEmissione();

            #endregion
        }
        #endregion

        #region Proprieta

        public HelperCalcoloEmissione HelperCalcoloEmissione { get; set; }

        public Ambiente Ambiente { get; set; }
        public SorgenteEmissione SorgenteEmissione { get; set; }

      
        /// <summary>
        /// Picks the target by runtime type: an Ambiente or a SorgenteEmissione replaces only that
        /// property, and any other object, null included, is ignored.
        /// </summary>
        public override void SetData(Object obj)
        {
            if (obj is Ambiente)
                Ambiente = (Ambiente)obj;
            else if (obj is SorgenteEmissione)
                SorgenteEmissione = (SorgenteEmissione)obj;
        }

   
        void DrawGraph(Graphics g, int imgWidth, int imgHeight, Image sfondo)
        {
            Pen blackPen = new Pen(Color.Red, 2) { DashStyle = DashStyle.Dash };
            // Axis ranges are fixed: x runs from 1 to 100 and y from 0.1 to 100, both on a
            // logarithmic scale.
            double xMin = 1;
            double xMax = 100;
            double yMin = 0.1;
            double yMax = 100;
            int paddingLeft = 30;
            int paddingBottom = 30;
            int chartWidth = imgWidth - paddingLeft - 10; // Riduciamo l'area grafica affinché la linea di riferimento sia completamente visibile
            int chartHeight = imgHeight - paddingBottom - 10; // Spaziatura verticale sopra di 10 px



            Func<double, double> log10 = x => Math.Log10(x);
            Func<double, double> log10y = y => Math.Log10(y);

            // Pixels per decade. For the 613x341 picture, chartWidth is 573 over 2 decades, so
            // scaleX is 286.5, and chartHeight is 301 over 3 decades, so scaleY is about 100.3.
            double scaleX = chartWidth / (log10(xMax) - log10(xMin));
            double scaleY = chartHeight / (log10y(yMax) - log10y(yMin));

            // Calcolo diluizione
            double valoreQc = HelperCalcoloEmissione.CalcolaQC(SorgenteEmissione);
            double valoreDz = HelperCalcoloEmissione.CalcolaDz60079(SorgenteEmissione);

            // Example: Qc = 10 gives x = 30 + 286 = 316. Dz = 1 is one decade above 0.1, so y =
            // 341 - 30 - 100 = 211, because screen y grows downward and is measured up from the
            // bottom axis.
            int lineX = paddingLeft + (int)((log10(valoreQc) - log10(xMin)) * scaleX);
            int lineY = imgHeight - paddingBottom - (int)((log10y(valoreDz) - log10y(yMin)) * scaleY);

            // Disegno dello sfondo
            if (sfondo != null)
                g.DrawImage(sfondo, new Rectangle(0, 0, imgWidth, imgHeight));

            // The negated comparisons also stop on NaN, so a zero, negative or undefined value
            // leaves only the background.
            if (!(valoreQc > 0) || !(valoreDz > 0))
                return;

            // Disegna il pallino nell'area del grafico per Diluizione
            using (Brush blackBrush = new SolidBrush(Color.Red))
            {
                // Offset by half the diameter so the circle is centered on the point.
                g.FillEllipse(blackBrush, new Rectangle(lineX - 5, lineY - 5, 10, 10)); // Disegna un cerchio di diametro 10
            }
            g.DrawLine(blackPen, lineX, imgHeight - paddingBottom, lineX, lineY); // Linea verticale disegnata solo fino all'intersezione con la curva
            g.DrawLine(blackPen, lineX, lineY, paddingLeft, lineY); // Linea orizzontale che attraversa l'asse Y
        }

        public void SetDz()
        {
            // Same two calls as DrawGraph, so the spin edits show the values the marker is placed
            // at.
            var qc = HelperCalcoloEmissione.CalcolaQC(SorgenteEmissione);
            var dz = HelperCalcoloEmissione.CalcolaDz60079(SorgenteEmissione);

            seQc.EditValue = qc;
            seDz.EditValue = dz;
        }
        public Image CreaImmagineGrafico(int width, int height)
        {
            // Drawn through DrawGraph at the requested size, so the axes and the marker are
            // recomputed for that size.
            Bitmap image = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(image))
            {
                DrawGraph(g, width, height, pictureEdit.Image);
            }
            // The bitmap is kept on the source as well as returned to the caller. The one it
            // replaces is released, since every repaint makes a new one.
            SorgenteEmissione.GraficoDiluizione?.Dispose();
            SorgenteEmissione.GraficoDiluizione = image;
            return image;
        }

        private void pictureEdit_Paint(object sender, PaintEventArgs e)
        {
            DrawGraph(e.Graphics, pictureEdit.Width, pictureEdit.Height, pictureEdit.Image);
            // Every paint renders a new 400x300 copy, so the chart stored on the source follows
            // what is shown.
            CreaImmagineGrafico(400, 300);
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            this.pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.seDz = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.seQc = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Titolo = "Calcolo diluizione";
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Controls.Add(this.labelControl32);
            this.pnlMain.Controls.Add(this.labelControl1);
            this.pnlMain.Controls.Add(this.seDz);
            this.pnlMain.Controls.Add(this.labelControl12);
            this.pnlMain.Controls.Add(this.seQc);
            this.pnlMain.Controls.Add(this.pictureEdit);
            this.pnlMain.Size = new System.Drawing.Size(642, 341);
            // 
            // pictureEdit
            // 
            this.pictureEdit.EditValue = ResVarie.Calcolodz;
            this.pictureEdit.Location = new System.Drawing.Point(5, 22);
            this.pictureEdit.Name = "pictureEdit";
            this.pictureEdit.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit.Size = new System.Drawing.Size(613, 341);
            this.pictureEdit.TabIndex = 0;
            this.pictureEdit.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureEdit_Paint);
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(490, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(100, 16);
            this.labelControl1.StyleController = this.styleLabelStandard;
            this.labelControl1.TabIndex = 77;
            this.labelControl1.Text = "Punto di lavoro";
            // 
            // seDz
            // 
            this.seDz.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDz.Location = new System.Drawing.Point(397, 10);
            this.seDz.Name = "seDz";
            this.seDz.Properties.AllowFocused = false;
            this.seDz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDz.Properties.Mask.EditMask = "n2";
            this.seDz.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.seDz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.seDz.Properties.UseMaskAsDisplayFormat = true;
            this.seDz.Size = new System.Drawing.Size(84, 22);
            this.seDz.TabIndex = 76;
            this.seDz.TabStop = false;
            this.seDz.ToolTip = "Valore di diluizione calcolato per il punto di lavoro";
            // 
            // labelControl12
            // 
            this.labelControl12.AllowHtmlString = true;
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Location = new System.Drawing.Point(15, 13);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(108, 16);
            this.labelControl12.StyleController = this.styleLabelStandard;
            this.labelControl12.TabIndex = 74;
            this.labelControl12.Text = "Tasso emissione Qc";
            // 
            // seQc
            // 
            this.seQc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQc.Location = new System.Drawing.Point(125, 8);
            this.seQc.Name = "seQc";
            this.seQc.Properties.AllowFocused = false;
            this.seQc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQc.Properties.Mask.EditMask = "n2";
            this.seQc.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seQc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.seQc.Properties.UseMaskAsDisplayFormat = true;
            this.seQc.Size = new System.Drawing.Size(84, 22);
            this.seQc.TabIndex = 75;
            this.seQc.TabStop = false;
            this.seQc.ToolTip = "Valore di diluizione calcolato per il punto di lavoro";
            // 
            // labelControl32
            // 
            this.labelControl32.AllowHtmlString = true;
            this.labelControl32.Appearance.Options.UseTextOptions = true;
            this.labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl32.ImageOptions.Image = ResVarie.Help;
            this.labelControl32.Location = new System.Drawing.Point(229, 13);
            this.labelControl32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(24, 16);
            this.labelControl32.StyleController = this.styleLabelStandard;
            toolTipItem25.ImageOptions.Alignment = DevExpress.Utils.ToolTipImageAlignment.Left;
            toolTipItem25.ImageOptions.Image = ResVarie.NotaCalcoloQc;
            superToolTip25.Items.Add(toolTipItem25);
            this.labelControl32.SuperTip = superToolTip25;
            this.labelControl32.TabIndex = 78;
            // 
            // CtrlGraficoDz
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlGraficoDz";
            this.Size = new System.Drawing.Size(642, 376);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQc.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private PictureEdit pictureEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Display only: text editing and focus are disabled, so in this code the value changes
        /// only through SetDz.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seDz;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SpinEdit seQc;
        private DevExpress.XtraEditors.LabelControl labelControl32;

        #endregion
    }
}
