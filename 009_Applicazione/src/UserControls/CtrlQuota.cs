/*
 * Lets the user edit one height in a spin editor, with the header title and starting value chosen
 * by the mode. A caller sets the mode with SetMode and, for surfaces, the Quota property before
 * LoadData fills the editor; the edited value is read back with GetAltezza, not through Quota.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Applicazione.Language;
using Applicazione.Common;

namespace Applicazione.UserControls
{
    public partial class CtrlQuota : CtrlBase, Solrozo.Base.UI.UserControls.ITitle
    {
        public enum Modes
        {
            VERTEX = 0,
            SURFACE = 1,
        }

        /// <summary>
        /// Holds VERTEX, value 0, until SetMode is called.
        /// </summary>
        private Modes mode;
        private double quota;

        public CtrlQuota()
        {
            InitializeComponent();
            helpFile = Resources.HelpFiles.CtrlQuota;
        }

        public double Quota
        {
            get
            {
                return this.quota;
            }
            set
            {
                this.quota = value;
            }
        }

        public void SetMode(Modes mode)
        {
            this.mode = mode;

            switch (mode)
            {
                case Modes.VERTEX:
                    ctrlHeader.Titolo = ResStringhe.DatiVertice;
                    break;

                case Modes.SURFACE:
                    ctrlHeader.Titolo = ResStringhe.DatiSuperficie;
                    break;
            }
        }

        /// <summary>
        /// In VERTEX mode the stored quota is ignored and the editor starts from a fixed default
        /// height.
        /// </summary>
        public override void LoadData()
        {
            switch (mode)
            {
                case Modes.VERTEX:
                    seAltezza.EditValue = Constantz.DEFAULT_HEIGHT_SHED_VERTEX;
                    break;

                case Modes.SURFACE:
                    seAltezza.EditValue = quota;
                    break;
            }
        }

        public string GetTitle()
        {
            string title = String.Empty;

            switch (mode)
            {
                case Modes.VERTEX:
                    // Also rewrites the header title, so calling GetTitle alone keeps the header
                    // and the returned title in step.
                    title = ctrlHeader.Titolo = ResStringhe.DatiVertice;
                    break;

                case Modes.SURFACE:
                    title = ctrlHeader.Titolo = ResStringhe.DatiSuperficie;
                    break;
            }

            return title;
        }

        public double GetAltezza()
        {
            // The spin editor holds a decimal, capped at 1000 by the designer settings, which is
            // converted to double here.
            return (double)seAltezza.Value;
        }

        public void SetAltezza(double altezza)
        {
            seAltezza.EditValue = altezza;
        }

        private void CtrlDatiVertice_Load(object sender, EventArgs e)
        {
            // Focusing and selecting all text lets typed input replace the shown height instead of
            // being added to it.
            seAltezza.Select();
            seAltezza.SelectAll();
        }
    }
}
