/*
 * The application's main ribbon window sets up its look and feel, builds its controls, and then
 * configures the backstage home page from the application options and license data held in
 * Global.Core. It registers two named CopyData channels on its own window handle, so other
 * processes can ask it to open a file or come to the front. It also loads the list of recently
 * opened files, starts the optional save-reminder timer and registers the images used for tree
 * nodes. EnableToolbar enables or disables the document commands depending on whether the active
 * MDI child is a FrmDoc.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using Solrozo.ControlStyles;
using Solrozo.Base;
using Solrozo.Base.UI.Common;
using Solrozo.CEI;
using Solrozo.CEI.UserControls;




using Applicazione.Global;
using static Applicazione.Global.Core;
using Applicazione.Language;
using Applicazione.UserControls;
using Applicazione.UserControls.CtrlsHome;
using Applicazione.Utility;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;

using SkinCEI;
using Applicazione.Resources;
using Solrozo.Stampa;

namespace Applicazione {
  public partial class FrmMain : DevExpress.XtraBars.Ribbon.RibbonForm {
    /// <summary>
    /// Paths passed to the constructor from the command line, stored unchanged.
    /// </summary>
    private readonly string[] filesToOpen; // @04/05/2024
    /// <summary>
    /// Listens for data messages sent to this form's window handle on the channels added in the
    /// constructor, and raises DataReceived for each one.
    /// </summary>
    private readonly CopyData localCopyData; // @04/05/2024

    #region Controlli

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private BarAndDockingController barAndDockingController;
    private System.Windows.Forms.Label lblApplicationName;
    private BarSubItem menuFile;
    private BarButtonItem btnNuovo;
    private BarButtonItem btnApri;
    private BarButtonItem btnSalva;
    private BarButtonItem btnSalvaConNome;
    private BarButtonItem btnUndo;
    private BarSubItem menuArchivi;
    private BarSubItem menuStrumenti;
    private BarSubItem menuFinestra;
    private BarSubItem menuHelp;
    private BarButtonItem btnSovrapponi;
    private BarButtonItem btnAffiancaOriz;
    private BarButtonItem btnAffiancaVert;
    private BarButtonItem btnMinimizza;
    private BarButtonItem btnChiudiTutto;
    private BarMdiChildrenListItem barMdiChildrenListItem;
    private BarButtonItem btnSommario;
    private BarButtonItem btnVideoTutorial;
    private BarButtonItem btnAggiornamenti;
    private BarButtonItem btnInformazioni;
    private BarSubItem menuServizi;
    private BarButtonItem btnAmicus;
    private BarButtonItem btnWebTV;
    private BarButtonItem btnBuildingAccademy;
    private DevExpress.Utils.DefaultToolTipController defaultToolTipController;
    /// <summary>
    /// EnableToolbar wraps all its changes to this control in BeginInit/EndInit.
    /// </summary>
    private Solrozo.Base.UI.Editors.RibbonControlCode.RibbonControlEx ribbonControl;
    private RibbonPageGroup rpgServizi;
    private RibbonPageGroup rpgHelp;
    private RibbonStatusBar ribbonStatusBar1;
    private BackstageViewControl backstageViewControl;
    private BackstageViewClientControl bsNuovo;
    private PanelControl pnlNuovo;
    private PanelControl pnlNuovoContent;
    protected LabelControl lblNuovo;
    private SimpleButton btnNuovoVR;
    private BackstageViewTabItem tabNuovo;
    private BackstageViewClientControl bsApri;
    private PanelControl pnlApri;
    protected LabelControl lblApri;
    private BackstageViewTabItem tabApri;
    private BackstageViewButtonItem btnChiudiHome;
    private BackstageViewButtonItem btnSalvaHome;
    private BackstageViewButtonItem btnSalvaConNomeHome;
    private BackstageViewButtonItem btnEsciHome;
    private BackstageViewClientControl bsInfoSistema;
    private BackstageViewItemSeparator backstageViewItemSeparator1;
    private BackstageViewTabItem tabInfoSistema;
    private PanelControl pnlInfoSistema;
    protected LabelControl lblInfoSistema;
    private Solrozo.Base.UI.HwInfo.CtrlHardwareInfo ctrlHardwareInfo;
    private Applicazione.UserControls.CtrlsHome.CtrlHomeApri ctrlHomeApri;
    private RibbonPage rpFinestra;
    private RibbonPageGroup rpgFinestra;
    private RibbonPage rpServizi;
    private RibbonPage rpHelp;
    private BarButtonItem btnForum;
    private Applicazione.UserControls.CtrlsHome.CtrlHomeRight ctrlHomeRight;
    private BackstageViewButtonItem btnImpostaStampante;
    private BackstageViewClientControl bsOpzioni;
    private PanelControl pnlOpzioni;
    protected LabelControl lblOpzioni;
    private Applicazione.UserControls.CtrlOpzioni ctrlOpzioni;
    private BackstageViewTabItem tabOpzioni;
    /// <summary>
    /// Its interval is set in the constructor only when the save reminder is on, and the same
    /// instance is handed to ctrlOpzioni.
    /// </summary>
    private System.Windows.Forms.Timer timerSalvataggio;
    private BarStaticItem bsiDescrizioneLicenza;
    private BarButtonItem btnHelp;
    private BarButtonItem btnAggiungiSostanza;
    private BarButtonItem btnContenitoreAreaNotaLambita;
    private BarButtonItem btnAddZonaPericolosa;
    private RibbonPage rpDati;
    private RibbonPageGroup rpgDati;
    private BarButtonItem btnArchivioSPD;
    private BackstageViewClientControl bsLicenzaEducational;
    private PanelControl pnlLicenzaEducational;
    private LabelControl lblDescrizioneEducational;
    protected LabelControl lblLicenzaEducational;
    private LabelControl lblScadenzaLicenzaEducational;
    private BackstageViewTabItem tabLicenzaEducational;
    private BarButtonItem btnGestioneDocumenti;
    private BarButtonItem btnGestioneTestate;
    private BackstageViewClientControl bsLicenza;
    private BackstageViewTabItem tabLicenza;
    private PanelControl pnlLicenza;
    protected LabelControl lblLicenza;
    private Solrozo.ControlStyles.Editors.PanelControlEx pnlDatiLicenza;
    private SimpleButton btnSpostaLicenza;
    private LabelControl lblDatiLicenza;
    private Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;
    private SimpleButton btnNuovoFull;
    private Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;
    private PanelControl pnlApriHomeRight;
    private PanelControl pnlNuovoHomeRight;
    private PanelControl pnlInfoSistemaHomeRight;
    private PanelControl pnlOpzioniHomeRight;
    private PanelControl pnlLicenzaEducationalHomeRight;
    private PanelControl pnlLicenzaHomeRight;
    private Solrozo.CEI.UserControls.CtrlHomeRight ctrlHomeRightCEI;
    private BarStaticItem bsAccount;
    private LabelControl lblLicenzaId;
    private DevExpress.XtraBars.Ribbon.Internal.RepositoryItemRibbonSearchEdit repositoryItemRibbonSearchEdit1;
    private BarButtonItem btnAreaNotaNonLambita;
    private BarButtonItem btnAreaNotaNonLambitaCostante;
    private BarButtonItem btnPozzaAreaNota;
    private BarButtonItem btnPozzaNonNota;
    private BarButtonItem btnPozzaNonNotaLiquido;
    private BarButtonItem btnPozzaLiquidoRefrigerato;
    private BarButtonItem btnGasVapore;
    private BarButtonItem btnSoloLiquido;
    private BarButtonItem btnVaporeGasLiquido;
    private BarButtonItem btnAddAmbiente;
    private RibbonPageGroup rbSorgenti;
    private RibbonPage rdArchivi;
    private RibbonPageGroup rbPageArchivi;
    private RibbonPage rbDocumenti;
    private RibbonPageGroup rbPageDocumenti;
    private DevExpress.XtraBars.Ribbon.Internal.RepositoryItemRibbonSearchEdit repositoryItemRibbonSearchEdit2;
    /// <summary>
    /// InitImageListTreeView fills this collection under string keys, so lookups must use those
    /// exact keys.
    /// </summary>
    private DevExpress.Utils.SvgImageCollection svgImageCollection;
    private BarButtonItem btnElimina;
    private RibbonPageGroup ribbonPageGroup1;
    private BarButtonItem btnApertura;
    private RibbonPageGroup ribbonPageGroup2;
    private BarSubItem btnMenuSorgenti;
    private BarButtonItem btnDuplicaAmbiente;
    private BarButtonItem btnEliminaSO;
    // The backstage view's title strip and its two left columns: a double click on the strip,
    // right of the columns, maximizes the window.
    private System.Windows.Forms.Panel abBottomPanel1 = new System.Windows.Forms.Panel { Height = 40 };
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel { Width = 0 };
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel { Width = 180 };

    #endregion // Controlli

    #region Inizializzazione e Dichiarazioni

    /// <summary>
    /// The default look and feel and its skin name are set before InitializeComponent, so the skin
    /// is already in place when the designer code builds the controls.
    /// </summary>
    public FrmMain(string[] files) {
      defaultLookAndFeelExt = new DefaultLookAndFeelExt();
      skinRegistration = new SkinRegistration();      
      defaultLookAndFeelExt.LookAndFeel.SkinName = Resources.ResUI.SkinPredefinito;

      // Creates every control field used below, so nothing after this line can move above it.
      InitializeComponent();

      #region Home Page

      // Nasconde per default la barra "Info e Impostazioni del Sistema"
      tabInfoSistema.Visible = Global.Core.ApplicationOptions.DebugModeVisible;

      // per nascondere pannello Notizie di default
      ctrlHomeRight.Visible = Global.Core.ApplicationOptions.ShowNotizie;

      // per account Solrozo Enterprise Evolution
      this.ctrlHomeRightCEI.SetURL(Resources.ResUI.urlHomeRightCEI + Global.Core.ApplicationInfo.ApplicationFullVersion);

      // No MDI child is open yet, so EnableToolbar disables every document command here.
      ImpostaToolbar();
      this.Text = Global.Core.ApplicationInfo.ApplicationFormTitle;
      lblApplicationName.Text = Global.Core.ApplicationInfo.ApplicationNameForLabel;

      // Licenze
      tabLicenza.Visible = Global.Core.ApplicationOptions.DebugModeVisible;
      // The educational license tab is visible only in the educational version, whatever the debug
      // setting.
      tabLicenzaEducational.Visible = Global.Core.ApplicationInfo.IsEducationalVersion;
      
      bsiDescrizioneLicenza.Caption = Global.Core.License.DescrizioneLicenza;
      lblDatiLicenza.Text = Global.Core.License.DescrizioneLicenza;
      // Fills the ResStringhe.DurataLicenza template with the license expiry date.
      lblScadenzaLicenzaEducational.Text = string.Format(ResStringhe.DurataLicenza, Global.Core.License.DataScadenzaLicenza);
      // The VR and full buttons depend on separate flags, so both, one or neither of them can be
      // shown.
      btnNuovoVR.Visible = Global.Core.ApplicationInfo.IsVersioneVR;            
      btnNuovoFull.Visible = Global.Core.ApplicationInfo.IsVersioneFull;

      #endregion // Home Page

      // Lista di files passati dalla linea di comando
      this.filesToOpen = files; // @04/05/2024
      // Limits the open dialog to the file types listed in the application info.
      this.openFileDialog.Filter = Global.Core.ApplicationInfo.FileTypeFilterString;

      localCopyData = new CopyData();
      // Reading Handle creates the window handle if it does not exist yet, so CopyData can attach
      // to it before the form is shown.
      localCopyData.AssignHandle(this.Handle);
      // These channel names must match what senders use; copyData_DataReceived compares against
      // the same literal strings.
      localCopyData.Channels.Add("SolrozoCall");
      localCopyData.Channels.Add("ExistingAppCall");
      localCopyData.DataReceived += new Solrozo.Base.UI.Common.DataReceivedEventHandler(copyData_DataReceived);


      // Recupero l'ultimo impianto aperto

      backstageViewControl.SelectedTabChanged -= new BackstageViewItemEventHandler(backstageViewControl_SelectedTabChanged);
      // The handler is detached while the Apri tab is selected, so this first selection does not
      // run backstageViewControl_SelectedTabChanged. Reattaching it afterwards restores the
      // handler for the user's own tab changes.
      backstageViewControl.SelectedTab = tabApri;
      backstageViewControl.SelectedTabChanged += new BackstageViewItemEventHandler(backstageViewControl_SelectedTabChanged);

      // The handler is attached before LoadData, so any SelectedObject raised during loading
      // already reaches ctrlManagerImpianti_SelectedObject.
      this.ctrlHomeApri.SelectedObject += new EventHandler<Solrozo.Base.Events.ObjectEventArgs>(ctrlManagerImpianti_SelectedObject); // Restore ultimo File
      ctrlHomeApri.LoadData();

      // Salvataggio
      if (Global.Core.ApplicationOptions.AvvisoSalvataggioAttivo) {
        // The option is in minutes and the timer takes milliseconds. For example, 10 minutes gives
        // 10 * 60 * 1000 = 600000 ms. When the reminder is off, the timer keeps its designer
        // settings.
        timerSalvataggio.Interval = Global.Core.ApplicationOptions.AvvisoSalvataggioIntervallo * 60 * 1000;
        timerSalvataggio.Enabled = true;
      }

      // Opzioni
      ctrlOpzioni.SetData(Global.Core.ApplicationOptions, this.timerSalvataggio);      

      Icon = ResIconeCEI.Applicazione;

      InitImageListTreeView();

      UpdateKeyAccount();
    } // FrmMain

    /// <summary>
    /// Registers the SVG images under string keys. Some keys differ from the resource names, for
    /// example "ElimEmiss" holds ResSvg.Elimina and "Teste" holds ResSvg.SorgentiEmissione.
    /// </summary>
    private void InitImageListTreeView() {
      svgImageCollection.Add("AggiungiPozzaAriaNonNotaLiquido", ResSvg.AggiungiPozzaAriaNotaLambita);
      svgImageCollection.Add("AggiungiPozzaAriaNonNotaLiquidoPs", ResSvg.AggiungiPozzaAriaNotaNonLambita);
      svgImageCollection.Add("AggiungiPozzaAriaNonNotaLiquidoPsCostante", ResSvg.AggiungiPozzaAriaNotaNonCostante);
      svgImageCollection.Add("AggiungiPozzaAreaNotaLambita", ResSvg.AggiungiPozzaAreaNota);
      svgImageCollection.Add("AggiungiPozzaAreaNonNota", ResSvg.AggiungiPozzaAereaNonNota);
      svgImageCollection.Add("AggiungiPozzaAreaNonNotaLiquido", ResSvg.AggiungiPozzaAriaNonNotaLiquido);
      svgImageCollection.Add("AggiungiPozzaLiquidoRefrigerato", ResSvg.AggiungiPozzaLiquidoRefrigerato);
      svgImageCollection.Add("AggiungiGettoGasVapore", ResSvg.AggiungiGettoGasVapore);
      svgImageCollection.Add("AggiungiGettoLiquido", ResSvg.AggiungiGettoLiquido);
      svgImageCollection.Add("AggiungiGettoGasVaporeLiquido", ResSvg.AggiungiGettoGasVaporeLiquido);
      svgImageCollection.Add("AggiungiAmbiente", ResSvg.AggiungiAmbiente);
      svgImageCollection.Add("AggiungiSostanzaPericolosa", ResSvg.AggiungiSostanzaPericolosa);
      svgImageCollection.Add("AggiungiZonaPericolosa", ResSvg.AggiungiZonaPericolosa);
      svgImageCollection.Add("ElimEmiss", ResSvg.Elimina);
      svgImageCollection.Add("AggiungiApertura", ResSvg.Aperture);
      svgImageCollection.Add("Teste", ResSvg.SorgentiEmissione);
      svgImageCollection.Add("DuplicaAmbiente", ResSvg.DuplicaAmbiente);
      svgImageCollection.Add("EliminaSO", ResSvg.EliminaSorgentiEmissione);
    }

    /// <summary>
    /// Visualizza o Nasconde la Voce di Toolbar alla pressione delle Voci del Menu
    /// </summary>
    public void ImpostaToolbar() {
      // Hands the work entirely to EnableToolbar, so code outside the form can refresh command
      // states through this public entry.
      EnableToolbar();
    }

    public void ImpostaSorgentiEmissione(bool enabled) {
      // Turns the whole emission-source submenu on or off; EnableToolbar passes false when no
      // document is active.
      btnMenuSorgenti.Enabled = enabled;
    }
      
    internal void ImpostaSorgenteEmissione(bool enabled)
    {
      // Affects only the delete-emission-source button, not the submenu set by
      // ImpostaSorgentiEmissione.
      this.btnEliminaSO.Enabled = enabled; 
    }

    public void EnableUndoButton(bool modified) {
      // A true value, meaning the document has changes, enables Undo; false disables it.
      btnUndo.Enabled = modified;
    }

    #endregion // Inizializzazione e Dichiarazioni

    #region GESTIONE Progetti e Stampa

    /// <summary>
    /// Both look-and-feel objects are created at the start of the constructor, before
    /// InitializeComponent.
    /// </summary>
    private readonly SkinRegistration skinRegistration;
    private readonly DefaultLookAndFeelExt defaultLookAndFeelExt;

    /// <summary>
    /// Handles messages from other processes: "SolrozoCall" carries a file path to open and
    /// "ExistingAppCall" carries a command.
    /// </summary>
    private void copyData_DataReceived(object sender, Solrozo.Base.UI.Common.DataReceivedEventArgs e) {
      // Messages on both channels, the focus request included, are dropped unless the web license
      // status is Valid.
      if (Global.Core.LicenseWeb.Status != Solrozo.CEI.Licenses.Status.LicenseStatus.Valid) return;

      if (e.ChannelName.Equals("SolrozoCall")) {
        // The payload is cast to string, so a non-string payload throws InvalidCastException. The
        // path goes through FileUtility.ConvertToLongPathName before ApriFile opens it.
        string percorso = FileUtility.ConvertToLongPathName((string)e.Data);
        ApriFile(percorso);
      } else if (e.ChannelName.Equals("ExistingAppCall")) {      // Attivo il programma in esecuzione
        // Only the exact, case-sensitive payload "Focus" has any effect; other payloads on this
        // channel are ignored.
        if (((string)e.Data).Equals("Focus") == true) {
          this.Activate();
          bool f = this.Focus();
          // Setting Normal restores a minimized window, and also un-maximizes a maximized one.
          // Update then repaints it at once.
          this.WindowState = FormWindowState.Normal;
          this.Update();
        }
      }
    } // copyData_DataReceived


    #endregion // GESTIONE Progetti e Stampa

    #region metodi ausiliari

    /// <summary>
    /// Imposta se i pulsanti della toolbar sono abilitati o no
    /// </summary>
    private void EnableToolbar() {
      // Begins the batch of ribbon changes closed by EndInit at the end of this method.
      ribbonControl.BeginInit();
      // True only when the active MDI child is a FrmDoc; no child, or a child of another type,
      // gives false.
      bool exist = ActiveMdiChild is FrmDoc;

      // Saving, window arrangement and the backstage close and save items all follow whether a
      // document is active.
      btnSalva.Enabled = exist;
      btnSalvaConNome.Enabled = exist;
      btnSovrapponi.Enabled = exist;
      btnAffiancaOriz.Enabled = exist;
      btnAffiancaVert.Enabled = exist;
      btnMinimizza.Enabled = exist;
      btnChiudiTutto.Enabled = exist;
      btnChiudiHome.Enabled = exist;
      btnSalvaHome.Enabled = exist;
      btnSalvaConNomeHome.Enabled = exist;

      // Commands that add environments, hazardous zones, substances, openings and release sources
      // need an open document.
      btnAddAmbiente.Enabled = exist;
      btnAddZonaPericolosa.Enabled = exist;
      btnAggiungiSostanza.Enabled = exist;
      btnApertura.Enabled = exist;
      btnContenitoreAreaNotaLambita.Enabled = exist;
      btnAreaNotaNonLambitaCostante.Enabled = exist;
      btnAreaNotaNonLambita.Enabled = exist;
      btnPozzaAreaNota.Enabled = exist;
      btnPozzaNonNota.Enabled = exist;
      btnPozzaLiquidoRefrigerato.Enabled = exist;
      btnPozzaNonNotaLiquido.Enabled = exist;
      btnSoloLiquido.Enabled = exist;
      btnVaporeGasLiquido.Enabled = exist;
      btnGasVapore.Enabled = exist;
      btnAddZonaPericolosa.Enabled = exist;

      btnElimina.Enabled = exist;
      btnDuplicaAmbiente.Enabled = exist;
      // Without a document no emission source can be added or deleted; with one, the node chosen
      // in it decides (ImpostaSorgentiEmissione, ImpostaSorgenteEmissione).
      if (!exist) {
        ImpostaSorgentiEmissione(false);
        ImpostaSorgenteEmissione(false);
      }

      if (exist) {        
        // Brings the ribbon page keyed "Disegno" to the front whenever a document is active; a
        // missing key is not checked here.
        ribbonControl.SelectedPage = ribbonControl.Pages["Disegno"];
        ribbonControl.Refresh();
      }

      // The SPD archive button appears only in the full version.
      btnArchivioSPD.Visibility = Global.Core.ApplicationInfo.IsVersioneFull ? BarItemVisibility.Always : BarItemVisibility.Never;

      // The services ribbon page is shown only in debug mode, like the system info and license
      // tabs.
      rpServizi.Visible = Global.Core.ApplicationOptions.DebugModeVisible;

      // These four help items are hidden whatever the version or options.
      btnForum.Visibility = BarItemVisibility.Never;
      btnVideoTutorial.Visibility = BarItemVisibility.Never;
      btnAggiornamenti.Visibility = BarItemVisibility.Never;
      btnSommario.Visibility = BarItemVisibility.Never;
      ribbonControl.EndInit();
    }

    #endregion // metodi ausiliari
  } // public partial class FrmMain : RibbonForm
} // namespace Applicazione
