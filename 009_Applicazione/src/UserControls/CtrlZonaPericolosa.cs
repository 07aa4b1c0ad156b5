/*
 * Edits one ZonaPericolosa record inside a document editor, keeping all edits on a working clone
 * until they are committed. SetData stores the zone, clones it and points the emission grid at the
 * room's sources that are included in calculations. LoadData reads the clone's emission source and
 * room, recomputes the whole-room flag for closed rooms, writes the primary and residual dilution
 * grades back onto that source, and fills the text fields, lookup and result panels. Commit copies
 * the clone into the original and raises the modified and name events; Rollback copies the
 * original back over the clone and reloads. GetZone3135 turns the clone's data into a
 * primary/residual zone pair and shows the matching figure image.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Solrozo.Base.Interfaces;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using Solrozo.ControlStyles;
using Applicazione.Biz;
using DevExpress.XtraRichEdit;
using System.Linq;
using Solrozo.Base.Events;
using DevExpress.Utils;
using System.Threading;

namespace Applicazione.UserControls
{
    public partial class CtrlZonaPericolosa : CtrlBaseDocHeader, IName
    {
        private System.ComponentModel.IContainer components;
        private SpinEdit sec;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private SpinEdit sea;
        private LabelControl labelControl3;
        private SpinEdit seb;
        private LabelControl labelControl2;
        private SpinEdit seVolume;
        private SpinEdit seDz;
        private LabelControl labelControl1;
        private LabelControl labelControl4;
        private ComboBoxEdit cmbNormativa;
        private LabelControl labelControl8;
        /// <summary>
        /// Its data source is the room's full list of sources, not the filtered grid list, and
        /// LoadData selects an entry by SorgenteEmissioneId.
        /// </summary>
        private LookUpEdit leSorgentiEmissione;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlVentilazioneResidua;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx5;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private SimpleButton btnGraficoDz;
        private LabelControl labelControl14;
        private TextEdit txtDisponiblitaVentilazioneSecondaria;
        private TextEdit txtDisponiblitaVentilazionePrimaria;
        private TextEdit txtGradoDiluizioneSecondaria;
        private TextEdit txtGradoDiluizionePrimaria;
        /// <summary>
        /// Bound in SetData to the room's sources whose IncludiNeiCalcoli is true.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridCtrlEmissioni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmissioni;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repSelezione;
        private DevExpress.XtraGrid.Columns.GridColumn gcSorgenteEmissione;
        private DevExpress.XtraGrid.Columns.GridColumn gcNomeSostanza;
        private DevExpress.XtraGrid.Columns.GridColumn gcFSE;
        private DevExpress.XtraGrid.Columns.GridColumn gcGradoEmissione;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx6;
        private LabelControl labelControl15;
        private ComboBoxEdit seFase;
        private PanelControl pnlFase;
        private CheckEdit chkEmissioneNota;
        private CheckEdit chkGettoOstacolato;
        private LabelControl labelControl17;
        private LabelControl labelControl16;
        private TextEdit seTDResidua;
        private TextEdit seTDPrimaria;
        private LabelControl labelControl20;
        private TextEdit txtDescrizione;
        private DevExpress.Utils.SvgImageCollection svgImageCollection;
        private LabelControl labelControl19;
        private CheckEdit chkNE;
        private PanelControl pnlFiguraGeometrica;
        private ComboBoxEdit cmbFiguraGeometrica;
        private LabelControl labelControl18;
        private ComboBoxEdit cmbFiguraGeometricaDN;
        private PanelControl panelControl1;
        private LabelControl lblZonaPrimaria;
        private DevExpress.XtraTab.XtraTabControl TabZonePericolose;
        private DevExpress.XtraTab.XtraTabPage TabRiepilogo;
        private DevExpress.XtraTab.XtraTabPage tabZonaPericolosa;
        private SpinEdit seDzResidua;
        private LabelControl labelControl21;
        private SpinEdit sebResidua;
        private SpinEdit seVolumeResidua;
        private SpinEdit seaResidua;
        private LabelControl labelControl22;
        private SpinEdit secResidua;
        private LabelControl labelControl23;
        private LabelControl labelControl24;
        private LabelControl labelControl25;
        private CheckEdit chkNESecondaria;
        private LabelControl lblZonaResidua;
        private PanelControl pnlGenerale;
        private PanelControl pnlTipoZona;
        private LabelControl labelControl7;
        private PanelControl pnlZonaResidua;
        private TextEdit txtbTrascurabile;
        private TextEdit txtcTrascurabile;
        private TextEdit txtVolumeTrascurabile;
        private TextEdit txtaTrascurabile;
        private LabelControl lblEstensioneTrascurabile;
        private TextEdit txtVolumeTrascurabileResidua;
        private TextEdit txtcTrascurabileResidua;
        private TextEdit txtbTrascurabileResidua;
        private TextEdit txtaTrascurabileResidua;
        private SimpleButton btnHelp;
        private LabelControl lblTuttoAmbiente;
        private System.Windows.Forms.ImageList imageList;
        private PictureEdit pictureEdit1;
        private SimpleButton icoAlert;
        private PanelControl pnlTd;
        private PanelControl pnlTdR;
        private LabelControl labelControl27;
        private LabelControl labelControl26;
        private LabelControl labelControl30;
        private LabelControl labelControl29;
        private LabelControl labelControl28;
        private SimpleButton icoAlertz;
        private LabelControl labelControl32;
        private LabelControl labelControl31;
        private SimpleButton btnDettagli;
        private LabelControl labelControl35;
        private LabelControl labelControl34;
        private LabelControl labelControl33;
        private LabelControl labelControl36;
        private TextEdit txtNome;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private SimpleButton simpleButton1;

        /// <summary>
        /// The constructor creates its own HelperCalcoloEmissione; because the property has a
        /// public setter, the instance can be replaced, and every calculation in LoadData goes
        /// through whichever one is set.
        /// </summary>
        public CtrlZonaPericolosa()
        {
            InitializeComponent();
            this.HelperCalcoloEmissione = new HelperCalcoloEmissione();
        }

        /// <summary>
        /// Backing delegate for NameChanged. The add and remove accessors replace it atomically,
        /// and it is null when there are no subscribers.
        /// </summary>
        private EventHandler<NameChangedEventArgs> NameChangedEventHandler;

        /// <summary>
        /// Reads the committed zone, not the clone, so it shows the name as of the last Commit. It
        /// throws if SetData has not yet received a ZonaPericolosa.
        /// </summary>
        public string NameLabel => ZonaPericolosa.Nome;

        public event EventHandler<NameChangedEventArgs> NameChanged
        {
            // Reads the current delegate, combines it with the new handler and swaps the result in
            // only if the field is unchanged. If another thread changed it in between, the loop
            // retries with the fresh value, so no subscription is lost.
            add
            {
                EventHandler<NameChangedEventArgs> currentEventHandler = NameChangedEventHandler;
                EventHandler<NameChangedEventArgs> newEventHandler;
                do
                {
                    newEventHandler = currentEventHandler;
                    EventHandler<NameChangedEventArgs> combinedEventhandler = (EventHandler<NameChangedEventArgs>)
                        Delegate.Combine(newEventHandler, value);
                    currentEventHandler = Interlocked
                          .CompareExchange(ref NameChangedEventHandler, combinedEventhandler, newEventHandler);
                } while (currentEventHandler != newEventHandler);
            }
            // Uses the same compare-and-swap retry. Delegate.Remove returns null once the last
            // handler is gone, so the field goes back to null.
            remove
            {
                EventHandler<NameChangedEventArgs> currentEventHandler = NameChangedEventHandler;
                EventHandler<NameChangedEventArgs> newEventHandler;
                do
                {
                    newEventHandler = currentEventHandler;
                    EventHandler<NameChangedEventArgs> combinedEventhandler = (EventHandler<NameChangedEventArgs>)
                        Delegate.Remove(newEventHandler, value);
                    currentEventHandler = Interlocked
                          .CompareExchange(ref NameChangedEventHandler, combinedEventhandler, newEventHandler);
                } while (currentEventHandler != newEventHandler);
            }
        }

        private void OnNameChanged(NameChangedEventArgs e)
        {
            // The ?. operator reads the field once, so a handler removed at the same moment cannot
            // cause a null call. Subscribers always receive a null sender.
            NameChangedEventHandler?.Invoke(null, e);
        }

        /// <summary>
        /// Carries out the QC, dilution and Xb classifications that LoadData uses.
        /// </summary>
        public HelperCalcoloEmissione HelperCalcoloEmissione { get; set; }

        public Ambiente Ambiente { get; set; }
        /// <summary>
        /// The committed record; only Commit writes into it, and Rollback reads from it.
        /// </summary>
        public ZonaPericolosa ZonaPericolosa { get; set; }
        /// <summary>
        /// The working copy that all controls edit. SetData creates it and subscribes to its
        /// PropertyChanged.
        /// </summary>
        public ZonaPericolosa ZonaPericolosaClone { get; set; }
        public Documento Documento { get; set; }

        public override void SetData(object obj)
        {
            // Any other kind of object is ignored, and the control keeps its previous data.
            if (obj is ZonaPericolosa)
            {
                ZonaPericolosa = obj as ZonaPericolosa;
                // Editing a clone lets Rollback discard changes by copying the original back. The
                // clone's image dictionary is initialised so that GetZone3135 can look up figure
                // images.
                ZonaPericolosaClone = (ZonaPericolosa)ZonaPericolosa.Clone();
                ZonaPericolosaClone.InitImageDictionary();
                Ambiente = ZonaPericolosa.Ambiente;
                // Points the clone's emission source at this room, so the calculations in LoadData
                // read the room's ventilation through the source.
                if (ZonaPericolosaClone.SorgenteEmissione != null)
                    ZonaPericolosaClone.SorgenteEmissione.Ambiente = Ambiente;
                // The Where query is deferred, so the filter on IncludiNeiCalcoli is applied when
                // the grid enumerates it, not here.
                gridCtrlEmissioni.DataSource = Ambiente.SorgentiEmissione.Sorgenti.Where(x => x.IncludiNeiCalcoli == true);
                ZonaPericolosaClone.PropertyChanged += ZonaPericolosaClone_PropertyChanged;
                // Uses as, so Documento is null when baseDocument is not a Documento; LoadData
                // casts it directly instead.
                Documento = baseDocument as Documento;
            }
        }

        public override void LoadData()
        {
            // Without an emission source there is nothing to compute, and every control keeps its
            // previous values.
            if (ZonaPericolosaClone == null || ZonaPericolosaClone.SorgenteEmissione == null)
                return;
            // Dilution-time panels exist only for closed rooms.
            pnlTd.Visible = pnlTdR.Visible = (ZonaPericolosaClone.Ambiente.TipoAmbiente == TipoAmbiente.Chiuso) ? true : false;
            icoAlert.Visible = (ZonaPericolosaClone.NormativaCalcolo == TipoNormativaCalcolo.Norma60079) ? true : false;
            double nRicPrimaria = ZonaPericolosaClone.SorgenteEmissione.GetVentilazionePrimaria().CalcolaNumeroRicambiAria();
            double portataUfficiale;
            // Open rooms use a flow of 1 instead of the primary ventilation flow.
            if (ZonaPericolosaClone.Ambiente.TipoAmbiente == TipoAmbiente.Aperto)
                portataUfficiale = 1;
            else
                portataUfficiale = ZonaPericolosaClone.SorgenteEmissione.GetVentilazionePrimaria().PortataAriaVentilazione;
            //controlla se zone tutto l'ambiente
            if (ZonaPericolosaClone.SorgenteEmissione.Sostanza != null)
            {
                // The whole-room flag is recalculated only for closed rooms with a substance;
                // otherwise the stored value is kept. This step classifies the primary dilution
                // degree from the current data, since GradoDiluizionePrimaria is stored only
                // further down. It casts baseDocument directly and throws if it is not a
                // Documento.
                if (ZonaPericolosaClone.Ambiente.TipoAmbiente == TipoAmbiente.Chiuso)
                {
                    // ClassificaXb returns a tuple; only Item2, the whole-room flag, is used here.
                    // The dilution class it takes is computed inline from the current QC and the
                    // primary air speed.
                    var xbCalculation = HelperCalcoloEmissione.ClassificaXb(((Documento)baseDocument).ParametriGenerali,
                        ZonaPericolosaClone.SorgenteEmissione,
                        HelperCalcoloEmissione.ClassificaDiluizione(HelperCalcoloEmissione.CalcolaQC(ZonaPericolosaClone.SorgenteEmissione), ZonaPericolosaClone.SorgenteEmissione.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw),
                        ZonaPericolosaClone.SorgenteEmissione.GradoEmissione, portataUfficiale, nRicPrimaria);
                    ZonaPericolosaClone.SorgenteEmissione.ZonaPericolosaTuttoAmbiente = xbCalculation.Item2;
                }

            }
            // The whole-room label shows only for closed rooms; for open rooms it is sent behind
            // even if the flag is set.
            if (ZonaPericolosaClone.SorgenteEmissione.ZonaPericolosaTuttoAmbiente
                && ZonaPericolosaClone.Ambiente.TipoAmbiente == TipoAmbiente.Chiuso)
                lblTuttoAmbiente.BringToFront();
            else
                lblTuttoAmbiente.SendToBack();
            // This runs before the dilution grades below are refreshed on the clone.
            SetZonaPericolosa();
            //Ventilazione residua
            pnlZonaResidua.Visible = pnlVentilazioneResidua.Visible = icoAlertz.Visible = ZonaPericolosaClone.SorgenteEmissione.Ambiente.Ventilazione.VentilazionePrimaria.DisponibilitaVentilazione > TipiDisponibilitaVentilazione.NessunaVentilazione;
            txtDisponiblitaVentilazionePrimaria.Text = ZonaPericolosaClone.SorgenteEmissione.GetVentilazionePrimaria().DisponibilitaVentilazione.ToString();
            var QC = HelperCalcoloEmissione.CalcolaQC(ZonaPericolosaClone.SorgenteEmissione);
            var UwPrimario = ZonaPericolosaClone.SorgenteEmissione.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw;
            // The grade is stored on the clone's source and also shown in the text field. Both use
            // QC with the primary air speed; the residual grade below uses the same QC with the
            // residual speed.
            ZonaPericolosaClone.SorgenteEmissione.GradoDiluizionePrimaria = HelperCalcoloEmissione.ClassificaDiluizione(QC, UwPrimario);
            txtGradoDiluizionePrimaria.Text = HelperCalcoloEmissione.ClassificaDiluizione(QC, UwPrimario).ToString();
            txtDisponiblitaVentilazioneSecondaria.Text = ZonaPericolosaClone.SorgenteEmissione.GetVentilazioneResidua().DisponibilitaVentilazione.ToString();
            var UwSecondario = ZonaPericolosaClone.SorgenteEmissione.Ambiente.Ventilazione.VentilazioneResidua.VelocitaUw;
            ZonaPericolosaClone.SorgenteEmissione.GradoDiluizioneResidua = HelperCalcoloEmissione.ClassificaDiluizione(QC, UwSecondario);
            txtGradoDiluizioneSecondaria.Text = HelperCalcoloEmissione.ClassificaDiluizione(QC, UwSecondario).ToString();
            var tdPrimario = ZonaPericolosaClone.SorgenteEmissione.GetVentilazionePrimaria().TempoDiluizione;
            var tdResiduo = ZonaPericolosaClone.SorgenteEmissione.GetVentilazioneResidua().TempoDiluizione;
            // A dilution time of zero or less shows "-". For example, 0 gives "-", while 12.5 is
            // shown as text in the current culture.
            seTDPrimaria.Text = tdPrimario <= 0 ? "-" : tdPrimario.ToString();
            seTDResidua.Text = tdResiduo <= 0 ? "-" : tdResiduo.ToString();
            if (ZonaPericolosaClone.Ambiente?.SorgentiEmissione?.Sorgenti != null)
            {
                leSorgentiEmissione.Properties.DataSource = ZonaPericolosaClone.Ambiente.SorgentiEmissione.Sorgenti;
                // The lookup selects its entry by key, so the clone stores only the source id.
                leSorgentiEmissione.EditValue = ZonaPericolosaClone.SorgenteEmissioneId;
            }
            else
            {
                leSorgentiEmissione.Properties.DataSource = null;
            }
            // These steps run after the flag and grades have been written to the clone, so
            // anything they read from it sees this pass's values.
            BindigCode();
            SetRisultatiZona();
        }

        public override void Commit()
        {
            // Committed values exist only in the original from this point; the clone remains the
            // working copy for further edits.
            ZonaPericolosa.Copy(ZonaPericolosaClone);
            OnModifiedData(new ModifiedDataEventArgs(true));
            // Subscribers can reread NameLabel, which now returns the committed name.
            OnNameChanged(new NameChangedEventArgs());
        }

        public override void Rollback()
        {
            // Throws away uncommitted edits, then LoadData redraws the controls from the restored
            // clone.
            ZonaPericolosaClone.Copy(ZonaPericolosa);
            LoadData();
        }

        public CoppiaZone GetZone3135(TipoGradoEmissione tipoGradoEmissione,
            TipoDiluizione efficaciaPrimaria,
            TipoDiluizione efficaciaResidua,
            TipiDisponibilitaVentilazione ventilazionePrimaria,
            TipiDisponibilitaVentilazione ventilazioneResidua)
        {
            bool trascurabile = ZonaPericolosaClone.Trascurabile;
            // DeterminaZona returns one combined zone value built from the emission grade, primary
            // dilution, primary ventilation availability and the negligible flag. The two Estrai
            // calls split it into the primary and residual zones.
            var tipoZona = this.ZonaPericolosaClone.DeterminaZona(tipoGradoEmissione, efficaciaPrimaria, ventilazionePrimaria, trascurabile);
            var primaZona = this.ZonaPericolosaClone.EstraiPrimaZona(tipoZona);
            var secondaZona = this.ZonaPericolosaClone.EstraiSecondaZona(tipoZona);
            // When the combined value has no second zone, the residual zone repeats the primary
            // one, so the returned pair holds the same zone twice.
            if (secondaZona == TipoZona.ZonaPericolosaNonApplicabile)
                secondaZona = primaZona;

            string nomeFigura = ZonaPericolosaClone.GetNomeFigura(tipoZona);
            
            // Four cases: a found, non-null image is shown and saved on the clone; a found but
            // null image, or an unknown non-empty name, shows a message box; an empty name clears
            // the picture.
            if (this.ZonaPericolosaClone.MappaFigureZona.TryGetValue(nomeFigura, out Image img))
            {
                if (img != null)
                {
                    pictureEdit1.Image = img;
                    ZonaPericolosaClone.ImmagineFiguraSelezionata = img;
                }
                else
                    MessageBox.Show($"Immagine associata alla zona {nomeFigura} non trovata.", "Immagine assente!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (string.IsNullOrEmpty(nomeFigura))
                pictureEdit1.Image = null;
            else
                MessageBox.Show($"Immagine associata alla zona {nomeFigura} non trovata.", "Immagine assente!", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // The pair is returned even when no image was found.
            return new CoppiaZone() { ZonaPrimaria = primaZona, ZonaResidua = secondaZona };
        }
    }
}
