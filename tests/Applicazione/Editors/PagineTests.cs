/*
 * Tests pages hosted directly in a plain Form instead of the document window. Each page is docked,
 * added and shown through Mostra, then loaded and checked. The options page writes each change
 * straight into ApplicationOptions and into the backup timer's interval, and its reset button
 * restores the defaults. The other pages are checked for the data they load: a municipality's
 * value, a combo's items, a height and title, a scale, and the help's tabs and picture.
 */
using System.Linq;
using System.Windows.Forms;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Global;
using Applicazione.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Editors
{
    /// <summary>The options page, and the pages that nothing in the program opens yet, each shown with its data.</summary>
    public class PagineTests
    {
        /// <summary>
        /// Every call adds another control to the same form; showing the form creates the controls
        /// so that their fields work.
        /// </summary>
        private static T Mostra<T>(Form form, T ctrl) where T : Control
        {
            ctrl.Dock = DockStyle.Fill;
            form.Controls.Add(ctrl);
            form.Show();
            return ctrl;
        }

        [Fact]
        public void TheOptionsAreKeptAndResetToTheirDefaults()
        {
            var opzioni = new ApplicationOptions();
            using (var form = new Form())
            using (var timer = new Timer())
            {
                CtrlOpzioni pagina = Mostra(form, new CtrlOpzioni());
                // The timer is passed in so the page can set its interval from the reminder
                // minutes.
                pagina.SetData(opzioni, timer);
                pagina.LoadData();
                Controls.Field<SpinEdit>(pagina, "seNumeroMaxDocAperti").EditValue = 4m;
                Controls.Field<CheckEdit>(pagina, "chkBackupAttivo").Checked = true;
                Controls.Field<SpinEdit>(pagina, "seNumeroStoricoBackup").EditValue = 7m;
                Controls.Field<SpinEdit>(pagina, "seAvvisoSalvataggioIntervallo").EditValue = 25m;
                // The options change as soon as the fields do, with no commit step.
                Assert.Equal(4, opzioni.NumeroMaxDocAperti);
                Assert.True(opzioni.BackupAttivo);
                // Turning the backup on enables the field for the number of stored backups.
                Assert.True(Controls.Field<SpinEdit>(pagina, "seNumeroStoricoBackup").Enabled);
                Assert.Equal(7, opzioni.NumeroStoricoBackup);
                // The interval is in milliseconds: 25 minutes × 60 × 1000 = 1,500,000.
                Assert.Equal(25 * 60 * 1000, timer.Interval);

                // Resetting restores the defaults in the options, the fields and the timer: 10
                // documents, backup off, 10 minutes.
                Controls.Field<SimpleButton>(pagina, "btnReset").PerformClick();
                Assert.Equal(10, opzioni.NumeroMaxDocAperti);
                Assert.False(opzioni.BackupAttivo);
                Assert.Equal(10m, Controls.Field<SpinEdit>(pagina, "seNumeroMaxDocAperti").Value);
                Assert.Equal(10 * 60 * 1000, timer.Interval);
            }
        }

        [Fact]
        public void ThePagesThatNothingOpensShowTheirData()
        {
            // The data store must be initialised before GetComune and the pages' lookups can be
            // used.
            DataStoreManager.Initialise();
            using (var form = new Form())
            {
                // The municipality's lightning density.
                CtrlComuneNg ng = Mostra(form, new CtrlComuneNg());
                ng.LoadData();
                Controls.Field<LookUpEdit>(ng, "leComune").EditValue = DataStoreManager.GetComune("058091");
                // LoadRisultati is invoked by name to fill the results from the chosen
                // municipality.
                Controls.Call(ng, "LoadRisultati");
                Assert.Equal(DataStoreManager.GetComune("058091").DensitaFulminiSuolo, System.Convert.ToDouble(Controls.Field<SpinEdit>(ng, "seNg").EditValue));

                // A line: the kinds of line from the resources.
                CtrlDatiLinea linea = Mostra(form, new CtrlDatiLinea());
                linea.LoadData();
                Assert.Equal(3, Controls.Field<ComboBoxEdit>(linea, "cmbTipoLinea").Properties.Items.Count);

                // A roof's vertex and surface heights.
                CtrlQuota quota = Mostra(form, new CtrlQuota());
                quota.Quota = 4.5;
                // The mode is set before LoadData, and the title is expected to follow the surface
                // mode.
                quota.SetMode(CtrlQuota.Modes.SURFACE);
                quota.LoadData();
                Assert.Equal(4.5, quota.GetAltezza());
                Assert.Equal(global::Applicazione.Language.ResStringhe.DatiSuperficie, quota.GetTitle());

                // The floor plan's position and scale.
                CtrlInserimentoPlanimetria planimetria = Mostra(form, new CtrlInserimentoPlanimetria());
                Controls.Field<SpinEdit>(planimetria, "seScala").EditValue = 50m;
                Assert.Equal(50, planimetria.GetScala());

                // The solutions page and the help's tables.
                Assert.NotNull(Mostra(form, new CtrlPageSoluzioni()));
                CtrlHelp help = Mostra(form, new CtrlHelp());
                // The help control is expected to hold three tabs and a picture.
                Assert.Equal(3, Controls.Field<XtraTabControl>(help, "xtraTabControl1").TabPages.Count);
                Assert.NotNull(Controls.Field<PictureEdit>(help, "pictureEdit1").Image);
            }
        }
    }
}
