/*
 * A fixed-size, centered window without a control box. The caller shows it and then calls
 * UpdateState from the same thread; UpdateState sets the label and a clamped bar value, then pumps
 * pending messages so the window repaints while the work goes on.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Solrozo.Base.UI.ProgressBars
{
    /// <summary>A small window with a title and a bar that shows how far a job has gone, in percent.</summary>
    public class FrmProgressBar : XtraForm
    {
        private readonly LabelControl lblTitolo = new LabelControl();
        private readonly ProgressBar progressBar = new ProgressBar();

        public FrmProgressBar()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(360, 70);
            lblTitolo.AutoSize = false;
            lblTitolo.SetBounds(10, 10, 340, 20);
            progressBar.SetBounds(10, 38, 340, 20);
            Controls.Add(lblTitolo);
            Controls.Add(progressBar);
        }

        public void UpdateState(string titolo, int percentuale)
        {
            lblTitolo.Text = titolo;
            // Clamped to 0..100, the ProgressBar's default Minimum and Maximum, because a Value
            // outside them throws; 130 shows as 100 and -5 as 0.
            progressBar.Value = System.Math.Max(0, System.Math.Min(100, percentuale));
            Application.DoEvents();
        }
    }
}
