using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Global;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Main
{
    public class FrmMainTests
    {
        [Fact]
        public void WindowPageArrangesTheDocumentsAndBringsOneForward()
        {
            using (FrmMain frm = Finestra.Apri())
            {
                FrmDoc primo = Finestra.Nuovo(frm);
                FrmDoc secondo = Finestra.Nuovo(frm);
                Assert.Equal(2, frm.MdiChildren.Length);

                Finestra.Clic(frm, "btnMinimizza");
                Assert.All(frm.MdiChildren, f => Assert.Equal(FormWindowState.Minimized, f.WindowState));
                foreach (string comando in new[] { "btnSovrapponi", "btnAffiancaOriz", "btnAffiancaVert" })
                {
                    Finestra.Clic(frm, comando);
                    Assert.All(frm.MdiChildren, f => Assert.Equal(FormWindowState.Normal, f.WindowState));
                }

                // The list of open windows names each as "number title"; choosing one maximizes it.
                var lista = Controls.Field<BarMdiChildrenListItem>(frm, "barMdiChildrenListItem");
                Controls.Call(frm, "barMdiChildrenListItem_ItemClick", lista, new ItemClickEventArgs(lista, new BarItemLink(lista, false) { Caption = "1 " + primo.Text }));
                Assert.Equal(FormWindowState.Maximized, primo.WindowState);
                Assert.Equal(FormWindowState.Normal, secondo.WindowState);
            }
        }

        [Fact]
        public void BackstagePagesShowTheirContentAndThePrinterIsChosen()
        {
            using (FrmMain frm = Finestra.Apri())
            {
                Finestra.File(frm, "tabNuovo");
                var backstage = Controls.Field<BackstageViewControl>(frm, "backstageViewControl");
                var notizie = Controls.Field<Solrozo.CEI.UserControls.CtrlHomeRight>(frm, "ctrlHomeRightCEI");
                Assert.StartsWith("https://", notizie.URL);
                int massimo = Core.ApplicationOptions.NumeroMaxDocAperti;
                Core.ApplicationOptions.NumeroMaxDocAperti = massimo + 1;
                foreach (string pagina in new[] { "tabInfoSistema", "tabOpzioni", "tabNuovo" })
                {
                    var tab = Controls.Field<BackstageViewTabItem>(frm, pagina);
                    backstage.SelectedTab = tab;
                    Assert.True(tab.ContentControl.Visible);
                    // The news panel follows the page shown.
                    Assert.True(tab.ContentControl.Contains(notizie));
                }
                // The options page showed the program's options.
                var opzioni = Controls.Field<global::Applicazione.UserControls.CtrlOpzioni>(frm, "ctrlOpzioni");
                Core.ApplicationOptions.NumeroMaxDocAperti = massimo;
                Assert.Equal(massimo + 1, (int)Controls.Field<DevExpress.XtraEditors.SpinEdit>(opzioni, "seNumeroMaxDocAperti").Value);
                // The Open page lists the recent documents: hidden data.
                var apri = Controls.Field<BackstageViewTabItem>(frm, "tabApri");
                var fermo = Assert.Throws<TypeInitializationException>(() => backstage.SelectedTab = apri);
                Assert.Contains("Hidden data is not shipped", fermo.InnerException.Message);

                var stampante = Controls.Field<BackstageViewButtonItem>(frm, "btnImpostaStampante");
                Core.ApplicationData.PrinterSettings = null;
                Dialogs.Answer(() => stampante.PerformClick());
                Assert.NotNull(Core.ApplicationData.PrinterSettings);
            }
        }

        [Fact]
        public void ARoomsHelpShowsTheStandardAtTheChosenChapter()
        {
            using (FrmMain frm = Finestra.Apri())
            {
                FrmDoc doc = Finestra.Nuovo(frm);
                Finestra.Clic(frm, "btnAddAmbiente");
                Controls.Field<Button>(doc.CurrentControl, "btnHelp").PerformClick();
                Application.DoEvents();
                Form pagina = Application.OpenForms.Cast<Form>().Single(f => f is global::Applicazione.Forms.FrmRifNormativaPDF);
                var normativa = Controls.Field<global::Applicazione.UserControls.CtrlNormativaPDF>(pagina, "ctrlNormativaPDF");
                var conteggio = Controls.Field<Control>(normativa, "lblPageCount");
                Assert.Equal("Pag. 1 di 22", conteggio.Text);
                var capitoli = Controls.Field<DevExpress.XtraEditors.LookUpEdit>(normativa, "leAttivitaRTV");
                Assert.Equal("Introduzione", capitoli.Text);

                // The last chapter, then the next pages up to the last one, which its number also reaches.
                capitoli.EditValue = ((System.Collections.IList)capitoli.Properties.DataSource)[5];
                Assert.Equal("Pag. 20 di 22", conteggio.Text);
                foreach (string nome in new[] { "lblVaiAPagina", "lblDescrizione", "btnFirst", "btnPrevious", "btnNext", "btnLast" })
                    SiLegge(Controls.Field<Control>(normativa, nome));
                Controls.Field<Button>(normativa, "btnNext").PerformClick();
                Assert.Equal("Pag. 21 di 22", conteggio.Text);
                Controls.Field<Button>(normativa, "btnNext").PerformClick();
                Assert.Equal("Pag. 22 di 22", conteggio.Text);
                Assert.False(Controls.Field<Button>(normativa, "btnNext").Enabled);
                Controls.Field<DevExpress.XtraEditors.SpinEdit>(normativa, "seNumeroPagina").EditValue = 22m;
                Controls.Call(normativa, "btnGoTo_Click", null, EventArgs.Empty);
                Assert.Equal("Pag. 22 di 22", conteggio.Text);
                Controls.Field<Button>(normativa, "btnFirst").PerformClick();
                Assert.Equal("Pag. 1 di 22", conteggio.Text);
                pagina.Close();
            }
        }

        /// <summary>The text is seen on screen: a button's within its borders, a label's whole, on one line, off its edges.</summary>
        private static void SiLegge(Control c)
        {
            bool bottone = c is ButtonBase;
            int m = bottone ? 3 : 0;
            using (var bmp = new Bitmap(c.Width, c.Height))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                c.DrawToBitmap(bmp, new Rectangle(Point.Empty, c.Size));
                float fondo = bmp.GetPixel(m, m).GetBrightness();
                var inchiostro = Enumerable.Range(m, c.Width - 2 * m).Where(x => Enumerable.Range(m, c.Height - 2 * m).Any(y => Math.Abs(bmp.GetPixel(x, y).GetBrightness() - fondo) > 0.1f)).ToList();
                float testo = g.MeasureString(c.Text, c.Font, int.MaxValue, StringFormat.GenericTypographic).Width;
                Assert.True(inchiostro.Count > 0 && (bottone || inchiostro[0] > 0 && inchiostro.Last() < c.Width - 1 && inchiostro.Last() - inchiostro[0] >= testo - 3), c.Name);
            }
        }

        [Fact]
        public void PurchaseAndLicenceCommandsAreRefused()
        {
            using (FrmMain frm = Finestra.Apri())
            {
                // Unpaid edition: no substance archive and no full-edition new document.
                Finestra.File(frm, "tabNuovo");
                Assert.Equal(BarItemVisibility.Never, Controls.Field<BarItem>(frm, "btnArchivioSPD").Visibility);
                Assert.False(Controls.Field<Control>(frm, "btnNuovoFull").Visible);
                Assert.True(Controls.Field<Control>(frm, "btnNuovoVR").Visible);

                // Information shows what the licence server answered.
                string testo = null;
                Dialogs.Answer(() =>
                {
                    var t = new Timer { Interval = 50 };
                    t.Tick += (s, e) => { foreach (Form f in Application.OpenForms) if (f is Solrozo.CEI.Forms.FrmInformazione) testo = string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)); };
                    t.Start();
                    Finestra.Clic(frm, "btnInformazioni");
                    t.Stop();
                });
                Assert.Contains("6.04", testo);

                // Services, help, updates and the account go through the licence server, which refuses.
                foreach (string comando in new[] { "btnAmicus", "btnWebTV", "btnBuildingAccademy", "btnHelp", "bsAccount" })
                {
                    var messaggi = Dialogs.Answer(() => Finestra.Clic(frm, comando));
                    Assert.Contains(messaggi, m => m.Contains("server delle licenze"));
                }
                var sposta = Dialogs.Answer(() => Controls.Call(frm, "btnSpostaLicenza_Click", frm, EventArgs.Empty));
                Assert.Contains(sposta, m => m.Contains("server delle licenze"));
            }
        }
    }
}
