/*
 * A clickable home-screen tile. SetData fills three labels, stores a link and loads a preview
 * image from a file. Paint scales that image into a fixed 238x135 area at the top-left corner.
 * Hovering over the tile or any of its children swaps between two back colors, and a click on any
 * of them passes the stored link to License.VideoTutorialLink.
 */
#region

using DevExpress.Utils;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using static Applicazione.Global.Core;

#endregion

namespace Applicazione.UserControls.CtrlsHome
{
    public class CtrlIndispensabile : UserControl
    {
        /// <summary>
        /// Owned copy of the preview, or null when loading failed. It is released in Dispose.
        /// </summary>
        private Image image = null;
        private string link = string.Empty;

        public CtrlIndispensabile()
        {
            InitializeComponent();
        }

        public void SetData(string titolo, string descrizione, string numero, string previewFilePath, string link)
        {
            lblTitolo.Text = titolo;
            lblDescrizione.Text = descrizione;
            lblNumero.Text = numero;
            this.link = link;

            FileStream fs = null;
            try
            {
                fs = new FileStream(previewFilePath, FileMode.Open, FileAccess.Read);
                // The decoded image is copied into a new Bitmap so that the stream can be closed.
                // An image made by FromStream needs its stream to stay open.
                using (var loaded = Image.FromStream(fs))
                    image = new Bitmap(loaded);
            }
            catch
            {
                image = null;
            }
            finally
            {
                fs?.Dispose();
            }
        }

        private void CtrlIndispensabile_MouseEnter(object sender, EventArgs e)
        {
            BackColor = Color.FromArgb(182, 222, 244);
        }

        private void CtrlIndispensabile_MouseLeave(object sender, EventArgs e)
        {
            BackColor = Color.FromArgb(102, 192, 238);
        }

        private void CtrlIndispensabile_Click(object sender, EventArgs e)
        {
            License.VideoTutorialLink(link);
        }

        private void CtrlIndispensabile_Paint(object sender, PaintEventArgs e)
        {
            // The source is stretched to 238x135 whatever its aspect ratio. For example, a
            // 1920x1080 preview is scaled by about 0.124 on both axes.
            var _smallerImage = new Bitmap(238, 135);
            if (image != null)
            {
                var g = Graphics.FromImage(_smallerImage);
                g.DrawImage(image, 0, 0, _smallerImage.Width, _smallerImage.Height);
                g.Dispose();
            }

            var wrapMode = new ImageAttributes();
            var destRect = new Rectangle(0, 0, _smallerImage.Width, _smallerImage.Height);
            e.Graphics.DrawImage(_smallerImage, destRect, 0, 0, _smallerImage.Width, _smallerImage.Height,
                GraphicsUnit.Pixel, wrapMode);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                components?.Dispose();

            image?.Dispose();

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The labels, the play picture and the control itself all share the same Click, MouseEnter
        /// and MouseLeave handlers, so the whole tile reacts as one.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlIndispensabile));
            lblTitolo = new DevExpress.XtraEditors.LabelControl();
            lblDescrizione = new DevExpress.XtraEditors.LabelControl();
            lblNumero = new DevExpress.XtraEditors.LabelControl();
            pnlTitolo = new DevExpress.XtraEditors.PanelControl();
            picPlay = new PictureBox();
            toolTip1 = new ToolTip(components);
            ((System.ComponentModel.ISupportInitialize)pnlTitolo).BeginInit();
            pnlTitolo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picPlay).BeginInit();
            SuspendLayout();
            // 
            // lblTitolo
            // 
            lblTitolo.AllowHtmlString = true;
            lblTitolo.Appearance.BackColor = ((Color)(resources.GetObject("lblTitolo.Appearance.BackColor")));
            lblTitolo.Appearance.Font = ((Font)(resources.GetObject("lblTitolo.Appearance.Font")));
            lblTitolo.Appearance.ForeColor = ((Color)(resources.GetObject("lblTitolo.Appearance.ForeColor")));
            lblTitolo.Appearance.Options.UseBackColor = true;
            lblTitolo.Appearance.Options.UseFont = true;
            lblTitolo.Appearance.Options.UseForeColor = true;
            lblTitolo.Appearance.Options.UseTextOptions = true;
            lblTitolo.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            lblTitolo.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            resources.ApplyResources(lblTitolo, "lblTitolo");
            lblTitolo.Name = "lblTitolo";
            toolTip1.SetToolTip(lblTitolo, resources.GetString("lblTitolo.ToolTip"));
            lblTitolo.Click += CtrlIndispensabile_Click;
            lblTitolo.MouseEnter += CtrlIndispensabile_MouseEnter;
            lblTitolo.MouseLeave += CtrlIndispensabile_MouseLeave;
            // 
            // lblDescrizione
            // 
            lblDescrizione.AllowHtmlString = true;
            lblDescrizione.Appearance.BackColor = ((Color)(resources.GetObject("lblDescrizione.Appearance.BackColor")));
            lblDescrizione.Appearance.Font = ((Font)(resources.GetObject("lblDescrizione.Appearance.Font")));
            lblDescrizione.Appearance.ForeColor = ((Color)(resources.GetObject("lblDescrizione.Appearance.ForeColor")));
            lblDescrizione.Appearance.Options.UseBackColor = true;
            lblDescrizione.Appearance.Options.UseFont = true;
            lblDescrizione.Appearance.Options.UseForeColor = true;
            lblDescrizione.Appearance.Options.UseTextOptions = true;
            lblDescrizione.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            lblDescrizione.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            resources.ApplyResources(lblDescrizione, "lblDescrizione");
            lblDescrizione.Name = "lblDescrizione";
            toolTip1.SetToolTip(lblDescrizione, resources.GetString("lblDescrizione.ToolTip"));
            lblDescrizione.Click += CtrlIndispensabile_Click;
            lblDescrizione.MouseEnter += CtrlIndispensabile_MouseEnter;
            lblDescrizione.MouseLeave += CtrlIndispensabile_MouseLeave;
            // 
            // lblNumero
            // 
            lblNumero.Appearance.BackColor = ((Color)(resources.GetObject("lblNumero.Appearance.BackColor")));
            lblNumero.Appearance.Font = ((Font)(resources.GetObject("lblNumero.Appearance.Font")));
            lblNumero.Appearance.ForeColor = ((Color)(resources.GetObject("lblNumero.Appearance.ForeColor")));
            lblNumero.Appearance.Options.UseBackColor = true;
            lblNumero.Appearance.Options.UseFont = true;
            lblNumero.Appearance.Options.UseForeColor = true;
            lblNumero.Appearance.Options.UseTextOptions = true;
            lblNumero.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            lblNumero.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            resources.ApplyResources(lblNumero, "lblNumero");
            lblNumero.Name = "lblNumero";
            toolTip1.SetToolTip(lblNumero, resources.GetString("lblNumero.ToolTip"));
            lblNumero.Click += CtrlIndispensabile_Click;
            lblNumero.MouseEnter += CtrlIndispensabile_MouseEnter;
            lblNumero.MouseLeave += CtrlIndispensabile_MouseLeave;
            // 
            // pnlTitolo
            // 
            pnlTitolo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlTitolo.Controls.Add(lblDescrizione);
            pnlTitolo.Controls.Add(lblTitolo);
            resources.ApplyResources(pnlTitolo, "pnlTitolo");
            pnlTitolo.Name = "pnlTitolo";
            // 
            // picPlay
            // 
            picPlay.BackColor = Color.Transparent;
            picPlay.Image = ResHomeRight.Play;
            resources.ApplyResources(picPlay, "picPlay");
            picPlay.Name = "picPlay";
            picPlay.TabStop = false;
            toolTip1.SetToolTip(picPlay, resources.GetString("picPlay.ToolTip"));
            picPlay.MouseClick += CtrlIndispensabile_Click;
            picPlay.MouseEnter += CtrlIndispensabile_MouseEnter;
            picPlay.MouseLeave += CtrlIndispensabile_MouseLeave;
            // 
            // toolTip1
            // 
            toolTip1.IsBalloon = true;
            toolTip1.ToolTipIcon = ToolTipIcon.Info;
            toolTip1.ToolTipTitle = "ValoreTest";
            // 
            // CtrlIndispensabile
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(102, 192, 238);
            Controls.Add(picPlay);
            Controls.Add(pnlTitolo);
            Controls.Add(lblNumero);
            resources.ApplyResources(this, "$this");
            Name = "CtrlIndispensabile";
            toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
            Click += CtrlIndispensabile_Click;
            Paint += CtrlIndispensabile_Paint;
            MouseEnter += CtrlIndispensabile_MouseEnter;
            MouseLeave += CtrlIndispensabile_MouseLeave;
            ((System.ComponentModel.ISupportInitialize)pnlTitolo).EndInit();
            pnlTitolo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picPlay).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblTitolo;
        private DevExpress.XtraEditors.LabelControl lblDescrizione;
        private DevExpress.XtraEditors.LabelControl lblNumero;
        private DevExpress.XtraEditors.PanelControl pnlTitolo;
        private PictureBox picPlay;
        private ToolTip toolTip1;
    }
}
