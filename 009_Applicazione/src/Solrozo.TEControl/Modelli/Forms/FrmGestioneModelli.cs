/*
 * Wraps CtrlGestioneModelli in a dialog with a Close button and, only in SelectTestata mode, an OK
 * button. One of the two SetData methods must be called before the form is shown: each sets the
 * title, then configures the buttons and loads the control's list. Setting DialogResult closes the
 * modal form. The dialog therefore ends with OK on an OK click while a row is selected, or on a
 * double click when OK is the accept button.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.TEControl.Modelli.Controls;

namespace Solrozo.TEControl.Modelli.Forms
{
    /// <summary>
    /// Manages the report documents or the letterheads of the archives; in SelectTestata mode the
    /// letterhead chosen (OK, or a double click) is FilePathModelloSelezionato.
    /// </summary>
    public class FrmGestioneModelli : XtraForm
    {
        private readonly CtrlGestioneModelli ctrlGestioneModelli = new CtrlGestioneModelli { Dock = DockStyle.Fill };
        private readonly Button btnOK = new Button { Text = "OK" };

        public FrmGestioneModelli(string filePathVariabili, string filePathHelp)
        {
            Width = 600;
            Height = 450;
            StartPosition = FormStartPosition.CenterParent;
            ctrlGestioneModelli.FilePathVariabili = filePathVariabili;
            Button btnChiudi = new Button { Text = "Chiudi", DialogResult = DialogResult.Cancel };
            FlowLayoutPanel pulsanti = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            // The panel flows right to left, so Close stands at the right edge with OK to its
            // left.
            pulsanti.Controls.AddRange(new Control[] { btnChiudi, btnOK });
            // The control is added before the panel, so the panel docks at the bottom first and
            // the list fills the rest.
            Controls.Add(ctrlGestioneModelli);
            Controls.Add(pulsanti);
            CancelButton = btnChiudi;
            // A letterhead is chosen only when one is selected.
            btnOK.Click += (s, e) => { if (FilePathModelloSelezionato != null) DialogResult = DialogResult.OK; };
            // AcceptButton is set only in SelectTestata mode, so in the other modes a double click
            // leaves the form open.
            ctrlGestioneModelli.ModelloScelto += (s, e) => { if (AcceptButton != null) DialogResult = DialogResult.OK; };
        }

        /// <summary>
        /// Gives the host the inner control, for example to call Copia or Elimina directly.
        /// </summary>
        public CtrlGestioneModelli CtrlGestioneModelli => ctrlGestioneModelli;

        public string FilePathModelloSelezionato => ctrlGestioneModelli.FilePathModelloSelezionato;

        public void SetDataGestioneDocumenti(string folderArchivioProgramma, string folderArchivioUtente, CtrlGestioneModelli.Mode mode, string filePathSelezionato)
        {
            Text = "Documenti di stampa";
            SetData(folderArchivioProgramma, folderArchivioUtente, mode, filePathSelezionato);
        }

        public void SetDataGestioneTestate(string folderArchivioProgramma, string folderArchivioUtente, CtrlGestioneModelli.Mode mode, string filePathSelezionato)
        {
            Text = "Testate";
            SetData(folderArchivioProgramma, folderArchivioUtente, mode, filePathSelezionato);
        }

        private void SetData(string folderArchivioProgramma, string folderArchivioUtente, CtrlGestioneModelli.Mode mode, string filePathSelezionato)
        {
            bool scelta = mode == CtrlGestioneModelli.Mode.SelectTestata;
            btnOK.Visible = scelta;
            // Clearing AcceptButton in the editing modes also keeps Enter from closing the form.
            AcceptButton = scelta ? btnOK : null;
            ctrlGestioneModelli.SetData(folderArchivioProgramma, folderArchivioUtente, mode, filePathSelezionato);
        }
    }
}
