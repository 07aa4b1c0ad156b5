/*
 * Edits a Committente record, as either a natural or a legal person, in DevExpress editors hosted
 * on a CtrlBaseDocHeader. SetData keeps the passed object and edits a clone of it. LoadData copies
 * the clone into the editors with their change handlers detached. Each handler then writes its
 * editor's text back into the clone and raises OnModifiedData(true). Commit copies the clone onto
 * the original, and Rollback copies the original back and reloads, so SetData must run before
 * LoadData for the editors to show the passed record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.Utils;


using Comune = Applicazione.Common.Comune;
using Applicazione.Resources;

namespace Applicazione.UserControls
{
    public class CtrlCommittente : UserControls.CtrlBaseDocHeader
    {
        /// <summary>
        /// The record handed to SetData; it is changed only by Commit, and Rollback uses it as the
        /// source to restore from.
        /// </summary>
        private Applicazione.Common.Committente committente;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Working copy that every handler writes into; it holds a freshly constructed instance
        /// until SetData replaces it with a clone of the passed record.
        /// </summary>
        private Common.Committente committenteClone = new Applicazione.Common.Committente();
        private LookUpEdit leComune;
        private PanelControl pnlDatiAzienda;
        private LookUpEdit leComuneGiuridica;
        private ComboBoxEdit cmbRuolo;
        private TextEdit txtPartitaIvaGiuridica;
        private TextEdit txtCapGiuridica;
        private TextEdit txtRagioneSociale;
        private TextEdit txtIndirizzoGiuridica;
        private TextEdit txtCodiceFiscale;
        private ComboBoxEdit cmbPersona;
        private TextEdit txtCap;
        private TextEdit txtNome;
        private TextEdit txtCognome;
        private TextEdit txtIndirizzo;
        private TextEdit txtTelefono;
        private TextEdit txtFax;
        private TextEdit txtEmail;
        private TextEdit txtCodiceFiscaleGiuridica;
        private TextEdit txtEmailGiuridica;
        private TextEdit txtTelefonoGiuridica;
        private TextEdit txtFaxGiuridica;
        private TextEdit txtProvincia;
        private TextEdit txtProvinciaGiuridica;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblComune;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtPartitaIva;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlCenter;
        private DevExpress.XtraEditors.LabelControl lbLuogoDiNascita;
        private DevExpress.XtraEditors.LabelControl lblDataDiNascita;
        private Solrozo.ControlStyles.StylePanelTitle styleLabelTitle;
        private ComboBoxEdit cmbLuogoDiNascita;
        private DevExpress.XtraEditors.DateEdit dtDataDiNascita;
        private TextEdit txtComuneGiuridica;
        private TextEdit txtComune;

        /// <summary>
        /// Costruttore di default
        /// </summary>
        public CtrlCommittente()
        {
            // Must run first: it creates every editor dereferenced below and attaches one
            // subscription of each change handler, which LoadData later detaches and re-adds.
            InitializeComponent();

            this.helpFile = Applicazione.Resources.HelpFiles.CtrlCommittente;

            // Both lookups share the same Comuni list, and the designer sets ValueMember "Codice"
            // and DisplayMember "Nome", so their EditValue is a code and their text is a name.
            this.leComune.Properties.DataSource = Biz.DataStoreManager.Comuni;
            this.leComuneGiuridica.Properties.DataSource = Biz.DataStoreManager.Comuni;
            // The birthplace combo is filled with plain names rather than codes, so LuogoDiNascita
            // is stored as text, and its first item is an empty entry.
            this.cmbLuogoDiNascita.Properties.Items.AddRange(GetListaComuni());
        }

        /// <summary>
        /// Precondition: obj must be a non-null Committente; otherwise `as` yields null and the
        /// Clone call on the next line throws NullReferenceException.
        /// </summary>
        public override void SetData(object obj)
        {
            base.SetData(obj);

            this.committente = obj as Applicazione.Common.Committente;
            // The editors work on this clone, so the caller's object stays untouched until Commit
            // copies the edits back.
            committenteClone = committente.Clone();
        }



        /// <summary>
        /// Fills every editor from committenteClone, picks the lookup or the free-text Comune
        /// editors from the document's CountryVersion, and sets which editors are enabled for the
        /// person type.
        /// </summary>
        public override void LoadData()
        {
            base.LoadData();

            // Setting EditValue below would fire these handlers, which would write back into the
            // clone and raise OnModifiedData(true), flagging the record as modified just by
            // loading it. Each -= removes one subscription and the matching += below adds one
            // back, so repeated loads keep exactly one subscription per editor.
            cmbPersona.SelectedIndexChanged -= new EventHandler(cmbPersona_SelectedIndexChanged);
            this.txtNome.EditValueChanged -= new EventHandler(this.txtNome_EditValueChanged);
            this.txtCognome.EditValueChanged -= new EventHandler(this.txtCognome_EditValueChanged);
            this.txtIndirizzo.EditValueChanged -= new EventHandler(this.txtIndirizzo_EditValueChanged);
            this.leComune.EditValueChanged -= new EventHandler(this.leComune_EditValueChanged);
            this.txtComune.EditValueChanged -= new EventHandler(this.txtComune_EditValueChanged);
            this.txtProvincia.EditValueChanged -= new EventHandler(this.txtProvincia_EditValueChanged);
            this.txtCap.EditValueChanged -= new EventHandler(this.txtCap_EditValueChanged);
            this.txtTelefono.EditValueChanged -= new EventHandler(this.txtTelefono_EditValueChanged);
            this.txtFax.EditValueChanged -= new EventHandler(this.txtFax_EditValueChanged);
            this.txtEmail.EditValueChanged -= new EventHandler(this.txtEmail_EditValueChanged);
            this.txtCodiceFiscale.EditValueChanged -= new EventHandler(this.txtCodiceFiscale_EditValueChanged);
            this.txtPartitaIva.EditValueChanged -= new EventHandler(this.txtPartitaIva_EditValueChanged);
            this.dtDataDiNascita.EditValueChanged -= new EventHandler(this.dtDataDiNascita_DateTimeChanged);
            this.cmbLuogoDiNascita.EditValueChanged -= new EventHandler(this.cmbLuogoDiNascita_EditValueChanged);

            // cmbRuolo has the same handler on both TextChanged and EditValueChanged, so both
            // subscriptions are removed here and restored below.
            this.cmbRuolo.TextChanged -= new EventHandler(this.cmbRuolo_TextChanged);
            this.cmbRuolo.EditValueChanged -= new EventHandler(this.cmbRuolo_TextChanged);
            this.txtRagioneSociale.EditValueChanged -= new EventHandler(this.txtRagioneSociale_EditValueChanged);
            this.txtIndirizzoGiuridica.EditValueChanged -= new EventHandler(this.txtIndirizzoGiuridica_EditValueChanged);
            this.leComuneGiuridica.EditValueChanged -= new EventHandler(this.leComuneGiuridica_EditValueChanged);
            this.txtComuneGiuridica.EditValueChanged -= new EventHandler(this.txtComuneGiuridica_EditValueChanged);
            this.txtProvinciaGiuridica.EditValueChanged -= new EventHandler(this.txtProvinciaGiuridica_EditValueChanged);
            this.txtCapGiuridica.EditValueChanged -= new EventHandler(this.txtCapGiuridica_EditValueChanged);
            this.txtTelefonoGiuridica.EditValueChanged -= new EventHandler(this.txtTelefonoGiuridica_EditValueChanged);
            this.txtFaxGiuridica.EditValueChanged -= new EventHandler(this.txtFaxGiuridica_EditValueChanged);
            this.txtEmailGiuridica.EditValueChanged -= new EventHandler(this.txtEmailGiuridica_EditValueChanged);
            this.txtCodiceFiscaleGiuridica.EditValueChanged -= new EventHandler(this.txtCodiceFiscaleGiuridica_EditValueChanged);
            this.txtPartitaIvaGiuridica.EditValueChanged -= new EventHandler(this.txtPartitaIvaGiuridica_EditValueChanged);

            // The enum's numeric value is used directly as the combo index, and
            // cmbPersona_SelectedIndexChanged casts the index back, so the enum values and the
            // order of cmbPersona's two items must agree.
            cmbPersona.SelectedIndex = (int)committenteClone.TipoPersona;
            this.txtNome.EditValue = committenteClone.Nome;
            this.txtCognome.EditValue = committenteClone.Cognome;
            this.txtIndirizzo.EditValue = committenteClone.Recapito.Indirizzo;
            this.txtCap.EditValue = committenteClone.Recapito.Cap;
            this.txtTelefono.EditValue = committenteClone.Contatti.NumeroTelefono;
            this.txtFax.EditValue = committenteClone.Contatti.NumeroFax;
            this.txtEmail.EditValue = committenteClone.Contatti.Email;
            this.txtCodiceFiscale.EditValue = committenteClone.CodiceFiscale;
            this.txtPartitaIva.EditValue = committenteClone.PartitaIVA;
            this.dtDataDiNascita.EditValue = committenteClone.DataDiNascita;
            this.cmbLuogoDiNascita.EditValue = committenteClone.LuogoDiNascita;

            this.cmbRuolo.EditValue = committenteClone.Ruolo;
            this.txtRagioneSociale.EditValue = committenteClone.RagioneSociale;
            this.txtIndirizzoGiuridica.EditValue = committenteClone.RecapitoGiuridica.Indirizzo;
            this.txtCapGiuridica.EditValue = committenteClone.RecapitoGiuridica.Cap;
            this.txtTelefonoGiuridica.EditValue = committenteClone.ContattiGiuridica.NumeroTelefono;
            this.txtFaxGiuridica.EditValue = committenteClone.ContattiGiuridica.NumeroFax;
            this.txtEmailGiuridica.EditValue = committenteClone.ContattiGiuridica.Email;
            this.txtCodiceFiscaleGiuridica.EditValue = committenteClone.CodiceFiscaleGiuridica;
            this.txtPartitaIvaGiuridica.EditValue = committenteClone.PartitaIVAGiuridica;

            // For IT the Comune is picked by code from the lookup, and the province shown is read
            // from the matching Comune record, not from the stored Recapito.Provincia. Other
            // versions show the stored Comune and Provincia as editable free text.
            if (baseDocument.CountryVersion == Common.BaseDocument.CountryVersions.IT)
            {
                this.leComune.EditValue = committenteClone.Recapito.CodiceComune;
                // If no Comune matches the stored code, the province box is blanked rather than
                // left showing a value from a previous load.
                Applicazione.Common.Comune com1 = Applicazione.Biz.DataStoreManager.GetComune(committenteClone.Recapito.CodiceComune);
                if (com1 != null)
                {
                    this.txtProvincia.EditValue = com1.Provincia;
                }
                else
                {
                    this.txtProvincia.EditValue = string.Empty;
                }

                // Same lookup and fallback as above, applied to the legal address
                // RecapitoGiuridica.
                this.leComuneGiuridica.EditValue = committenteClone.RecapitoGiuridica.CodiceComune;
                Applicazione.Common.Comune com2 = Applicazione.Biz.DataStoreManager.GetComune(committenteClone.RecapitoGiuridica.CodiceComune);
                if (com2 != null)
                {
                    this.txtProvinciaGiuridica.EditValue = com2.Provincia;
                }
                else
                {
                    this.txtProvinciaGiuridica.EditValue = string.Empty;
                }

                this.leComune.Visible = true;
                this.leComuneGiuridica.Visible = true;
                this.txtComune.Visible = false;
                this.txtComuneGiuridica.Visible = false;
                // In IT mode the province always follows the selected Comune, so users cannot type
                // into it.
                this.txtProvincia.Properties.ReadOnly = true;
                this.txtProvinciaGiuridica.Properties.ReadOnly = true;
            }
            else
            {
                // Only the text boxes are filled in this branch; the hidden lookups keep whatever
                // EditValue they already had.
                this.txtComune.EditValue = committenteClone.Recapito.Comune;
                this.txtProvincia.EditValue = committenteClone.Recapito.Provincia;
                this.txtComuneGiuridica.EditValue = committenteClone.RecapitoGiuridica.Comune;
                this.txtProvinciaGiuridica.EditValue = committenteClone.RecapitoGiuridica.Provincia;

                this.leComune.Visible = false;
                this.leComuneGiuridica.Visible = false;
                this.txtComune.Visible = true;
                this.txtProvincia.Properties.ReadOnly = false;
                this.txtComuneGiuridica.Visible = true;
                this.txtProvinciaGiuridica.Properties.ReadOnly = false;
            }

            // Uses the same rule as cmbPersona_SelectedIndexChanged: GIURIDICA enables the company
            // panel, and FISICA enables the personal VAT box.
            pnlDatiAzienda.Enabled = committenteClone.TipoPersona == Applicazione.Common.Committente.TipiPersona.GIURIDICA;
            txtPartitaIva.Enabled = committenteClone.TipoPersona == Applicazione.Common.Committente.TipiPersona.FISICA;

            // Handlers are re-attached only after all values are set, so only later user edits
            // reach the clone.
            cmbPersona.SelectedIndexChanged += new EventHandler(cmbPersona_SelectedIndexChanged);
            this.txtNome.EditValueChanged += new EventHandler(this.txtNome_EditValueChanged);
            this.txtCognome.EditValueChanged += new EventHandler(this.txtCognome_EditValueChanged);
            this.txtIndirizzo.EditValueChanged += new EventHandler(this.txtIndirizzo_EditValueChanged);
            this.leComune.EditValueChanged += new EventHandler(this.leComune_EditValueChanged);
            this.txtComune.EditValueChanged += new EventHandler(this.txtComune_EditValueChanged);
            this.txtProvincia.EditValueChanged += new EventHandler(this.txtProvincia_EditValueChanged);
            this.txtCap.EditValueChanged += new EventHandler(this.txtCap_EditValueChanged);
            this.txtTelefono.EditValueChanged += new EventHandler(this.txtTelefono_EditValueChanged);
            this.txtFax.EditValueChanged += new EventHandler(this.txtFax_EditValueChanged);
            this.txtEmail.EditValueChanged += new EventHandler(this.txtEmail_EditValueChanged);
            this.txtCodiceFiscale.EditValueChanged += new EventHandler(this.txtCodiceFiscale_EditValueChanged);
            this.txtPartitaIva.EditValueChanged += new EventHandler(this.txtPartitaIva_EditValueChanged);
            this.dtDataDiNascita.EditValueChanged += new EventHandler(this.dtDataDiNascita_DateTimeChanged);
            this.cmbLuogoDiNascita.EditValueChanged += new EventHandler(this.cmbLuogoDiNascita_EditValueChanged);

            this.cmbRuolo.TextChanged += new EventHandler(this.cmbRuolo_TextChanged);
            this.cmbRuolo.EditValueChanged += new EventHandler(this.cmbRuolo_TextChanged);
            this.txtRagioneSociale.EditValueChanged += new EventHandler(this.txtRagioneSociale_EditValueChanged);
            this.txtIndirizzoGiuridica.EditValueChanged += new EventHandler(this.txtIndirizzoGiuridica_EditValueChanged);
            this.leComuneGiuridica.EditValueChanged += new EventHandler(this.leComuneGiuridica_EditValueChanged);
            this.txtComuneGiuridica.EditValueChanged += new EventHandler(this.txtComuneGiuridica_EditValueChanged);
            this.txtProvinciaGiuridica.EditValueChanged += new EventHandler(this.txtProvinciaGiuridica_EditValueChanged);
            this.txtCapGiuridica.EditValueChanged += new EventHandler(this.txtCapGiuridica_EditValueChanged);
            this.txtTelefonoGiuridica.EditValueChanged += new EventHandler(this.txtTelefonoGiuridica_EditValueChanged);
            this.txtFaxGiuridica.EditValueChanged += new EventHandler(this.txtFaxGiuridica_EditValueChanged);
            this.txtEmailGiuridica.EditValueChanged += new EventHandler(this.txtEmailGiuridica_EditValueChanged);
            this.txtCodiceFiscaleGiuridica.EditValueChanged += new EventHandler(this.txtCodiceFiscaleGiuridica_EditValueChanged);
            this.txtPartitaIvaGiuridica.EditValueChanged += new EventHandler(this.txtPartitaIvaGiuridica_EditValueChanged);
        }


        /// <summary>
        /// Pushes the accumulated edits into the caller's object; the clone stays in use, so
        /// editing can go on after a commit.
        /// </summary>
        public override void Commit()
        {
            base.Commit();
            // Copies field values from the clone into committente, so the reference the caller
            // holds stays the same.
            committente.Copy(committenteClone);
        }


        /// <summary>
        /// Throws away unsaved edits by restoring the clone from the original and then redrawing
        /// the editors.
        /// </summary>
        public override void Rollback()
        {
            base.Rollback();
            // Must come before LoadData, which reads only committenteClone.
            committenteClone.Copy(committente);
            // LoadData detaches the handlers while refreshing, so the rollback itself does not
            // raise OnModifiedData.
            this.LoadData();
        }


        /// <summary>
        /// Builds the birthplace list with an extra empty first slot so a blank choice is possible.
        /// For example, three Comuni named A, B and C give {"", "A", "B", "C"}, an array of length
        /// Count + 1.
        /// </summary>
        private string[] GetListaComuni()
        {
            string[] listaComuni = new string[Biz.DataStoreManager.Comuni.Count + 1];
            listaComuni[0] = string.Empty;
            for (int i = 0; i < Biz.DataStoreManager.Comuni.Count; i += 1)
            {
                listaComuni[i + 1] = Biz.DataStoreManager.Comuni[i].Nome;
            }
            return listaComuni;
        }

        /// <summary>
        /// Switching person type updates the clone's enum from the selected index and re-applies
        /// the enable rules that LoadData uses.
        /// </summary>
        private void cmbPersona_SelectedIndexChanged(object sender, EventArgs e)
        {
            committenteClone.TipoPersona = (Applicazione.Common.Committente.TipiPersona)cmbPersona.SelectedIndex;
            pnlDatiAzienda.Enabled = committenteClone.TipoPersona == Applicazione.Common.Committente.TipiPersona.GIURIDICA;
            txtPartitaIva.Enabled = committenteClone.TipoPersona == Applicazione.Common.Committente.TipiPersona.FISICA;
            // Each handler raises this with true after writing the clone, so the base control
            // learns about every single field edit.
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// The handlers read Text rather than EditValue, so the clone always gets a string, even
        /// when the box is empty.
        /// </summary>
        private void txtNome_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.Nome = txtNome.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtCognome_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.Cognome = txtCognome.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtIndirizzo_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.Recapito.Indirizzo = txtIndirizzo.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// The lookup's EditValue is the selected Comune's Codice. When a record is found, its name
        /// and province are copied into the clone so the stored text matches the code; otherwise
        /// both are blanked.
        /// </summary>
        private void leComune_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.Recapito.CodiceComune = (string)this.leComune.EditValue;
            Applicazione.Common.Comune comune = Applicazione.Biz.DataStoreManager.GetComune(committenteClone.Recapito.CodiceComune);

            if (comune != null)
            {
                // Setting the province box here also fires txtProvincia_EditValueChanged, which
                // writes the same Provincia again and raises OnModifiedData a second time.
                this.txtProvincia.EditValue = comune.Provincia;
                committenteClone.Recapito.Comune = comune.Nome;
                committenteClone.Recapito.Provincia = comune.Provincia;
            }
            else
            {
                this.txtProvincia.EditValue = string.Empty;
                committenteClone.Recapito.Comune = string.Empty;
                committenteClone.Recapito.Provincia = string.Empty;
            }
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Reached by user input only outside IT mode, where txtComune is visible in place of the
        /// lookup.
        /// </summary>
        private void txtComune_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.Recapito.Comune = txtComune.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Runs both when the user types a province outside IT mode and when
        /// leComune_EditValueChanged sets the box in IT mode.
        /// </summary>
        private void txtProvincia_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.Recapito.Provincia = txtProvincia.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Cap is taken as typed; the designer caps its length at 6 characters, and nothing here
        /// checks its format.
        /// </summary>
        private void txtCap_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.Recapito.Cap = txtCap.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtTelefono_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.Contatti.NumeroTelefono = txtTelefono.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtFax_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.Contatti.NumeroFax = txtFax.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtEmail_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.Contatti.Email = txtEmail.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtCodiceFiscale_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.CodiceFiscale = txtCodiceFiscale.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }
        /// <summary>
        /// The personal VAT number is edited only while txtPartitaIva is enabled, which is the
        /// FISICA case.
        /// </summary>
        private void txtPartitaIva_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.PartitaIVA = txtPartitaIva.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }
        /// <summary>
        /// Attached to both TextChanged and EditValueChanged, so one change can run it twice. The
        /// second run writes the same text and raises OnModifiedData again.
        /// </summary>
        private void cmbRuolo_TextChanged(object sender, EventArgs e)
        {
            committenteClone.Ruolo = cmbRuolo.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// This and the other Giuridica handlers edit fields inside pnlDatiAzienda, which is
        /// enabled only for GIURIDICA.
        /// </summary>
        private void txtRagioneSociale_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.RagioneSociale = txtRagioneSociale.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtIndirizzoGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.RecapitoGiuridica.Indirizzo = txtIndirizzoGiuridica.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Mirrors leComune_EditValueChanged for the legal address, including the second
        /// OnModifiedData raised through txtProvinciaGiuridica.
        /// </summary>
        private void leComuneGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.RecapitoGiuridica.CodiceComune = (string)this.leComuneGiuridica.EditValue;
            Applicazione.Common.Comune comune = Applicazione.Biz.DataStoreManager.GetComune(committenteClone.RecapitoGiuridica.CodiceComune);

            if (comune != null)
            {
                this.txtProvinciaGiuridica.EditValue = comune.Provincia;
                committenteClone.RecapitoGiuridica.Comune = comune.Nome;
                committenteClone.RecapitoGiuridica.Provincia = comune.Provincia;
            }
            else
            {
                this.txtProvinciaGiuridica.EditValue = string.Empty;
                committenteClone.RecapitoGiuridica.Comune = string.Empty;
                committenteClone.RecapitoGiuridica.Provincia = string.Empty;
            }
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Free-text Comune for the legal address, visible only outside IT mode.
        /// </summary>
        private void txtComuneGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.RecapitoGiuridica.Comune = txtComuneGiuridica.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Also fires when leComuneGiuridica_EditValueChanged sets the box programmatically.
        /// </summary>
        private void txtProvinciaGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.RecapitoGiuridica.Provincia = txtProvinciaGiuridica.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtCapGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.RecapitoGiuridica.Cap = txtCapGiuridica.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtTelefonoGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.ContattiGiuridica.NumeroTelefono = txtTelefonoGiuridica.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtFaxGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.ContattiGiuridica.NumeroFax = txtFaxGiuridica.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtEmailGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.ContattiGiuridica.Email = txtEmailGiuridica.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtCodiceFiscaleGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.CodiceFiscaleGiuridica = txtCodiceFiscaleGiuridica.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtPartitaIvaGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.PartitaIVAGiuridica = txtPartitaIvaGiuridica.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// A cleared DateEdit reports DateTime.MinValue, which is stored as null so an empty box
        /// means no birth date rather than year 1.
        /// </summary>
        private void dtDataDiNascita_DateTimeChanged(object sender, EventArgs e)
        {
            if (dtDataDiNascita.DateTime == DateTime.MinValue)
            {
                committenteClone.DataDiNascita = null;
            }
            else
            {
                committenteClone.DataDiNascita = dtDataDiNascita.DateTime;
            }
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Stores the combo's text, so the birthplace is a name; the empty first item stores an
        /// empty string.
        /// </summary>
        private void cmbLuogoDiNascita_EditValueChanged(object sender, EventArgs e)
        {
            committenteClone.LuogoDiNascita = cmbLuogoDiNascita.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }





        #region Clean Up

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            // The base control disposes the controls it holds after this control's own components
            // are released.
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlCommittente));
            this.leComune = new DevExpress.XtraEditors.LookUpEdit();
            this.leComuneGiuridica = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbRuolo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPartitaIvaGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.txtCapGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.txtRagioneSociale = new DevExpress.XtraEditors.TextEdit();
            this.txtIndirizzoGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.pnlDatiAzienda = new DevExpress.XtraEditors.PanelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtProvinciaGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmailGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefonoGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaxGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtCodiceFiscaleGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.txtComuneGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.txtCodiceFiscale = new DevExpress.XtraEditors.TextEdit();
            this.cmbPersona = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCap = new DevExpress.XtraEditors.TextEdit();
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.txtCognome = new DevExpress.XtraEditors.TextEdit();
            this.txtIndirizzo = new DevExpress.XtraEditors.TextEdit();
            this.txtTelefono = new DevExpress.XtraEditors.TextEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtPartitaIva = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtProvincia = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblComune = new DevExpress.XtraEditors.LabelControl();
            this.pnlCenter = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.dtDataDiNascita = new DevExpress.XtraEditors.DateEdit();
            this.cmbLuogoDiNascita = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbLuogoDiNascita = new DevExpress.XtraEditors.LabelControl();
            this.lblDataDiNascita = new DevExpress.XtraEditors.LabelControl();
            this.txtComune = new DevExpress.XtraEditors.TextEdit();
            this.styleLabelTitle = new Solrozo.ControlStyles.StylePanelTitle();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComune.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComuneGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRuolo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartitaIvaGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRagioneSociale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirizzoGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiAzienda)).BeginInit();
            this.pnlDatiAzienda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvinciaGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonoGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodiceFiscaleGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComuneGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodiceFiscale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersona.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCognome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirizzo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartitaIva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiNascita.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiNascita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLuogoDiNascita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComune.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTitle)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            this.ctrlHeader.Titolo = "Committente";
            // 
            // pnlCenter2
            // 
            this.pnlCenter2.Appearance.Options.UseBackColor = true;
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // leComune
            // 
            resources.ApplyResources(this.leComune, "leComune");
            this.leComune.Name = "leComune";
            this.leComune.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leComune.Properties.Buttons"))))});
            this.leComune.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComune.Properties.Columns"), resources.GetString("leComune.Properties.Columns1"), ((int)(resources.GetObject("leComune.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns3"))), resources.GetString("leComune.Properties.Columns4"), ((bool)(resources.GetObject("leComune.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComune.Properties.Columns9"), resources.GetString("leComune.Properties.Columns10"), ((int)(resources.GetObject("leComune.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns12"))), resources.GetString("leComune.Properties.Columns13"), ((bool)(resources.GetObject("leComune.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComune.Properties.Columns18"), resources.GetString("leComune.Properties.Columns19"), ((int)(resources.GetObject("leComune.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns21"))), resources.GetString("leComune.Properties.Columns22"), ((bool)(resources.GetObject("leComune.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns26"))))});
            this.leComune.Properties.DisplayMember = "Nome";
            this.leComune.Properties.NullText = resources.GetString("leComune.Properties.NullText");
            this.leComune.Properties.PopupWidth = 500;
            this.leComune.Properties.ValueMember = "Codice";
            this.leComune.StyleController = this.styleEditStandard;
            this.leComune.EditValueChanged += new System.EventHandler(this.leComune_EditValueChanged);
            // 
            // leComuneGiuridica
            // 
            resources.ApplyResources(this.leComuneGiuridica, "leComuneGiuridica");
            this.leComuneGiuridica.Name = "leComuneGiuridica";
            this.leComuneGiuridica.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leComuneGiuridica.Properties.Buttons"))))});
            this.leComuneGiuridica.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComuneGiuridica.Properties.Columns"), resources.GetString("leComuneGiuridica.Properties.Columns1"), ((int)(resources.GetObject("leComuneGiuridica.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComuneGiuridica.Properties.Columns3"))), resources.GetString("leComuneGiuridica.Properties.Columns4"), ((bool)(resources.GetObject("leComuneGiuridica.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComuneGiuridica.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComuneGiuridica.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComuneGiuridica.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComuneGiuridica.Properties.Columns9"), resources.GetString("leComuneGiuridica.Properties.Columns10"), ((int)(resources.GetObject("leComuneGiuridica.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComuneGiuridica.Properties.Columns12"))), resources.GetString("leComuneGiuridica.Properties.Columns13"), ((bool)(resources.GetObject("leComuneGiuridica.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComuneGiuridica.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComuneGiuridica.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComuneGiuridica.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComuneGiuridica.Properties.Columns18"), resources.GetString("leComuneGiuridica.Properties.Columns19"), ((int)(resources.GetObject("leComuneGiuridica.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComuneGiuridica.Properties.Columns21"))), resources.GetString("leComuneGiuridica.Properties.Columns22"), ((bool)(resources.GetObject("leComuneGiuridica.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComuneGiuridica.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComuneGiuridica.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComuneGiuridica.Properties.Columns26"))))});
            this.leComuneGiuridica.Properties.DisplayMember = "Nome";
            this.leComuneGiuridica.Properties.NullText = resources.GetString("leComuneGiuridica.Properties.NullText");
            this.leComuneGiuridica.Properties.PopupWidth = 500;
            this.leComuneGiuridica.Properties.ValueMember = "Codice";
            this.leComuneGiuridica.StyleController = this.styleEditStandard;
            this.leComuneGiuridica.EditValueChanged += new System.EventHandler(this.leComuneGiuridica_EditValueChanged);
            // 
            // cmbRuolo
            // 
            resources.ApplyResources(this.cmbRuolo, "cmbRuolo");
            this.cmbRuolo.Name = "cmbRuolo";
            this.cmbRuolo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbRuolo.Properties.Buttons"))))});
            this.cmbRuolo.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbRuolo.Properties.Items"),
            resources.GetString("cmbRuolo.Properties.Items1")});
            this.cmbRuolo.Properties.TextEditStyle = ((DevExpress.XtraEditors.Controls.TextEditStyles)(resources.GetObject("cmbRuolo.Properties.TextEditStyle")));
            this.cmbRuolo.StyleController = this.styleEditStandard;
            this.cmbRuolo.TextChanged += new System.EventHandler(this.cmbRuolo_TextChanged);
            this.cmbRuolo.EditValueChanged += new System.EventHandler(this.cmbRuolo_TextChanged);
            // 
            // txtPartitaIvaGiuridica
            // 
            resources.ApplyResources(this.txtPartitaIvaGiuridica, "txtPartitaIvaGiuridica");
            this.txtPartitaIvaGiuridica.Name = "txtPartitaIvaGiuridica";
            this.txtPartitaIvaGiuridica.Properties.MaxLength = 15;
            this.txtPartitaIvaGiuridica.StyleController = this.styleEditStandard;
            this.txtPartitaIvaGiuridica.EditValueChanged += new System.EventHandler(this.txtPartitaIvaGiuridica_EditValueChanged);
            // 
            // txtCapGiuridica
            // 
            resources.ApplyResources(this.txtCapGiuridica, "txtCapGiuridica");
            this.txtCapGiuridica.Name = "txtCapGiuridica";
            this.txtCapGiuridica.Properties.MaxLength = 6;
            this.txtCapGiuridica.StyleController = this.styleEditStandard;
            this.txtCapGiuridica.EditValueChanged += new System.EventHandler(this.txtCapGiuridica_EditValueChanged);
            // 
            // txtRagioneSociale
            // 
            resources.ApplyResources(this.txtRagioneSociale, "txtRagioneSociale");
            this.txtRagioneSociale.Name = "txtRagioneSociale";
            this.txtRagioneSociale.Properties.MaxLength = 50;
            this.txtRagioneSociale.StyleController = this.styleEditStandard;
            this.txtRagioneSociale.EditValueChanged += new System.EventHandler(this.txtRagioneSociale_EditValueChanged);
            // 
            // txtIndirizzoGiuridica
            // 
            resources.ApplyResources(this.txtIndirizzoGiuridica, "txtIndirizzoGiuridica");
            this.txtIndirizzoGiuridica.Name = "txtIndirizzoGiuridica";
            this.txtIndirizzoGiuridica.Properties.MaxLength = 50;
            this.txtIndirizzoGiuridica.StyleController = this.styleEditStandard;
            this.txtIndirizzoGiuridica.EditValueChanged += new System.EventHandler(this.txtIndirizzoGiuridica_EditValueChanged);
            // 
            // pnlDatiAzienda
            // 
            this.pnlDatiAzienda.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlDatiAzienda.Appearance.Options.UseBackColor = true;
            this.pnlDatiAzienda.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDatiAzienda.Controls.Add(this.labelControl22);
            this.pnlDatiAzienda.Controls.Add(this.labelControl19);
            this.pnlDatiAzienda.Controls.Add(this.labelControl9);
            this.pnlDatiAzienda.Controls.Add(this.labelControl20);
            this.pnlDatiAzienda.Controls.Add(this.labelControl10);
            this.pnlDatiAzienda.Controls.Add(this.labelControl21);
            this.pnlDatiAzienda.Controls.Add(this.txtProvinciaGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.labelControl11);
            this.pnlDatiAzienda.Controls.Add(this.txtEmailGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.labelControl12);
            this.pnlDatiAzienda.Controls.Add(this.txtTelefonoGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.labelControl13);
            this.pnlDatiAzienda.Controls.Add(this.txtFaxGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.labelControl14);
            this.pnlDatiAzienda.Controls.Add(this.labelControl15);
            this.pnlDatiAzienda.Controls.Add(this.txtCodiceFiscaleGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.leComuneGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.cmbRuolo);
            this.pnlDatiAzienda.Controls.Add(this.txtPartitaIvaGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.txtCapGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.txtRagioneSociale);
            this.pnlDatiAzienda.Controls.Add(this.txtIndirizzoGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.txtComuneGiuridica);
            resources.ApplyResources(this.pnlDatiAzienda, "pnlDatiAzienda");
            this.pnlDatiAzienda.Name = "pnlDatiAzienda";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl22, "labelControl22");
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.StyleController = this.styleLabelStandard;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl19, "labelControl19");
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.StyleController = this.styleLabelStandard;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl20, "labelControl20");
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.StyleController = this.styleLabelStandard;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl21, "labelControl21");
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.StyleController = this.styleLabelStandard;
            // 
            // txtProvinciaGiuridica
            // 
            resources.ApplyResources(this.txtProvinciaGiuridica, "txtProvinciaGiuridica");
            this.txtProvinciaGiuridica.Name = "txtProvinciaGiuridica";
            this.txtProvinciaGiuridica.Properties.MaxLength = 4;
            this.txtProvinciaGiuridica.Properties.ReadOnly = true;
            this.txtProvinciaGiuridica.StyleController = this.styleEditStandard;
            this.txtProvinciaGiuridica.TabStop = false;
            this.txtProvinciaGiuridica.EditValueChanged += new System.EventHandler(this.txtProvinciaGiuridica_EditValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.StyleController = this.styleLabelStandard;
            // 
            // txtEmailGiuridica
            // 
            resources.ApplyResources(this.txtEmailGiuridica, "txtEmailGiuridica");
            this.txtEmailGiuridica.Name = "txtEmailGiuridica";
            this.txtEmailGiuridica.Properties.MaxLength = 100;
            this.txtEmailGiuridica.StyleController = this.styleEditStandard;
            this.txtEmailGiuridica.EditValueChanged += new System.EventHandler(this.txtEmailGiuridica_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // txtTelefonoGiuridica
            // 
            resources.ApplyResources(this.txtTelefonoGiuridica, "txtTelefonoGiuridica");
            this.txtTelefonoGiuridica.Name = "txtTelefonoGiuridica";
            this.txtTelefonoGiuridica.Properties.MaxLength = 18;
            this.txtTelefonoGiuridica.StyleController = this.styleEditStandard;
            this.txtTelefonoGiuridica.EditValueChanged += new System.EventHandler(this.txtTelefonoGiuridica_EditValueChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.StyleController = this.styleLabelStandard;
            // 
            // txtFaxGiuridica
            // 
            resources.ApplyResources(this.txtFaxGiuridica, "txtFaxGiuridica");
            this.txtFaxGiuridica.Name = "txtFaxGiuridica";
            this.txtFaxGiuridica.Properties.MaxLength = 18;
            this.txtFaxGiuridica.StyleController = this.styleEditStandard;
            this.txtFaxGiuridica.EditValueChanged += new System.EventHandler(this.txtFaxGiuridica_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl14, "labelControl14");
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.StyleController = this.styleLabelStandard;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.StyleController = this.styleLabelStandard;
            // 
            // txtCodiceFiscaleGiuridica
            // 
            resources.ApplyResources(this.txtCodiceFiscaleGiuridica, "txtCodiceFiscaleGiuridica");
            this.txtCodiceFiscaleGiuridica.Name = "txtCodiceFiscaleGiuridica";
            this.txtCodiceFiscaleGiuridica.Properties.MaxLength = 25;
            this.txtCodiceFiscaleGiuridica.StyleController = this.styleEditStandard;
            this.txtCodiceFiscaleGiuridica.EditValueChanged += new System.EventHandler(this.txtCodiceFiscaleGiuridica_EditValueChanged);
            // 
            // txtComuneGiuridica
            // 
            resources.ApplyResources(this.txtComuneGiuridica, "txtComuneGiuridica");
            this.txtComuneGiuridica.Name = "txtComuneGiuridica";
            this.txtComuneGiuridica.Properties.MaxLength = 50;
            this.txtComuneGiuridica.StyleController = this.styleEditStandard;
            this.txtComuneGiuridica.EditValueChanged += new System.EventHandler(this.txtComuneGiuridica_EditValueChanged);
            // 
            // txtCodiceFiscale
            // 
            resources.ApplyResources(this.txtCodiceFiscale, "txtCodiceFiscale");
            this.txtCodiceFiscale.Name = "txtCodiceFiscale";
            this.txtCodiceFiscale.Properties.MaxLength = 25;
            this.txtCodiceFiscale.StyleController = this.styleEditStandard;
            this.txtCodiceFiscale.EditValueChanged += new System.EventHandler(this.txtCodiceFiscale_EditValueChanged);
            // 
            // cmbPersona
            // 
            resources.ApplyResources(this.cmbPersona, "cmbPersona");
            this.cmbPersona.Name = "cmbPersona";
            this.cmbPersona.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPersona.Properties.Buttons"))))});
            this.cmbPersona.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbPersona.Properties.Items"),
            resources.GetString("cmbPersona.Properties.Items1")});
            this.cmbPersona.Properties.TextEditStyle = ((DevExpress.XtraEditors.Controls.TextEditStyles)(resources.GetObject("cmbPersona.Properties.TextEditStyle")));
            this.cmbPersona.StyleController = this.styleEditStandard;
            this.cmbPersona.SelectedIndexChanged += new System.EventHandler(this.cmbPersona_SelectedIndexChanged);
            // 
            // txtCap
            // 
            resources.ApplyResources(this.txtCap, "txtCap");
            this.txtCap.Name = "txtCap";
            this.txtCap.Properties.MaxLength = 6;
            this.txtCap.StyleController = this.styleEditStandard;
            this.txtCap.EditValueChanged += new System.EventHandler(this.txtCap_EditValueChanged);
            // 
            // txtNome
            // 
            resources.ApplyResources(this.txtNome, "txtNome");
            this.txtNome.Name = "txtNome";
            this.txtNome.Properties.MaxLength = 30;
            this.txtNome.StyleController = this.styleEditStandard;
            this.txtNome.EditValueChanged += new System.EventHandler(this.txtNome_EditValueChanged);
            // 
            // txtCognome
            // 
            resources.ApplyResources(this.txtCognome, "txtCognome");
            this.txtCognome.Name = "txtCognome";
            this.txtCognome.Properties.MaxLength = 30;
            this.txtCognome.StyleController = this.styleEditStandard;
            this.txtCognome.EditValueChanged += new System.EventHandler(this.txtCognome_EditValueChanged);
            // 
            // txtIndirizzo
            // 
            resources.ApplyResources(this.txtIndirizzo, "txtIndirizzo");
            this.txtIndirizzo.Name = "txtIndirizzo";
            this.txtIndirizzo.Properties.MaxLength = 50;
            this.txtIndirizzo.StyleController = this.styleEditStandard;
            this.txtIndirizzo.EditValueChanged += new System.EventHandler(this.txtIndirizzo_EditValueChanged);
            // 
            // txtTelefono
            // 
            resources.ApplyResources(this.txtTelefono, "txtTelefono");
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Properties.MaxLength = 18;
            this.txtTelefono.StyleController = this.styleEditStandard;
            this.txtTelefono.EditValueChanged += new System.EventHandler(this.txtTelefono_EditValueChanged);
            // 
            // txtFax
            // 
            resources.ApplyResources(this.txtFax, "txtFax");
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.MaxLength = 18;
            this.txtFax.StyleController = this.styleEditStandard;
            this.txtFax.EditValueChanged += new System.EventHandler(this.txtFax_EditValueChanged);
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.MaxLength = 100;
            this.txtEmail.StyleController = this.styleEditStandard;
            this.txtEmail.EditValueChanged += new System.EventHandler(this.txtEmail_EditValueChanged);
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Options.UseTextOptions = true;
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl23, "labelControl23");
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.StyleController = this.styleLabelStandard;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl18, "labelControl18");
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.StyleController = this.styleLabelStandard;
            // 
            // txtPartitaIva
            // 
            resources.ApplyResources(this.txtPartitaIva, "txtPartitaIva");
            this.txtPartitaIva.Name = "txtPartitaIva";
            this.txtPartitaIva.Properties.MaxLength = 15;
            this.txtPartitaIva.StyleController = this.styleEditStandard;
            this.txtPartitaIva.EditValueChanged += new System.EventHandler(this.txtPartitaIva_EditValueChanged);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.StyleController = this.styleLabelStandard;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl16, "labelControl16");
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.StyleController = this.styleLabelStandard;
            // 
            // txtProvincia
            // 
            resources.ApplyResources(this.txtProvincia, "txtProvincia");
            this.txtProvincia.Name = "txtProvincia";
            this.txtProvincia.Properties.MaxLength = 4;
            this.txtProvincia.Properties.ReadOnly = true;
            this.txtProvincia.StyleController = this.styleEditStandard;
            this.txtProvincia.TabStop = false;
            this.txtProvincia.EditValueChanged += new System.EventHandler(this.txtProvincia_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // lblComune
            // 
            this.lblComune.Appearance.Options.UseTextOptions = true;
            this.lblComune.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblComune, "lblComune");
            this.lblComune.Name = "lblComune";
            this.lblComune.StyleController = this.styleLabelStandard;
            // 
            // pnlCenter
            // 
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.dtDataDiNascita);
            this.pnlCenter.Controls.Add(this.cmbLuogoDiNascita);
            this.pnlCenter.Controls.Add(this.lbLuogoDiNascita);
            this.pnlCenter.Controls.Add(this.lblDataDiNascita);
            this.pnlCenter.Controls.Add(this.pnlDatiAzienda);
            this.pnlCenter.Controls.Add(this.labelControl23);
            this.pnlCenter.Controls.Add(this.labelControl18);
            this.pnlCenter.Controls.Add(this.txtPartitaIva);
            this.pnlCenter.Controls.Add(this.cmbPersona);
            this.pnlCenter.Controls.Add(this.labelControl17);
            this.pnlCenter.Controls.Add(this.txtNome);
            this.pnlCenter.Controls.Add(this.labelControl16);
            this.pnlCenter.Controls.Add(this.txtCognome);
            this.pnlCenter.Controls.Add(this.txtProvincia);
            this.pnlCenter.Controls.Add(this.lblComune);
            this.pnlCenter.Controls.Add(this.txtCap);
            this.pnlCenter.Controls.Add(this.txtEmail);
            this.pnlCenter.Controls.Add(this.labelControl2);
            this.pnlCenter.Controls.Add(this.leComune);
            this.pnlCenter.Controls.Add(this.labelControl3);
            this.pnlCenter.Controls.Add(this.txtFax);
            this.pnlCenter.Controls.Add(this.labelControl4);
            this.pnlCenter.Controls.Add(this.labelControl5);
            this.pnlCenter.Controls.Add(this.txtIndirizzo);
            this.pnlCenter.Controls.Add(this.labelControl8);
            this.pnlCenter.Controls.Add(this.labelControl6);
            this.pnlCenter.Controls.Add(this.txtCodiceFiscale);
            this.pnlCenter.Controls.Add(this.txtTelefono);
            this.pnlCenter.Controls.Add(this.labelControl7);
            this.pnlCenter.Controls.Add(this.txtComune);
            this.pnlCenter.Name = "pnlCenter";
            this.pnlCenter.PanelLineStyleController = null;
            this.pnlCenter.TitleStyleController = null;
            this.pnlCenter.UseDefaultStyle = false;
            // 
            // dtDataDiNascita
            // 
            resources.ApplyResources(this.dtDataDiNascita, "dtDataDiNascita");
            this.dtDataDiNascita.Name = "dtDataDiNascita";
            this.dtDataDiNascita.Properties.AutoHeight = ((bool)(resources.GetObject("dtDataDiNascita.Properties.AutoHeight")));
            this.dtDataDiNascita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtDataDiNascita.Properties.Buttons"))))});
            this.dtDataDiNascita.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDataDiNascita.StyleController = this.styleEditStandard;
            this.dtDataDiNascita.EditValueChanged += new System.EventHandler(this.dtDataDiNascita_DateTimeChanged);
            // 
            // cmbLuogoDiNascita
            // 
            resources.ApplyResources(this.cmbLuogoDiNascita, "cmbLuogoDiNascita");
            this.cmbLuogoDiNascita.Name = "cmbLuogoDiNascita";
            this.cmbLuogoDiNascita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbLuogoDiNascita.Properties.Buttons"))))});
            this.cmbLuogoDiNascita.StyleController = this.styleEditStandard;
            this.cmbLuogoDiNascita.EditValueChanged += new System.EventHandler(this.cmbLuogoDiNascita_EditValueChanged);
            // 
            // lbLuogoDiNascita
            // 
            this.lbLuogoDiNascita.Appearance.Options.UseTextOptions = true;
            this.lbLuogoDiNascita.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lbLuogoDiNascita, "lbLuogoDiNascita");
            this.lbLuogoDiNascita.Name = "lbLuogoDiNascita";
            this.lbLuogoDiNascita.StyleController = this.styleLabelStandard;
            // 
            // lblDataDiNascita
            // 
            this.lblDataDiNascita.Appearance.Options.UseTextOptions = true;
            this.lblDataDiNascita.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblDataDiNascita, "lblDataDiNascita");
            this.lblDataDiNascita.Name = "lblDataDiNascita";
            this.lblDataDiNascita.StyleController = this.styleLabelStandard;
            // 
            // txtComune
            // 
            resources.ApplyResources(this.txtComune, "txtComune");
            this.txtComune.Name = "txtComune";
            this.txtComune.Properties.MaxLength = 50;
            this.txtComune.StyleController = this.styleEditStandard;
            this.txtComune.EditValueChanged += new System.EventHandler(this.txtComune_EditValueChanged);
            // 
            // styleLabelTitle
            // 
            this.styleLabelTitle.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("styleLabelTitle.Appearance.Font")));
            this.styleLabelTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(167)))), ((int)(((byte)(147)))));
            this.styleLabelTitle.Appearance.Options.UseFont = true;
            this.styleLabelTitle.Appearance.Options.UseForeColor = true;
            this.styleLabelTitle.Appearance.Options.UseTextOptions = true;
            this.styleLabelTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // CtrlCommittente
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Name = "CtrlCommittente";
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComune.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComuneGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRuolo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartitaIvaGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRagioneSociale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirizzoGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiAzienda)).EndInit();
            this.pnlDatiAzienda.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtProvinciaGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonoGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodiceFiscaleGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComuneGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodiceFiscale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersona.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCognome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirizzo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartitaIva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiNascita.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiNascita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLuogoDiNascita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComune.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTitle)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
