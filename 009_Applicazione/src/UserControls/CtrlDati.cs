/*
 * Hosts a left-hand tree of a document's data and, in the main panel, the editor for whichever
 * node is focused. Focusing a node raises BeforeFocusNode, which calls ChangeControl; that
 * validates the current editor, asks the factory for an editor matching the node's Tag type, loads
 * it and hides the previous one. The fields docManager, treeList and treeViewManager form one
 * active triple, switched together on Load and on tab changes, and every handler works on that
 * triple. SetDocManager must run before Load, because Load builds one tree, or two tabbed trees
 * when a second manager is present. The document's add, remove and duplicate events keep the tree
 * in step with the model and focus the affected node.
 */
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Global;
using static Applicazione.Global.Core;
using Applicazione.Interface;
using Applicazione.Resources;
using Applicazione.RTF;
using Applicazione.Sostanze.Common;
using Applicazione.Sostanze.UserControls;
using DevExpress.XtraBars;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Applicazione.UserControls
{
    public partial class CtrlDati : DevExpress.XtraEditors.XtraUserControl, IExportDrawing, Interface.IControlContainer
    {
        /// <summary>
        /// Raised with the node when a tree node is about to be focused, and when a tab change
        /// activates the other tree.
        /// </summary>
        public event EventHandler<ObjectEventArgs> SelectedNode;
        /// <summary>
        /// Raises SelectedNode with this control as sender; with no subscribers nothing happens.
        /// </summary>
        public void OnSelectedNode(ObjectEventArgs e)
        {
            if (SelectedNode != null)
                SelectedNode(this, e);
        }


        /// <summary>
        /// Carries the hosted editor's own ModifiedData events outward, plus a false notice each
        /// time ChangeControl loads an editor.
        /// </summary>
        public event EventHandler<ModifiedDataEventArgs> ModifiedData;
        public void OnModifiedData(ModifiedDataEventArgs e)
        {
            if (ModifiedData != null)
                ModifiedData(this, e);
        }


        /// <summary>
        /// The active manager: always one of docManager1 or docManager2, switched together with
        /// treeList and treeViewManager.
        /// </summary>
        DocManager docManager;
        /// <summary>
        /// The manager that SetDocManager subscribes to and that SalvaConNome, Closedown and
        /// non-internal Salva always save, whatever tab is active.
        /// </summary>
        DocManager docManager1;
        /// <summary>
        /// Optional; when non-null at Load time the control shows two trees in tabs instead of one.
        /// </summary>
        DocManager docManager2;

        /// <summary>
        /// Follows the active manager, so after switching to tabPage2 it returns the second
        /// manager's document; before SetDocManager there is no manager and reading it throws.
        /// </summary>
        public Documento Documento
        {
            get { return docManager.Documento; }
        }

        public DocManager DocManager
        {
            get { return docManager; }
        }


        /// <summary>
        /// Paired with treeList; holds the collection nodes (NodeAmbienti, NodeSostanze and the
        /// rest) that the add and remove handlers search.
        /// </summary>
        TreeListManager treeViewManager;
        /// <summary>
        /// Each manager wraps one tree and is built in the constructor, once InitializeComponent
        /// has created the trees.
        /// </summary>
        readonly TreeListManager treeViewManager1;
        readonly TreeListManager treeViewManager2;
        /// <summary>
        /// The tree the handlers act on; starts as treeList1 and is swapped on Load and tab
        /// changes.
        /// </summary>
        DevExpress.XtraTreeList.TreeList treeList;
        /// <summary>
        /// Focused node of the active tree, not necessarily the tree visible to the user in
        /// single-tree mode before Load.
        /// </summary>
        public DevExpress.XtraTreeList.Nodes.TreeListNode FocusedNode
        {
            get { return treeList.FocusedNode; }
        }

        /// <summary>
        /// While false, a tab change swaps the active tree without raising SelectedNode or changing
        /// editor; treeList_DragDrop clears it for the length of its copy.
        /// </summary>
        private bool selectNodeEnabled;

        /// <summary>
        /// The factory exists before InitializeComponent, and the managers and image list are set
        /// up after it, since both need the designer-created trees and collection.
        /// </summary>
        public CtrlDati()
        {
            selectNodeEnabled = true;
            ucFactory = new UserControlFactory();

            InitializeComponent();

            this.treeViewManager1 = new TreeListManager(treeList1);
            this.treeViewManager2 = new TreeListManager(treeList2);

            // Fills svgImageCollection, which the designer already set as SelectImageList of both
            // trees.
            InitImageListTreeView();

            treeList = treeList1;
        }

        /// <summary>
        /// Only the first manager's document is subscribed, so add, remove and duplicate events
        /// come from that document alone; each call adds the three handlers again.
        /// </summary>
        public void SetDocManager(DocManager docManager1, DocManager docManager2)
        {
            this.docManager1 = docManager1;
            this.docManager2 = docManager2;

            docManager = this.docManager1;

            docManager.Documento.ObjectAdded += Documento_ObjectAdded;
            docManager.Documento.ObjectRemoved += Documento_ObjectRemoved;
            docManager.Documento.ObjectDuplicato += Documento_ObjectDuplicato;
        }

        /// <summary>
        /// True when no editor is shown; otherwise the shown editor decides. Focusing, dragging,
        /// tab switching and saving all depend on this result.
        /// </summary>
        public bool ValidateAndCommit()
        {
            bool ret = true;
            if (currentControl != null)
            {
                ret = currentControl.ValidateAndCommit();
            }
            return ret;
        }
        /// <summary>
        /// Forwards to the shown editor, so an editor must be shown; currentControl is null before
        /// the first focus and after a removal.
        /// </summary>
        public void Undo()
        {
            currentControl.Undo();
        }

        /// <summary>
        /// Returns false without saving when the editor fails validation. Internal versions save
        /// the active manager; other versions always save docManager1, first clearing IsModified
        /// when no confirmation is asked.
        /// </summary>
        public bool Salva(bool richiestaConferma)
        {
            bool ret = false;
            // Moving focus onto the tree makes the editor's field lose focus before validation
            // runs; the returned value is not used.
            bool focus = treeList.Focus();
            if (this.ValidateAndCommit())
            {
                if (Core.ApplicationInfo.IsInternalVersion)
                    ret = DocManager.Save(richiestaConferma, false);
                else
                {
                    if (!richiestaConferma)
                        docManager1.Documento.IsModified = false;
                    ret = docManager1.Save(richiestaConferma, false);
                }
            }
            return ret;
        }

        /// <summary>
        /// Always saves docManager1, asking for confirmation and for a new name, after the editor
        /// validates.
        /// </summary>
        public bool SalvaConNome()
        {
            bool ret = false;
            bool focus = treeList.Focus();
            if (this.ValidateAndCommit())
            {
                ret = docManager1.Save(true, true);
            }
            return ret;
        }

        /// <summary>
        /// Reloads the document into the report editor only when that editor is the one shown;
        /// otherwise does nothing.
        /// </summary>
        internal void RefreshPerStampa()
        {
            CtrlStampa ctrlStampa = currentControl as CtrlStampa;
            if (ctrlStampa != null)
                ctrlStampa.LoadDocumento();
        }

        /// <summary>
        /// The document is closed at once when SaveBeforeClose finds nothing to save, else only
        /// after a successful save. If validation or the save fails, it stays open and false is
        /// returned.
        /// </summary>
        public bool Closedown()
        {
            bool ret = true;
            bool focus = treeList.Focus();
            if (this.ValidateAndCommit())
            {
                if (docManager1.SaveBeforeClose())
                {
                    // Saving here goes through Salva with no confirmation, so in non-internal
                    // versions IsModified is cleared before docManager1 saves.
                    ret = Salva(false);
                }
            }
            else
                ret = false;

            if (ret)
                docManager1.CloseDocument();
            return ret;
        }


        #region init

        /// <summary>
        /// Adds one named SVG image per kind of node; the collection is shared by both trees and
        /// each entry's index is its position in this sequence.
        /// </summary>
        private void InitImageListTreeView()
        {
            svgImageCollection.Add(ScrittaStampe.DatiGenerali, ResSvg.DatiGenerali);
            svgImageCollection.Add(ScrittaStampe.Committente, ResSvg.Committente);
            svgImageCollection.Add(ScrittaStampe.Tecnico, ResSvg.Tecnico);
            svgImageCollection.Add(ScrittaStampe.Ambienti, ResSvg.Ambiente);
            svgImageCollection.Add(ScrittaStampe.SostanzePericolose, ResSvg.SostanzePericolose);
            svgImageCollection.Add(ScrittaStampe.EmissioniStrutturali, ResSvg.EmissioniStrutturali);
            svgImageCollection.Add(ScrittaStampe.SorgentiEmissione, ResSvg.SorgentiEmissione);
            svgImageCollection.Add(ScrittaStampe.ZonePericolose, ResSvg.ZonaPericolosa);
            svgImageCollection.Add(ScrittaStampe.PozzaAriaNotaLambita, ResSvg.PozzaAriaNotaLambita);
            svgImageCollection.Add(ScrittaStampe.PozzaAriaNottaNonLambita, ResSvg.PozzaAriaNotaNonLambita);
            svgImageCollection.Add(ScrittaStampe.PozzaAriaNotaNonCostante, ResSvg.PozzaAriaNotaNonCostante);
            svgImageCollection.Add(ScrittaStampe.PozzaAriaNotaCostante, ResSvg.PozzaAreaNota);
            svgImageCollection.Add(ScrittaStampe.PozzaAriaNonNotaMonofasico, ResSvg.PozzaAereaNonNota);
            svgImageCollection.Add(ScrittaStampe.PozzaAriaNonNotaLiquido, ResSvg.PozzaAriaNonNotaLiquido);
            svgImageCollection.Add(ScrittaStampe.PozzaLiquidoRefrigerato, ResSvg.PozzaLiquidoRefrigerato);
            svgImageCollection.Add(ScrittaStampe.Gettoinmonofase, ResSvg.GettoGasVapore);
            svgImageCollection.Add(ScrittaStampe.Gettoinliquidificazione, ResSvg.GettoLiquido);
            svgImageCollection.Add(ScrittaStampe.Gettoinmonofase, ResSvg.GettoGasVaporeLiquido);
            svgImageCollection.Add(ScrittaStampe.Aperture, ResSvg.Aperture);
            svgImageCollection.Add(ScrittaStampe.ParametriGenerali, ResSvg.Impostazioni);
            svgImageCollection.Add(ScrittaStampe.Stampa, ResSvg.Relazione);
        }

        /// <summary>
        /// Rebuilds the active tree from the active document inside
        /// BeginUnboundLoad/EndUnboundLoad, so the tree redraws once. Top-level order is the
        /// document node (with Committente and Tecnico children), Ambienti, Aperture, the first
        /// report if any, then ParametriGenerali.
        /// </summary>
        private void InitTreeViewDocumento()
        {
            treeList.BeginUnboundLoad();

            treeList.ClearNodes();

            DevExpress.XtraTreeList.Nodes.TreeListNode ndoc = treeViewManager.AddNode(this.Documento);
            treeViewManager.AddNode(ndoc, this.Documento.Committente);
            treeViewManager.AddNode(ndoc, this.Documento.Tecnico);
            DevExpress.XtraTreeList.Nodes.TreeListNode namb = treeViewManager.AddNode(this.Documento.Ambienti);
            DevExpress.XtraTreeList.Nodes.TreeListNode napp = treeViewManager.AddNode(this.Documento.Aperture);
            if (this.Documento.DatiStampeDocumenti.Stampe.Count > 0)
            {
                // prende solo la prima stampa
                DevExpress.XtraTreeList.Nodes.TreeListNode nstamp = treeViewManager.AddNode(this.Documento.DatiStampeDocumenti.Stampe[0]);
            }

            // seleziona il primo nodo
            this.treeList.FocusedNode = null;
            // Focus is cleared first so assigning ndoc is a real change; BeforeFocusNode then
            // opens the general-data editor for the document.
            this.treeList.FocusedNode = ndoc;
            treeList.ExpandAll();


            // Only in the full version are the rooms expanded into the tree, each with its four
            // collection children built by LoadAmbiente.
            if (Core.ApplicationInfo.IsVersioneFull)
            {
                foreach (Ambiente ambiente in this.Documento.Ambienti)
                {
                    Ambiente a = ambiente;
                    DevExpress.XtraTreeList.Nodes.TreeListNode nambiente = treeViewManager.AddNode(treeViewManager.NodeAmbienti, a);
                    LoadAmbiente(a, nambiente);
                    nambiente.ExpandAll();
                }
            }

            // Added after the rooms, so the parameters node is the last top-level node.
            DevExpress.XtraTreeList.Nodes.TreeListNode nparam = treeViewManager.AddNode(this.Documento.ParametriGenerali);

            treeList.EndUnboundLoad();
        }
        #endregion


        #region ctrl management
        /// <summary>
        /// Maps the Tag's runtime type to an editor by asking the factory for that editor type's
        /// assembly-qualified name. A Tag of any other type, or a factory result that is not a
        /// CtrlBaseDoc, gives null and ChangeControl leaves the current editor in place.
        /// </summary>
        private CtrlBaseDoc GetCtrlFromObject(object data)
        {
            DevExpress.XtraEditors.XtraUserControl ctrl = null;
            if (data is Documento)
                ctrl = ucFactory.GetControl(typeof(CtrlDatiGenerali).AssemblyQualifiedName);
            else if (data is Committente)
                ctrl = ucFactory.GetControl(typeof(CtrlCommittente).AssemblyQualifiedName);
            else if (data is Tecnico)
                ctrl = ucFactory.GetControl(typeof(CtrlTecnico).AssemblyQualifiedName);
            else if (data is Applicazione.Common.Stampa)
                ctrl = ucFactory.GetControl(typeof(CtrlStampa).AssemblyQualifiedName);
            else if (data is SostanzePericolose)
                ctrl = ucFactory.GetControl(typeof(CtrlSostanze).AssemblyQualifiedName);
            else if (data is SostanzaArchivio)
                ctrl = ucFactory.GetControl(typeof(CtrlSostanza).AssemblyQualifiedName);
            else if (data is System.Collections.Generic.List<Ambiente>)
                ctrl = ucFactory.GetControl(typeof(CtrlAmbienti).AssemblyQualifiedName);
            else if (data is Ambiente)
                ctrl = ucFactory.GetControl(typeof(CtrlAmbiente).AssemblyQualifiedName);
            else if (data is SorgentiEmissione)
                ctrl = ucFactory.GetControl(typeof(CtrlElencoSorgentiEmissione).AssemblyQualifiedName);
            else if (data is SorgenteEmissione)
                ctrl = ucFactory.GetControl(typeof(UserControls.CtrlEmissioni.CtrlEmissione).AssemblyQualifiedName);
            else if (data is EmissioniStrutturali)
                ctrl = ucFactory.GetControl(typeof(CtrlEmissioniStrutturali).AssemblyQualifiedName);
            else if (data is Ventilazione)
                ctrl = ucFactory.GetControl(typeof(CtrlVentilazione).AssemblyQualifiedName);
            else if (data is ZonePericolose)
                ctrl = ucFactory.GetControl(typeof(CtrlZonePericolose).AssemblyQualifiedName);
            else if (data is ZonaPericolosa)
                ctrl = ucFactory.GetControl(typeof(CtrlZonaPericolosa).AssemblyQualifiedName);
            else if (data is System.Collections.Generic.List<Apertura>)
                ctrl = ucFactory.GetControl(typeof(CtrlAperture).AssemblyQualifiedName);
            else if (data is Apertura)
                ctrl = ucFactory.GetControl(typeof(CtrlClassificazioneAperture).AssemblyQualifiedName);
            else if (data is ParametriGenerali)
                ctrl = ucFactory.GetControl(typeof(CtrlParametri).AssemblyQualifiedName);

            // Removing before adding keeps a single NameChanged handler even when the factory
            // hands back an editor that was subscribed before.
            IName name = ctrl as IName;
            if (name != null)
            {
                name.NameChanged -= new EventHandler<Solrozo.Base.Events.NameChangedEventArgs>(CtrlDati_NameChanged);
                name.NameChanged += new EventHandler<Solrozo.Base.Events.NameChangedEventArgs>(CtrlDati_NameChanged);
            }

            return ctrl as CtrlBaseDoc;
        }


        /// <summary>
        /// Returns whether the current editor validated, not whether a new one was found; when it
        /// validates but the Tag maps to no editor, focus still moves and the old editor stays
        /// visible.
        /// </summary>
        bool ChangeControl(object data)
        {
            // attiva il nuovo controllo
            this.Cursor = Cursors.WaitCursor;
            bool canChange = ValidateAndCommit();
            if (canChange)
            {

                CtrlBaseDoc ctrl = GetCtrlFromObject(data);
                if (ctrl != null)
                {
                    // An editor gets its event handlers only when it is first added to pnlMain, so
                    // a reused editor is not subscribed twice.
                    if (!pnlMain.Controls.Contains(ctrl))
                    {
                        pnlMain.Controls.Add(ctrl);
                        ctrl.ModifiedData += new EventHandler<Solrozo.Base.Events.ModifiedDataEventArgs>(ctrl_ModifiedData);
                        ICtrlModifyRisultati modify = ctrl as ICtrlModifyRisultati;
                        if (modify != null)
                            modify.RisultatiModified += new EventHandler(CtrlModifyRisultati_RisultatiModified);
                    }

                    // No document of this program is read-only.
                    ctrl.SetData(docManager.Documento, data, false);
                    // A freshly loaded editor starts unmodified, so listeners are told false right
                    // after SetData.
                    OnModifiedData(new ModifiedDataEventArgs(false));
                    // -------
                    CtrlStampa ctrlStampa = ctrl as CtrlStampa;
                    // The report editor receives this control as its IExportDrawing, reaching
                    // ExportDrawingForRTF.
                    if (ctrlStampa != null)
                        ctrlStampa.SetDrawExporter(this);
                    //--------		
                    ctrl.Enabled = true;
                    ctrl.Visible = true;


                    // Puts the new editor on top in pnlMain; the previous one is then disabled and
                    // hidden unless it is the same instance.
                    ctrl.BringToFront();
                    // disattiva il precedente
                    if (currentControl != null)
                    {
                        if (currentControl != ctrl)
                        {
                            currentControl.Enabled = false;
                            currentControl.Visible = false;
                        }
                    }
                    currentControl = ctrl;
                    // ControlChanged carries the new editor wrapped in ObjectEventArgs.
                    this.OnCurrentControlChanged(new ObjectEventArgs(currentControl));
                    // Focus goes back to the tree so keyboard navigation continues there; the
                    // result is not used.
                    var nOk = treeList.Focus();
                }
            }
            this.Cursor = Cursors.Default;
            return canChange;
        }


        /// <summary>
        /// Picks the layout from docManager2: two tabbed trees when it is set, otherwise one tree
        /// moved out of its tab into pnlLeft.
        /// </summary>
        private void CtrlDati_Load(object sender, EventArgs e)
        {
            if (docManager2 != null)
            {
                this.docManager = docManager2;
                this.treeList = treeList2;
                this.treeViewManager = treeViewManager2;

                // The first tree is built for the first document, then the triple is switched to
                // the second tree and document.
                this.docManager = docManager1;
                this.treeList = treeList1;
                this.treeViewManager = treeViewManager1;
                InitTreeViewDocumento();

                this.docManager = docManager2;
                this.treeList = treeList2;
                this.treeViewManager = treeViewManager2;
                // Built last, so the editor opened by focusing its first node is the one of the
                // tree on the selected tabPage2.
                InitTreeViewDocumento();
                // Leaves the second tree's tab showing, matching the active triple.
                tabCtrlArchivio.SelectedTabPage = tabPage2;
            }
            else
            {
                // treeList is still treeList1 here, set by the constructor, so it is the first
                // tree that leaves its tab page.
                var parentConTreeView = treeList.Parent; // pick up the reference to the  parent, if there is one, else it will be null
                if (parentConTreeView != null)
                {
                    parentConTreeView.Controls.Remove(treeList); //sever the link between the 'parent' and the child control
                }

                if (!pnlLeft.Controls.Contains(treeList))
                {
                    pnlLeft.Controls.Add(treeList);
                }
                // Puts the tree at the front of pnlLeft's children, above pnlFill.
                treeList.BringToFront();

                {
                    docManager = docManager1;
                    this.treeList = treeList1;
                    this.treeViewManager = treeViewManager1;
                    InitTreeViewDocumento();
                    // With one tree there is no second document to browse, so the tab strip is
                    // hidden.
                    tabCtrlArchivio.Visible = false;
                }
            }
        }

        /// <summary>
        /// Help is delegated to the shown editor, which must exist.
        /// </summary>
        private void CtrlDati_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            currentControl.ShowHelp();
        }

        #endregion
        #region event doc
        /// <summary>
        /// Closes any cell editor and clears focus at once; clearing focus opens no editor, since
        /// BeforeFocusNode ignores a null node. Removing the node is deferred with BeginInvoke
        /// until after the event returns. Only rooms, substances, emission sources and hazardous
        /// zones are looked up; other types leave the tree untouched.
        /// </summary>
        private void Documento_ObjectRemoved(object sender, Event.ObjectSelectedEventArgs e)
        {
            treeList.CloseEditor();
            treeList.PostEditor();
            treeList.FocusedNode = null;

            this.BeginInvoke(new Action(() =>
            {

                DevExpress.XtraTreeList.Nodes.TreeListNode parentNode = null;
                DevExpress.XtraTreeList.Nodes.TreeListNode colNode = null;

                if (e.Object is Applicazione.Common.Ambiente)
                    colNode = treeViewManager.NodeAmbienti;
                else if (e.Object is Applicazione.Sostanze.Common.SostanzaArchivio)
                    colNode = treeViewManager.NodeSostanze;
                else if (e.Object is Applicazione.Common.SorgenteEmissione)
                    colNode = treeViewManager.NodeSorgentiEmissione;
                else if (e.Object is Applicazione.Common.ZonaPericolosa)
                    colNode = treeViewManager.NodeZonePericolose;

                // After removal the first remaining sibling gets focus, or the collection node
                // itself when the list is now empty; either focus change opens that node's editor.
                if (colNode != null)
                {
                    DevExpress.XtraTreeList.Nodes.TreeListNode node = treeViewManager.FindNodeDeep(colNode, e.Object);
                    if (node != null)
                    {
                        colNode.Nodes.Remove(node);
                        // previene l'errore quando vengono eliminati tutti gli elementi
                        if (colNode.Nodes.Count > 0)
                            this.treeList.FocusedNode = colNode.Nodes[0];
                        else this.treeList.FocusedNode = colNode;
                    }
                }
            }));
            // Runs before the deferred removal, so the next focus change skips validating the
            // editor of the removed object.
            currentControl = null;
        }


        /// <summary>
        /// For substances, sources and zones, the room is found by walking up from the focused node
        /// to the first node whose Tag is an Ambiente. The object then joins that room's list and
        /// gets a node under the room's child tagged with the matching collection. With no focused
        /// node, or a focus outside any room, neither the model nor the tree changes.
        /// </summary>
        private void Documento_ObjectAdded(object sender, Event.ObjectSelectedEventArgs e)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode nodo = null;
            if (e.Object is SostanzaArchivio)
            {
                SostanzaArchivio s = e.Object as SostanzaArchivio;

                DevExpress.XtraTreeList.Nodes.TreeListNode node = treeList.FocusedNode;
                if (node == null)
                    return;

                Ambiente ambiente = null;
                DevExpress.XtraTreeList.Nodes.TreeListNode nambiente = null;
                DevExpress.XtraTreeList.Nodes.TreeListNode n = node;
                // Example: focus on a source under room R: the source node and its
                // SorgentiEmissione parent are skipped, and R's node stops the walk.
                while (n != null)
                {
                    Ambiente a = n.Tag as Ambiente;
                    if (a != null)
                    {
                        ambiente = a;
                        nambiente = n;
                        break;
                    }
                    n = n.ParentNode;
                }

                if (ambiente != null && nambiente != null)
                {

                    // The back-reference to the room is set before the substance joins the room's
                    // list.
                    s.Ambiente = ambiente;

                    ambiente.SostanzePericolose.Sostanze.Add(s);

                    DevExpress.XtraTreeList.Nodes.TreeListNode nsostanze = null;
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode nn in nambiente.Nodes)
                    {
                        if (nn.Tag != null)
                        {
                            if (nn.Tag is SostanzePericolose)
                            {
                                nsostanze = nn;
                                break;
                            }
                        }
                    }

                    // If the room node has no child tagged SostanzePericolose, the substance is in
                    // the model but gets no tree node and focus does not move.
                    if (nsostanze != null)
                    {
                        nodo = treeViewManager.AddNode(nsostanze, s);
                    }
                }
            }
            else if (e.Object is SorgenteEmissione)
            {
                SorgenteEmissione s = e.Object as SorgenteEmissione;

                DevExpress.XtraTreeList.Nodes.TreeListNode node = treeList.FocusedNode;
                if (node == null)
                    return;

                Ambiente ambiente = null;
                DevExpress.XtraTreeList.Nodes.TreeListNode nambiente = null;
                DevExpress.XtraTreeList.Nodes.TreeListNode n = node;
                while (n != null)
                {
                    Ambiente a = n.Tag as Ambiente;
                    if (a != null)
                    {
                        ambiente = a;
                        nambiente = n;
                        break;
                    }
                    n = n.ParentNode;
                }

                if (ambiente != null && nambiente != null)
                {
                    s.Ambiente = ambiente;

                    // The room is attached first; the open-room value is then computed from the
                    // source and the room's atmospheric pressure is copied onto it, before it
                    // joins the room's list.
                    HelperCalcoloEmissione helper = new HelperCalcoloEmissione();

                    s.UwAperto = helper.CalcolaUwAmbienteAperto(s);
                    s.PressionePa = ambiente.PressioneAtmosferica;

                    ambiente.SorgentiEmissione.Sorgenti.Add(s);

                    DevExpress.XtraTreeList.Nodes.TreeListNode nsorgenti = null;
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode nn in nambiente.Nodes)
                    {
                        if (nn.Tag != null)
                        {
                            if (nn.Tag is SorgentiEmissione)
                            {
                                nsorgenti = nn;
                                break;
                            }
                        }
                    }

                    if (nsorgenti != null)
                    {
                        nodo = treeViewManager.AddNode(nsorgenti, s);
                    }
                }
            }
            else if (e.Object is ZonaPericolosa)
            {
                ZonaPericolosa z = e.Object as ZonaPericolosa;

                // Assigned before the focus check, so the zone gets a new source even when the
                // handler then returns without adding it.
                z.SorgenteEmissione = new SorgenteEmissione(); ;

                DevExpress.XtraTreeList.Nodes.TreeListNode node = treeList.FocusedNode;
                if (node == null)
                    return;

                Ambiente ambiente = null;
                DevExpress.XtraTreeList.Nodes.TreeListNode nambiente = null;
                DevExpress.XtraTreeList.Nodes.TreeListNode n = node;
                while (n != null)
                {
                    Ambiente a = n.Tag as Ambiente;
                    if (a != null)
                    {
                        ambiente = a;
                        nambiente = n;
                        break;
                    }
                    n = n.ParentNode;
                }

                if (ambiente != null && nambiente != null)
                {
                    z.Ambiente = ambiente;

                    ambiente.ZonePericolose.Zone.Add(z);


                    DevExpress.XtraTreeList.Nodes.TreeListNode nzone = null;
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode nn in nambiente.Nodes)
                    {
                        // The nn.Tag != null check is already implied by the is test; the first
                        // child tagged ZonePericolose is used.
                        if (nn.Tag != null && nn.Tag is ZonePericolose)
                        {
                            nzone = nn;
                            break;
                        }
                    }

                    if (nzone != null)
                    {
                        nodo = treeViewManager.AddNode(nzone, z);
                    }
                }
            }
            else if (e.Object is Ambiente)
            {
                // A room goes under the manager's NodeAmbienti with its four collection children
                // and their items; this handler does not add it to the document's room list.
                Ambiente a = e.Object as Ambiente;

                DevExpress.XtraTreeList.Nodes.TreeListNode nambiente = treeViewManager.AddNode(treeViewManager.NodeAmbienti, a);
                LoadAmbiente(a, nambiente);

                nodo = nambiente;


            }
            else if (e.Object is Apertura)
            {
                // An opening goes straight under the manager's NodeAperture, with no room lookup.
                Apertura a = e.Object as Apertura;

                nodo = treeViewManager.AddNode(treeViewManager.NodeAperture, a);
            }

            // seleziona il primo nodo aggiunto / duplicato
            if (nodo != null)
            {
                // Focusing the new node goes through BeforeFocusNode, so its editor opens unless
                // the current editor fails validation.
                this.treeList.FocusedNode = nodo;
            }
        }

        /// <summary>
        /// The event's object is ignored; the focused node's Tag decides what is copied, and only
        /// rooms are handled, so any other focus does nothing.
        /// </summary>
        private void Documento_ObjectDuplicato(object sender, Event.ObjectSelectedEventArgs e)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode node = treeList.FocusedNode;
            if (node == null)
                return;

            object data = node.Tag;

            DevExpress.XtraTreeList.Nodes.TreeListNode nodo = null;
            Ambiente ambientePartenza = data as Ambiente;
            if (ambientePartenza != null)
            {
                Ambiente ambiente = new Ambiente();

                // The new room is filled from the focused one by CopyPerDuplica, then added to
                // docManager1's document, not necessarily the active one.
                ambiente.CopyPerDuplica(ambientePartenza);
                // The copy is a room of the document, as a room added with AggiungiAmbiente is.
                docManager1.Documento.Ambienti.Add(ambiente);

                DevExpress.XtraTreeList.Nodes.TreeListNode nambiente = treeViewManager.AddNode(treeViewManager.NodeAmbienti, ambiente);
                LoadAmbiente(ambiente, nambiente);

                nodo = nambiente;
            }

            // seleziona il primo nodo duplicato
            if (nodo != null)
            {
                this.treeList.FocusedNode = nodo;
            }
        }

        /// <summary>
        /// Adds four collection nodes under the room, then each item under the manager's
        /// NodeSostanze, NodeSorgentiEmissione and NodeZonePericolose, the same nodes
        /// Documento_ObjectRemoved searches. Each item's Ambiente is set to the room.
        /// </summary>
        private void LoadAmbiente(Ambiente ambiente, DevExpress.XtraTreeList.Nodes.TreeListNode nodeAmbiente)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode nsostanze = treeViewManager.AddNode(nodeAmbiente, ambiente.SostanzePericolose.Sostanze);
            DevExpress.XtraTreeList.Nodes.TreeListNode nemissioni = treeViewManager.AddNode(nodeAmbiente, ambiente.EmissioniStrutturali.Emissioni);
            DevExpress.XtraTreeList.Nodes.TreeListNode nsorgenti = treeViewManager.AddNode(nodeAmbiente, ambiente.SorgentiEmissione.Sorgenti);
            DevExpress.XtraTreeList.Nodes.TreeListNode nzone = treeViewManager.AddNode(nodeAmbiente, ambiente.ZonePericolose.Zone);


            // The room Tag is what the upward walk in Documento_ObjectAdded looks for.
            nodeAmbiente.Tag = ambiente;
            foreach (SostanzaArchivio s in ambiente.SostanzePericolose.Sostanze)
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode nn = treeViewManager.AddNode(treeViewManager.NodeSostanze, s);
                s.Ambiente = ambiente;
                nn.ExpandAll();
            }

            // Collection node Tags are replaced with the wrapper objects, which GetCtrlFromObject
            // maps to editors and Documento_ObjectAdded searches for; the lists passed to AddNode
            // are only their initial Tags.
            nsostanze.Tag = ambiente.SostanzePericolose;
            nemissioni.Tag = ambiente.EmissioniStrutturali;
            foreach (SorgenteEmissione s in ambiente.SorgentiEmissione.Sorgenti)
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode nn = treeViewManager.AddNode(treeViewManager.NodeSorgentiEmissione, s);
                s.Ambiente = ambiente;
                nn.ExpandAll();
            }
            nsorgenti.Tag = ambiente.SorgentiEmissione;
            foreach (ZonaPericolosa z in ambiente.ZonePericolose.Zone)
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode nn = treeViewManager.AddNode(treeViewManager.NodeZonePericolose, z);
                z.Ambiente = ambiente;
                nn.ExpandAll();
            }
            nzone.Tag = ambiente.ZonePericolose;
        }

        #endregion

        #region event tree
        #region event mouse context menu
        /// <summary>
        /// A right-click inside the tree focuses the node under the pointer, opening its editor;
        /// clicks on empty space are ignored.
        /// </summary>
        private void treeList_MouseUp(object sender, MouseEventArgs e)
        {
            Rectangle clientRect = treeList.ClientRectangle;
            if (clientRect.Contains(e.X, e.Y))
            {
                DevExpress.XtraTreeList.TreeListHitInfo hitInfo = treeList.CalcHitInfo(e.Location);
                if (hitInfo.Node == null)
                    return;
                if ((e.Button & System.Windows.Forms.MouseButtons.Right) != 0)
                {
                    treeList.FocusedNode = hitInfo.Node;
                }
            }
        }

        #endregion
        /// <summary>
        /// The node gets focus only if the current editor validates and the new editor loads;
        /// SelectedNode is raised even when focus is refused.
        /// </summary>
        private void treeList_BeforeFocusNode(object sender, DevExpress.XtraTreeList.BeforeFocusNodeEventArgs e)
        {
            if (e.Node != null)
            {
                e.CanFocus = ChangeControl(e.Node.Tag);
                OnSelectedNode(new ObjectEventArgs(e.Node));
            }
        }
        #region event drag and drop

        /// <summary>
        /// Only drags carrying a tree node show the copy cursor on entering.
        /// </summary>
        private void treeList_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DevExpress.XtraTreeList.Nodes.TreeListNode)))
                // Indicate the desired drag-and-drop operation copy from the source.
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Drops are accepted only from the other tree; a node dragged within the active tree is
        /// refused.
        /// </summary>
        private void treeList_DragOver(object sender, DragEventArgs e)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode o = e.Data.GetData(typeof(DevExpress.XtraTreeList.Nodes.TreeListNode)) as DevExpress.XtraTreeList.Nodes.TreeListNode;
            if (o == null || o.TreeList == this.treeList)
                e.Effect = DragDropEffects.None;
            else
                e.Effect = DragDropEffects.All;
        }

        /// <summary>
        /// A drag starts only after the editor validates, and then only for nodes whose Draggable
        /// cell holds true.
        /// </summary>
        private void treeList_BeforeDragNode(object sender, DevExpress.XtraTreeList.BeforeDragNodeEventArgs e)
        {
            // eventuale check changes sul control
            if (ValidateAndCommit())
                e.CanDrag = (bool)e.Node.GetValue("Draggable");
        }

        /// <summary>
        /// Copies data from the other tree's document into the active one: a document node copies
        /// both Committente and Tecnico, the others copy only themselves. Any other Tag copies
        /// nothing. The target node is then focused, or its editor reloaded when it already has
        /// focus.
        /// </summary>
        private void treeList_DragDrop(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;
            DevExpress.XtraTreeList.Nodes.TreeListNode treeNode = e.Data.GetData(typeof(DevExpress.XtraTreeList.Nodes.TreeListNode)) as DevExpress.XtraTreeList.Nodes.TreeListNode;
            if (treeNode != null)
            {
                if (treeNode.TreeList != this.treeList)
                {
                    object tag = treeNode.Tag;
                    selectNodeEnabled = false;
                    object data = null;
                    if (tag is Documento)
                    {
                        Documento d = tag as Documento;
                        this.Documento.Committente.Copy(d.Committente);
                        this.Documento.Tecnico.Copy(d.Tecnico);
                        data = Documento;
                    }
                    else if (tag is Committente)
                    {
                        Committente c = tag as Committente;
                        this.Documento.Committente.Copy(c);
                        data = this.Documento.Committente;
                    }
                    else if (tag is Tecnico)
                    {
                        Tecnico t = tag as Tecnico;
                        this.Documento.Tecnico.Copy(t);
                        data = this.Documento.Tecnico;
                    }
                    if (data != null)
                    {
                        DevExpress.XtraTreeList.Nodes.TreeListNode n = treeViewManager.FindNodeDeep(data);
                        if (n != null)
                        {
                            // Focusing an already focused node fires no BeforeFocusNode, so the
                            // shown editor is given the data and reloaded directly.
                            if (treeList.FocusedNode == n)
                            {
                                currentControl.SetData(data);
                                currentControl.LoadData();
                            }
                            else
                                treeList.FocusedNode = n;
                        }
                    }
                    selectNodeEnabled = true;
                    // The document is marked unmodified after every drop from the other tree,
                    // whether or not anything was copied.
                    this.Documento.IsModified = false;
                }
            }
        }

        private void treeList_CalcNodeDragImageIndex(object sender, DevExpress.XtraTreeList.CalcNodeDragImageIndexEventArgs e)
        {
            // Every dragged node shows the document image, whatever its type.
            e.ImageIndex = TreeListManager.DocumentoImageIndex;
        }
        #endregion

        /// <summary>
        /// Forwards an editor's ModifiedData to this control's listeners with the same arguments.
        /// </summary>
        private void ctrl_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            OnModifiedData(e);
        }

        private void CtrlModifyRisultati_RisultatiModified(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Switching to tabPage2 needs the editor to validate, or the tab change is cancelled.
        /// Either switch swaps the active triple and, unless a drop is running, reopens the editor
        /// of the node focused in that tree. That node must exist, as InitTreeViewDocumento leaves
        /// it.
        /// </summary>
        private void tabCtrlArchivio_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            if (e.Page == this.tabPage2)
            {
                if (ValidateAndCommit())
                {
                    docManager = docManager2;
                    this.treeViewManager = treeViewManager2;
                    this.treeList = this.treeList2;
                    if (selectNodeEnabled)
                    {
                        DevExpress.XtraTreeList.Nodes.TreeListNode node = treeList.FocusedNode;
                        this.OnSelectedNode(new ObjectEventArgs(node));
                        // The result is not used; validation already passed just above.
                        bool res = ChangeControl(node.Tag);
                    }
                }
                else e.Cancel = true;
            }
            else if (e.Page == this.tabPage1)
            {
                docManager = docManager1;
                this.treeViewManager = treeViewManager1;
                this.treeList = this.treeList1;
                if (selectNodeEnabled)
                {
                    DevExpress.XtraTreeList.Nodes.TreeListNode node = treeList.FocusedNode;
                    this.OnSelectedNode(new ObjectEventArgs(node));
                    // Here ChangeControl does the only validation; if it fails the tab still
                    // changes but the old editor stays.
                    bool res = ChangeControl(node.Tag);
                }
            }
        }

        /// <summary>
        /// Keeps the focused node's label equal to the editor's NameLabel while the user edits a
        /// name.
        /// </summary>
        void CtrlDati_NameChanged(object sender, EventArgs e)
        {
            if (currentControl is IName)
            {
                this.treeList.FocusedNode.SetValue("Name", ((IName)currentControl).NameLabel);
            }
        }

        /// <summary>
        /// Builds a unique .bmp path in the temporary folder from a new Guid and passes it on.
        /// </summary>
        public string ExportDrawingForRTF(ExportDrawingInfo info)
        {
            string path = System.IO.Path.Combine(TempPathManager.FolderPathTemp, Guid.NewGuid().ToString() + ".bmp");
            return ExportDrawing(info, path);
        }

        /// <summary>
        /// Returns filePath as passed in.
        /// </summary>
        public string ExportDrawing(ExportDrawingInfo info, string filePath)
        {
            ExportDrawingInfo.TipiDisegno tipo = info.TipoDisegno;
            
            return filePath;
        }



        /// <summary>
        /// Raised by ChangeControl each time an editor is shown.
        /// </summary>
        public event EventHandler<EventArgs> ControlChanged;
        public void OnCurrentControlChanged(EventArgs e)
        {
            if (ControlChanged != null)
                ControlChanged(this, e);
        }
        /// <summary>
        /// Null until the first editor is shown and again after an object is removed.
        /// </summary>
        public CtrlBaseDoc CurrentControl
        {
            get { return currentControl; }
        }
        CtrlBaseDoc currentControl;
        /// <summary>
        /// Created in the constructor before InitializeComponent; it supplies every editor by type
        /// name.
        /// </summary>
        readonly UserControlFactory ucFactory;
    }
}
