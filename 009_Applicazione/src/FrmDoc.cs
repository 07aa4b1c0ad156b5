/*
 * A document window that hosts a CtrlDati data control docked to fill a panel and gives it one or
 * two DocManager instances. With a single manager the caption shows the file name, plus a
 * read-only suffix when that manager is read-only. With a second manager it shows an archive
 * caption. Saving, undo and validation are passed through to the control, and its selection,
 * modification and control-change events are forwarded to the parent FrmMain toolbar. Closing is
 * cancelled whenever the control refuses to shut down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Solrozo.Base.Events;
using DevExpress.XtraTreeList.Nodes;
using Applicazione.Biz;

namespace Applicazione
{
    public class FrmDoc : DevExpress.XtraEditors.XtraForm
  {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Panel pnlFill;
    private Applicazione.UserControls.CtrlDati ctrlDati1;

    public FrmDoc(DocManager docManager1, DocManager docManager2)
    {
      this.InitializeComponent();
      // pnlFill is created inside InitializeComponent, so this call must come after it or adding
      // the control to the panel would throw a NullReferenceException.
      InitCtrlDati();
      // This must run before the caption is set, because the DocManager property reads from the
      // control.
      this.ctrlDati1.SetDocManager(docManager1, docManager2);
      if (docManager2 == null)
      {
        Text = ctrlDati1.DocManager.FileFullName;

        if (this.ctrlDati1.DocManager.ReadOnly)
          Text += Language.ResStringhe.IntestazioneFileReadOnly;
      }
      else
        Text = Language.ResStringhe.IntestazioneFileArchivio;

      //EVENTI
      this.ctrlDati1.SelectedNode += new EventHandler<ObjectEventArgs>(ctrlDati1_SelectedNode);
      this.ctrlDati1.ModifiedData += new EventHandler<ModifiedDataEventArgs>(ctrlDati1_ModifiedData);
      this.ctrlDati1.ControlChanged += new EventHandler<EventArgs>(ctrlDati1_ControlChanged);
      this.Icon = ResIcone.Applicazione;
    }

    public FrmDoc(DocManager docManager)
      : this(docManager, null)
    {
    }

    public DocManager DocManager { get { return ctrlDati1.DocManager; } }
    public TreeListNode CurrentNode { get { return (ctrlDati1.FocusedNode); } }
    public Applicazione.UserControls.CtrlBaseDoc CurrentControl { get { return ctrlDati1.CurrentControl; } }

    public bool Salva(bool richiestaConferma)
    {
      // The caption is reset to the file name only on success. A failed or cancelled save leaves
      // the previous caption in place.
      bool result = ctrlDati1.Salva(richiestaConferma);
      if (result)
      {
        Text = ctrlDati1.DocManager.FileFullName;
      }
      return (result);
    }

    public bool SalvaConNome()
    {
      // Save-as can change FileFullName, which is why the caption is refreshed from the manager
      // afterwards.
      bool result = ctrlDati1.SalvaConNome();
      if (result)
      {
        Text = ctrlDati1.DocManager.FileFullName;
      }
      return (result);
    }

    public bool ValidateAndCommit()
    {
      return ctrlDati1.ValidateAndCommit();
    }

    public void Undo()
    {
      ctrlDati1.Undo();
    }

    private void InitCtrlDati()
    {
      this.ctrlDati1 = new Applicazione.UserControls.CtrlDati();
      if (this.pnlFill.Controls.Contains(this.ctrlDati1) == true)
        this.pnlFill.Controls.Remove(this.ctrlDati1);
      this.pnlFill.Controls.Add(this.ctrlDati1);
      this.ctrlDati1.BackColor = System.Drawing.Color.White;
      this.ctrlDati1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlDati1.Location = new System.Drawing.Point(0, 0);
      this.ctrlDati1.Name = "ctrlDati1";
      // With Dock set to Fill, the panel resizes the control, so this size only matters until the
      // first layout.
      this.ctrlDati1.Size = new System.Drawing.Size(648, 617);
      this.ctrlDati1.TabIndex = 0;
    }

    private void FrmDoc_Closing(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Gestisce l' evento chiusara' della form
      e.Cancel = (ctrlDati1.Closedown() == false);
      // Closedown returning false sets Cancel and keeps the form open. The handlers are detached
      // only when the close actually goes ahead.
      if (e.Cancel == false)
      {
        this.ctrlDati1.SelectedNode -= new EventHandler<ObjectEventArgs>(ctrlDati1_SelectedNode);
        this.ctrlDati1.ModifiedData -= new EventHandler<ModifiedDataEventArgs>(ctrlDati1_ModifiedData);
      }
    }

    private void ctrlDati1_SelectedNode(object sender, ObjectEventArgs e)
    {
      // ParentForm is null or another form type when this window is not hosted in FrmMain, and in
      // that case the event is ignored.
      Applicazione.FrmMain frm = this.ParentForm as Applicazione.FrmMain;
      if (frm != null)
      {
        frm.ImpostaToolbar();
        // e.Obj is cast to TreeListNode, so a different object would throw. The two flags tell the
        // main form whether the node's Tag is a SorgentiEmissione collection or a single
        // SorgenteEmissione.
        frm.ImpostaSorgentiEmissione(((TreeListNode)e.Obj).Tag is Applicazione.Common.SorgentiEmissione);
        frm.ImpostaSorgenteEmissione(((TreeListNode)e.Obj).Tag is Applicazione.Common.SorgenteEmissione);
      }
    }

    private void ctrlDati1_ModifiedData(object sender, ModifiedDataEventArgs e)
    {
      Applicazione.FrmMain frm = this.ParentForm as Applicazione.FrmMain;
      if (frm != null)
        frm.EnableUndoButton(e.Modified);
    }

    private void ctrlDati1_ControlChanged(object sender, EventArgs e)
    {
      Applicazione.FrmMain frm = this.ParentForm as Applicazione.FrmMain;
      if (frm != null)
      {
        frm.ImpostaToolbar();
      }
    }

    internal void RefreshPerStampa()
    {
      ctrlDati1.RefreshPerStampa();
    }

    #region Codice generato da Progettazione Windows Form

    /// <summary>
    /// Dispose del form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // When called from a finalizer, disposing is false and only the base cleanup runs.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Metodo necessario per il supporto della finestra di progettazione. 
    /// Non modificare il contenuto del metodo utilizzando l'editor di codice.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDoc));
      this.pnlFill = new System.Windows.Forms.Panel();
      this.SuspendLayout();
      // 
      // pnlFill
      // 
      this.pnlFill.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.pnlFill, "pnlFill");
      this.pnlFill.Name = "pnlFill";
      // 
      // Documento
      // 
      this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("Documento.Appearance.BackColor")));
      this.Appearance.Options.UseBackColor = true;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.pnlFill);
      this.Name = "Documento";
      this.ShowInTaskbar = false;
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmDoc_Closing);
      this.ResumeLayout(false);
    }
    #endregion

  }

}
