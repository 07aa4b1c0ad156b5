using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Solrozo.Base.UI.ProgressBars
{
    /// <summary>
    /// A small window with a title and a running bar, for work of unknown length. It lives on the
    /// thread that made it, which calls RefreshBar to keep it drawn.
    /// </summary>
    public class FrmMarquee : XtraForm
    {
        private readonly LabelControl lblTitolo = new LabelControl();
        private readonly ProgressBar progressBar = new ProgressBar();

        public FrmMarquee(string skinName)
        {
            LookAndFeel.SkinName = skinName;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(360, 70);
            lblTitolo.AutoSize = false;
            lblTitolo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblTitolo.Appearance.Options.UseTextOptions = true;
            lblTitolo.SetBounds(10, 10, 340, 20);
            progressBar.Style = ProgressBarStyle.Marquee;
            progressBar.SetBounds(10, 38, 340, 20);
            Controls.Add(lblTitolo);
            Controls.Add(progressBar);
        }

        public string Titolo
        {
            get { return lblTitolo.Text; }
            set { lblTitolo.Text = value; }
        }

        public void Start(string titolo)
        {
            Titolo = titolo;
            Show();
            RefreshBar();
        }

        public void RefreshBar()
        {
            Application.DoEvents();
        }
    }
}
