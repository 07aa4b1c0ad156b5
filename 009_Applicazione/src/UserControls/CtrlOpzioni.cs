/*
 * Binds the options object and timer given to SetData to the editors on this control. LoadData
 * copies each option into its editor with the change handlers detached, then sets which editors
 * are enabled. Each handler writes the edited value back into that same options object, and the
 * save-warning handlers also reconfigure the shared timer. SetData must run before LoadData, since
 * both use its fields.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using Solrozo.ControlStyles.Editors;
using DevExpress.XtraRichEdit;
using Applicazione.Global;
using Applicazione.Resources;

namespace Applicazione.UserControls
{
    public partial class CtrlOpzioni : CtrlBase
    {
        /// <summary>
        /// Held by reference and mutated in place by the handlers, so changes reach whoever passed
        /// it in.
        /// </summary>
        ApplicationOptions opzioni;
        Timer timerSalvataggio;

        public CtrlOpzioni() : base()
        {
            InitializeComponent();

            helpFile = HelpFiles.CtrlOpzioni;
        }

        /// <summary>
        /// Metodo da richiamare prima di effettuare il load dati
        /// </summary>
        public void SetData(ApplicationOptions applicationOptions, Timer timerSalvataggio)
        {
            opzioni = applicationOptions;
            this.timerSalvataggio = timerSalvataggio;
        }

        public override void LoadData()
        {
            // The interval is stored in minutes and the timer takes milliseconds; for example, 5
            // becomes 5 * 1000 * 60 = 300000.
            timerSalvataggio.Enabled = opzioni.AvvisoSalvataggioAttivo;
            timerSalvataggio.Interval = opzioni.AvvisoSalvataggioIntervallo * 1000 * 60;

            // Handlers are detached so that filling the editors does not write back into the
            // options. Without this, the interval handler would also force the timer on even when
            // the warning is off.
            seNumeroMaxDocAperti.EditValueChanged -= seNumeroMaxDocAperti_EditValueChanged;
            chkBackupAttivo.CheckedChanged -= chkBackupAttivo_CheckedChanged;
            seNumeroStoricoBackup.EditValueChanged -= seNumeroStoricoBackup_EditValueChanged;
            chkAvvisoSalvataggioAttivo.CheckedChanged -= chkAvvisoSalvataggioAttivo_CheckedChanged;
            seAvvisoSalvataggioIntervallo.EditValueChanged -= seAvvisoSalvataggioIntervallo_EditValueChanged;

            seNumeroMaxDocAperti.EditValue = opzioni.NumeroMaxDocAperti;
            chkBackupAttivo.Checked = opzioni.BackupAttivo;
            seNumeroStoricoBackup.EditValue = opzioni.NumeroStoricoBackup;
            txtCartellaBackup.Text = opzioni.CartellaBackup;
            chkAvvisoSalvataggioAttivo.Checked = opzioni.AvvisoSalvataggioAttivo;
            seAvvisoSalvataggioIntervallo.EditValue = opzioni.AvvisoSalvataggioIntervallo;

            seNumeroMaxDocAperti.EditValueChanged += seNumeroMaxDocAperti_EditValueChanged;
            chkBackupAttivo.CheckedChanged += chkBackupAttivo_CheckedChanged;
            seNumeroStoricoBackup.EditValueChanged += seNumeroStoricoBackup_EditValueChanged;
            chkAvvisoSalvataggioAttivo.CheckedChanged += chkAvvisoSalvataggioAttivo_CheckedChanged;
            seAvvisoSalvataggioIntervallo.EditValueChanged += seAvvisoSalvataggioIntervallo_EditValueChanged;

            // Enablement is set here because the detached handlers did not run while the values
            // were loaded.
            btnScegliCartella.Enabled = opzioni.BackupAttivo;
            txtCartellaBackup.Enabled = opzioni.BackupAttivo;
            seNumeroStoricoBackup.Enabled = opzioni.BackupAttivo;

            seAvvisoSalvataggioIntervallo.Enabled = opzioni.AvvisoSalvataggioAttivo;
        }

        private void seNumeroMaxDocAperti_EditValueChanged(object sender, EventArgs e)
        {
            // The spin editor yields a decimal. It holds whole numbers up to 20, so the cast to
            // int loses nothing.
            opzioni.NumeroMaxDocAperti = (int)seNumeroMaxDocAperti.Value;
        }

        private void chkBackupAttivo_CheckedChanged(object sender, EventArgs e)
        {
            opzioni.BackupAttivo = chkBackupAttivo.Checked;
            btnScegliCartella.Enabled = opzioni.BackupAttivo;
            txtCartellaBackup.Enabled = opzioni.BackupAttivo;
            seNumeroStoricoBackup.Enabled = opzioni.BackupAttivo;
        }

        private void seNumeroStoricoBackup_EditValueChanged(object sender, EventArgs e)
        {
            opzioni.NumeroStoricoBackup = (int)seNumeroStoricoBackup.Value;
        }

        /// <summary>
        /// Apri finestra dialog per scelta cartella di deposito
        /// </summary>
        private void btnScegliCartella_Click(object sender, EventArgs e)
        {
            // On cancel, both the option and the text box keep their previous path.
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                opzioni.CartellaBackup = folderBrowserDialog.SelectedPath;
                txtCartellaBackup.Text = opzioni.CartellaBackup;
            }
        }

        private void chkAvvisoSalvataggioAttivo_CheckedChanged(object sender, EventArgs e)
        {
            opzioni.AvvisoSalvataggioAttivo = chkAvvisoSalvataggioAttivo.Checked;
            // Only Enabled changes here, so the interval already set is kept.
            timerSalvataggio.Enabled = opzioni.AvvisoSalvataggioAttivo;
            seAvvisoSalvataggioIntervallo.Enabled = opzioni.AvvisoSalvataggioAttivo;
        }

        private void seAvvisoSalvataggioIntervallo_EditValueChanged(object sender, EventArgs e)
        {
            opzioni.AvvisoSalvataggioIntervallo = (int)seAvvisoSalvataggioIntervallo.Value;
            // Disabling and re-enabling the timer restarts its countdown with the new interval.
            // This editor can only be changed while the warning is active, because it is disabled
            // otherwise.
            timerSalvataggio.Enabled = false;
            timerSalvataggio.Interval = opzioni.AvvisoSalvataggioIntervallo * 1000 * 60;
            timerSalvataggio.Enabled = true;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // LoadData follows so that the editors, their enabled state and the timer all reflect
            // the reset values.
            opzioni.Reset();
            LoadData();
        }
    }
}
