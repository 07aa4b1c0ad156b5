/*
 * Shows the help PDF in the viewer and keeps a page counter, the navigation buttons, the page spin
 * edit and the "Pag. x di y" label in step with it. SetData takes a Bookmark, loads the PDF, fills
 * the section lookup with a fixed list, then jumps to the bookmark's page. Every navigation path
 * ends by writing the reached page into the current bookmark's PageNumber and calling
 * SetNavigatorState. The PDF must be loaded before any page move, because PageCount and the
 * viewer's Document come from it.
 */
using Applicazione.Common;
using Applicazione.Global;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using O2S.Components.PDFView4NET;
using DevExpress.XtraEditors.Mask;

namespace Applicazione.UserControls {
    /// <summary>
    /// Visualizzatore PDF della normativa
    /// </summary>
    public partial class CtrlNormativaPDF : CtrlBase {
        /// <summary>
        /// Used only to name the print document in btnStampa_Click.
        /// </summary>
        private Normativa normativa = new Normativa();
        /// <summary>
        /// Empty, so Path.Combine in LoadNormativa returns PathManager.FilePathHelp unchanged, and
        /// a relative path resolves against the working directory.
        /// </summary>
        private string filePath = string.Empty;

        /// <summary>
        /// One-based page shown in the viewer; SetNavigatorState compares it with 1 and PageCount.
        /// </summary>
        private int currentPage;
        /// <summary>
        /// The bookmark being viewed; navigation writes the reached page back into its PageNumber.
        /// </summary>
        private Bookmark bookmark;
        private List<Bookmark> elenco = new List<Bookmark>();
        /// <summary>
        /// Percentages offered by the zoom combo; "#.#" drops a zero fraction, so 10 is listed as
        /// "10" and 12.5 would be listed as "12.5".
        /// </summary>
        private List<double> zoomValues = new List<double> { 10, 25, 50, 75, 100, 125, 150, 200, 300, 400, 500, 600, 700, 800, 1000 };
        /// <summary>
        /// Costruttore
        /// </summary>
        public CtrlNormativaPDF() {
            InitializeComponent();

            foreach (double zoom in zoomValues) {
                cmbZoom.Properties.Items.Add(zoom.ToString("#.#"));
            }

            cmbZoom.Properties.Items.Add("Larghezza pagina");
            cmbZoom.Properties.Items.Add("Intera pagina");
            int findTextValue = cmbZoom.Properties.Items.Add("Find Text");
        }
        /// <summary>
        /// Imposta il dato in input
        /// </summary>
        /// <param name="obj"></param>
        public override void SetData(object obj) {
            if(obj is Bookmark) {
                this.bookmark = (obj as Bookmark);
                // Sets page 1 as the default, so with the config flag at "1" the first load opens
                // page 1 rather than the bookmark's PageNumber.
                this.bookmark.PageNumerDefault = 1;
                LoadNormativa();
                SetComboBookmarks(bookmark);
                // Only the exact string "1" selects the default page; any other value uses
                // PageNumber.
                LoadPageNormativa(bookmark, ConfigurationManager.Read(ParametriDiSistema.NormativaManualeLoadPageNumberHome) == "1");
            }
        }
        /// <summary>
        /// Set combo bookmark
        /// </summary>
        /// <param name="bookmark"></param>
        private void SetComboBookmarks(Bookmark bookmark = null) {
            // The handler is detached while EditValue and DataSource are set, so selecting
            // elenco[0] does not trigger a page jump.
            this.leAttivitaRTV.EditValueChanging -= new DevExpress.XtraEditors.Controls.ChangingEventHandler(leAttivitaRTV_EditValueChanging);
            // Cleared first so repeated SetData calls do not duplicate the six entries.
            elenco.Clear();

            // Each entry's default page is one past its PageNumber; with the config flag at "1",
            // picking Introduzione opens page 6, otherwise page 5.
            elenco.Add(new Bookmark { Descrizione = "Introduzione", PageNumber = 5, PageNumerDefault = 6 });
            elenco.Add(new Bookmark { Descrizione = "Documenti Riferimento", PageNumber = 8, PageNumerDefault = 9 });
            elenco.Add(new Bookmark { Descrizione = "Unità Aziendali Coinvolte", PageNumber = 10, PageNumerDefault = 11 });
            elenco.Add(new Bookmark { Descrizione = "Definizioni", PageNumber = 12, PageNumerDefault = 13 });
            elenco.Add(new Bookmark { Descrizione = "Descrizione Attività", PageNumber = 15, PageNumerDefault = 16 });
            elenco.Add(new Bookmark { Descrizione = "Flussogramma", PageNumber = 20, PageNumerDefault = 21 });

            this.leAttivitaRTV.EditValue = elenco[0];
            this.leAttivitaRTV.Properties.DataSource = elenco;
            this.leAttivitaRTV.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(leAttivitaRTV_EditValueChanging);
        }
        public override void Commit() {
        }
        /// <summary>
        /// Carica il documento della normativa
        /// </summary>
        private void LoadNormativa() {
            string filePathHelp = Path.Combine(filePath, PathManager.FilePathHelp);
            // When the file is missing nothing is loaded, the viewer keeps no Document, and
            // PageCount stays whatever the empty pdfDocument reports.
            if (File.Exists(filePathHelp)) {
                pdfDocument.Load(filePathHelp);
                pdfPageView1.Document = pdfDocument;

                SetNavigatorState();
            }
        }
        /// <summary>
        /// Imposta la pagina del manuale dell'utente
        /// </summary>
        /// <param name="bookmark"></param>
        /// <param name="pageDefault"></param>
        private void LoadPageNormativa(Bookmark bookmark, bool pageDefault = false) {
            this.bookmark = bookmark;

            // NamedDest takes precedence over both page numbers; otherwise pageDefault chooses
            // between PageNumerDefault and PageNumber.
            if (!string.IsNullOrEmpty(bookmark.NamedDest))
                pdfPageView1.JumpToDestination(bookmark.NamedDest);
            else if (pageDefault) {
                int pageNumberDefault = Convert.ToInt32(bookmark.PageNumerDefault);
                // Values below 1 are raised to 1, so 0 or -3 opens page 1.
                pdfPageView1.PageNumber = pageNumberDefault < 1 ? 1 : pageNumberDefault;
            } else {
                int pageNumber = Convert.ToInt32(bookmark.PageNumber);
                pdfPageView1.PageNumber = pageNumber < 1 ? 1 : pageNumber;
            }

            // Reads back the viewer's page, which is the only way to learn where a named
            // destination landed, and stores it in the bookmark.
            currentPage = pdfPageView1.PageNumber;
            this.bookmark.PageNumber = currentPage;
            SetNavigatorState();
        }
        /// <summary>
        /// Impostazione abilitazione/disabilitazione controlli di spostamento su una pagina
        /// </summary>
        private void SetNavigatorState() {
            // The last navigable page is PageCount. With 30 pages, the label reads
            // "di 30", and Next and Last are disabled on page 30.
            if (currentPage < pdfDocument.PageCount) {
                btnNext.Enabled = true;
                btnLast.Enabled = true;
            } else {
                btnNext.Enabled = false;
                btnLast.Enabled = false;
            }

            if (currentPage > 1) {
                btnPrevious.Enabled = true;
                btnFirst.Enabled = true;
            } else {
                btnPrevious.Enabled = false;
                btnFirst.Enabled = false;
            }

            this.seNumeroPagina.EditValue = currentPage;
            this.lblPageCount.Text = string.Format("Pag. {0} di {1}", currentPage, pdfDocument.PageCount);
        }
        #region Gestione Event Handler

        #region Stampa, Trova
        /// <summary>
        /// Evento stampa
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStampa_Click(object sender, EventArgs e) {
            // Shows a print dialog that allows a selection or a page range; the dialog is disposed
            // when the using block ends.
            PrintDocument printDocument = new PrintDocument();
            printDocument.DocumentName = normativa.MessaggioHelp;
            using (PrintDialog printDialog = new PrintDialog()) {
                printDialog.Document = printDocument;
                printDialog.AllowSelection = true;
                printDialog.AllowSomePages = true;
                DialogResult result = printDialog.ShowDialog();
            }
        }
        private void btnTrova_Click(object sender, EventArgs e) {

        }
        #endregion

        #region Gestione Normativa
        private void btnFirst_Click(object sender, EventArgs e) {
            // The bookmark holds the page last viewed, so it is set back to page one; page and
            // button state are refreshed by LoadPageNormativa, which reloads the current bookmark.
            this.bookmark.PageNumber = 1;
            SetNavigatorState();
            LoadPageNormativa(bookmark, ConfigurationManager.Read(ParametriDiSistema.NormativaManualeLoadPageNumberHome) == "1");
        }
        private void btnPrevious_Click(object sender, EventArgs e) {
            // Previous and First are disabled on page 1 by SetNavigatorState, so this runs only
            // from page 2 or later through the button.
            currentPage--;
            SetNavigatorState();
            this.bookmark.PageNumber = currentPage;
            pdfPageView1.GoToPrevPage();
        }
        private void btnNext_Click(object sender, EventArgs e) {
            // Counter first, then state: going from page 29 of 30 to 30 disables Next and Last
            // before the viewer moves.
            currentPage++;
            SetNavigatorState();
            this.bookmark.PageNumber = currentPage;
            pdfPageView1.GoToNextPage();
        }
        private void btnLast_Click(object sender, EventArgs e) {
            // Sets the counter directly to PageCount, so a 30-page document jumps to 30 regardless
            // of the current page.
            currentPage = pdfDocument.PageCount;
            SetNavigatorState();
            this.bookmark.PageNumber = currentPage;
            pdfPageView1.GoToLastPage();
        }
        private void leAttivitaRTV_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e) {
            // The chosen list entry becomes this.bookmark inside LoadPageNormativa, so later
            // navigation updates that entry's PageNumber.
            LoadPageNormativa((Bookmark)e.NewValue, ConfigurationManager.Read(ParametriDiSistema.NormativaManualeLoadPageNumberHome) == "1");
        }
        #endregion

        #region Zoom
        private void btnZoomOut_Click(object sender, EventArgs e) {

        }
        private void btnZoomIn_Click(object sender, EventArgs e) {

        }
        private void cmbZoom_EditValueChanged(object sender, EventArgs e) {

        }
        private void CtrlNormativaPDF_Resize(object sender, EventArgs e) {

            // Only zoom modes other than None have a zoom that can change on resize; the current
            // zoom is shown in the combo, e.g. 87.34 displays as "87.3".
            if (pdfPageView1.ZoomMode != PDFZoomMode.None) {
                // Detached so writing the combo text does not run cmbZoom_EditValueChanged.
                this.cmbZoom.EditValueChanged -= new System.EventHandler(this.cmbZoom_EditValueChanged);
                this.cmbZoom.EditValue = pdfPageView1.Zoom.ToString("#.#");
                this.cmbZoom.EditValueChanged += new System.EventHandler(this.cmbZoom_EditValueChanged);
            }
        }
        #endregion
        #region Naviga a pagina
        private void btnGoTo_Click(object sender, EventArgs e) {
            // Does nothing until LoadNormativa has attached a document to the viewer.
            if (pdfPageView1.Document != null) {
                // Only values up to PageCount are accepted. With 30 pages, 30 is the highest
                // page reachable here.
                if (this.seNumeroPagina.Value <= pdfPageView1.Document.PageCount) {
                    // The spin value is a decimal with integer mask "d", so Convert.ToInt32 takes
                    // it unchanged, e.g. 12 becomes 12.
                    pdfPageView1.PageNumber = Convert.ToInt32(this.seNumeroPagina.Value);
                    currentPage = Convert.ToInt32(this.seNumeroPagina.Value);
                    bookmark.PageNumber = currentPage;
                    SetNavigatorState();
                }
            }
        }
        #endregion
        #endregion
    }
}
