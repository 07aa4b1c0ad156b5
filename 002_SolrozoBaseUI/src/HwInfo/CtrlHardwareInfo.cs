/*
 * Builds a hardware-information report and shows it in a read-only rich text viewer, with buttons
 * to save it as RTF or print it. SetData stores the application name, version and language that
 * the report generator needs, so it should run before the first LoadData. LoadData generates the
 * report only while no text is cached in buffer, then shows the cached text. Later calls reuse
 * that text, even after SetData changes the inputs.
 */
using System;
using System.Windows.Forms;

using Solrozo.Base.UI.Language;

namespace Solrozo.Base.UI.HwInfo
{
    public partial class CtrlHardwareInfo : UserControl
    {
        #region Fields

        private static string FILE_NAME;
        private string applicationName;
        private string applicationVersion;
        private string buffer;
        /// <summary>
        /// Used as the report language if SetData is never called.
        /// </summary>
        private string language = "it-IT";
        #endregion

        #region Constructor
        public CtrlHardwareInfo()
        {
            InitializeComponent();
        }
        #endregion

        #region Method
        public void SetData(string applicationName, string applicationVersion, string language)
        {
            this.applicationName = applicationName;
            this.applicationVersion = applicationVersion;
            this.language = language;
        }

        public void LoadData()
        {
            // Margin and zoom settings are applied on every call, before any text is loaded; 235 /
            // 100 gives the same 2.35 simple-view zoom the designer sets.
            richEditControl1.Document.Sections[0].Margins.Top = 50;
            richEditControl1.Document.Sections[0].Margins.Right = 0;
            richEditControl1.Document.Sections[0].Margins.Bottom = 50;
            richEditControl1.Document.Sections[0].Margins.Left = 0;
            richEditControl1.Views.SimpleView.ZoomFactor = 235.0f / 100.0f;
            richEditControl1.Views.PrintLayoutView.ZoomFactor = 85.0f / 100.0f;
            richEditControl1.Views.DraftView.ZoomFactor = 85.0f / 100.0f;            

            // A null buffer means no report has been made yet, so this block runs at most once per
            // successful or failed generation.
            if (buffer == null)
            {
                Cursor = Cursors.WaitCursor;
                btnStampa.Enabled = false;
                btnSalva.Enabled = false;

                string rtfDoc = @"{\rtf1\ansi{\fonttbl\f0\fswiss Helvetica;}\f0\pard This is some {\b bold} text.\par }";
                rtfDoc += Base.UI.Language.ResCtrlHwInfo.AggiornamentoDelleInformazioniDelSistema;
                rtfDoc += "}";

                richEditControl1.RtfText = rtfDoc;

                // carica i dati
                GenerateHwInfo();

                btnStampa.Enabled = true;
                btnSalva.Enabled = true;
                Cursor = Cursors.Default;
            }
            richEditControl1.RtfText = buffer;
        }

        /// <summary>
        /// The generator writes to a relative HwInfo.rtf in the current working directory. That
        /// file's whole text is read into buffer and then the file is deleted. If generation
        /// reports failure, buffer holds the localized "information not available" text instead.
        /// </summary>
        private void GenerateHwInfo()
        {
            // Imposta il file di destinazione
            string fileName = "HwInfo.rtf";

            // Esegui la generazione       
            if (HwInfoManager.GeneraInfoRTF(fileName, applicationName, applicationVersion, language))
            {
                // Carica i dati
                buffer = System.IO.File.ReadAllText(fileName);

                // Cancella il file
                if (System.IO.File.Exists(fileName))
                {
                    System.IO.File.Delete(fileName);
                }
                System.Threading.Thread.Sleep(100);
            }
            else
            {
                buffer = ResCtrlHwInfo.InformazioniNonDisponibili;
            }
        }

        /// <summary>
        /// Saves the report shown, as RTF, to the file the user chooses.
        /// </summary>
        private void btnSalva_Click(object sender, System.EventArgs e)
        {
            saveFileDialog1.Title = ResCtrlHwInfo.SalvaTitolo;
            saveFileDialog1.Filter = ResCtrlHwInfo.SalvaFiltro;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Saves the text currently loaded in the viewer, which after LoadData is the
                    // contents of buffer.
                    System.IO.File.WriteAllText(saveFileDialog1.FileName, richEditControl1.RtfText);
                }
                catch (Exception ex)
                {
                    // Write errors are shown to the user and not rethrown.
                    Utility.WinMsg.MsgError(string.Format(ResCtrlHwInfo.ESalvataggio, ex.Message));
                }
            }
        }

        private void btnStampa_Click(object sender, System.EventArgs e)
        {
            // Works because the designer leaves Printing enabled on this read-only viewer.
            richEditControl1.ShowPrintDialog();
        }
        #endregion

        #region Dispose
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
        #endregion

    }
}
