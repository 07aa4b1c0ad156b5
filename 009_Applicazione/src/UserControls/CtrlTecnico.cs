/*
 * Edits a technician record through a working copy so the original object changes only on Commit.
 * SetData keeps the passed object and clones it. LoadData fills the editors from the clone with
 * their change handlers detached. Each handler then writes its field back into the clone and
 * raises OnModifiedData. Rollback copies the original over the clone and reloads the editors. The
 * country version picks either a municipality lookup with a read-only province and the register
 * panel, or free-text municipality and province. The logo image can be loaded, shrunk to the
 * picture box, or cleared. The save button commits and also stores the clone through
 * RegistryManager.
 */
using System;
using Solrozo.Base.Events;
using DevExpress.XtraEditors.Controls;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Language;
using Applicazione.Resources;
using Solrozo.Base.UI.Utility;
using System.Windows.Forms;
using Comune = Applicazione.Common.Comune;

namespace Applicazione.UserControls
{
    /// <summary>
    /// Controllo Tecnico
    /// </summary>
    public partial class CtrlTecnico : CtrlBaseDocHeader
    {
        /// <summary>
        /// Object received in SetData; it is written only by Commit through Copy, and Commit and
        /// Rollback dereference it, so SetData must run before either.
        /// </summary>
        private Applicazione.Common.Tecnico tecnico;

        /// <summary>
        /// Working copy that every editor reads from and writes to; it starts as a new empty
        /// Tecnico, so LoadData has an object to read even before SetData.
        /// </summary>
        private Applicazione.Common.Tecnico tecnicoClone = new Applicazione.Common.Tecnico();

        /// <summary>
        /// Costruttore
        /// </summary>
        public CtrlTecnico()
        {
            // Editors must exist before the data source and items below are assigned to them.
            InitializeComponent();
            helpFile = Applicazione.Resources.HelpFiles.CtrlTecnico;
            // The designer sets DisplayMember "Nome" and ValueMember "Id", so the lookup shows
            // names while its EditValue holds the municipality Id.
            leComune.Properties.DataSource = DataStoreManager.Comuni;
            // The birthplace combo gets every municipality name plus a leading empty entry, so the
            // user can also leave it blank.
            cmbLuogoDiNascita.Properties.Items.AddRange(GetListaComuni());
        }

        /// <summary>
        /// obj must be a Tecnico: with any other type, the as-cast leaves tecnico null and the
        /// Clone call below throws.
        /// </summary>
        public override void SetData(object obj)
        {
            base.SetData(obj);
            tecnico = obj as Applicazione.Common.Tecnico;
            // Edits go to this clone; the original stays unchanged until Commit copies the clone
            // into it.
            tecnicoClone = (Applicazione.Common.Tecnico)tecnico.Clone();
        }

        /// <summary>
        /// Caricamento dati del controllo
        /// </summary>
        public override void LoadData()
        {
            base.LoadData();

            // Handlers are removed so that assigning EditValue below neither writes back into the
            // clone nor marks the document as modified.
            txtQualifica.EditValueChanged -= txtQualifica_EditValueChanged;
            txtNome.EditValueChanged -= txtNome_EditValueChanged;
            txtCognome.EditValueChanged -= txtCognome_EditValueChanged;
            txtRagioneSociale.EditValueChanged -= txtRagioneSociale_EditValueChanged;
            txtIndirizzo.EditValueChanged -= txtIndirizzo_EditValueChanged;
            leComune.EditValueChanged -= leComune_EditValueChanged;
            txtComune.EditValueChanged -= txtComune_EditValueChanged;
            txtProvincia.EditValueChanged -= txtProvincia_EditValueChanged;
            txtCap.EditValueChanged -= txtCAP_EditValueChanged;
            txtTelefono.EditValueChanged -= txtTelefono_EditValueChanged;
            txtFax.EditValueChanged -= txtFax_EditValueChanged;
            txtEmail.EditValueChanged -= txtEmail_EditValueChanged;
            txtCodiceFiscale.EditValueChanged -= txtCodiceFiscale_EditValueChanged;
            txtPartitaIva.EditValueChanged -= txtPartitaIVA_EditValueChanged;
            cmbAlbo.EditValueChanged -= cmbAlbo_EditValueChanged;
            txtProvinciaAlbo.EditValueChanged -= txtProvinciaAlbo_EditValueChanged;
            txtNumeroIscrizioneAlbo.EditValueChanged -= txtNumeroIscrizioneAlbo_EditValueChanged;
            dtDataDiNascita.DateTimeChanged -= dtDataDiNascita_DateTimeChanged;
            cmbLuogoDiNascita.EditValueChanged -= cmbLuogoDiNascita_EditValueChanged;

            // Values come from the clone, not the original, so after Rollback has copied the
            // original into the clone the editors show the restored data.
            txtQualifica.EditValue = tecnicoClone.Qualifica;
            txtNome.EditValue = tecnicoClone.Nome;
            txtCognome.EditValue = tecnicoClone.Cognome;
            txtRagioneSociale.EditValue = tecnicoClone.RagioneSociale;
            txtIndirizzo.EditValue = tecnicoClone.Recapito.Indirizzo;
            txtCap.EditValue = tecnicoClone.Recapito.Cap;
            txtTelefono.EditValue = tecnicoClone.Contatti.NumeroTelefono;
            txtFax.EditValue = tecnicoClone.Contatti.NumeroFax;
            txtEmail.EditValue = tecnicoClone.Contatti.Email;
            txtCodiceFiscale.EditValue = tecnicoClone.CodiceFiscale;
            txtPartitaIva.EditValue = tecnicoClone.PartitaIva;

            dtDataDiNascita.EditValue = tecnicoClone.DataDiNascita;
            cmbLuogoDiNascita.EditValue = tecnicoClone.LuogoDiNascita;

            cmbAlbo.EditValue = tecnicoClone.Albo;
            txtProvinciaAlbo.EditValue = tecnicoClone.ProvinciaAlbo;
            txtNumeroIscrizioneAlbo.EditValue = tecnicoClone.NumeroIscrizioneAlbo;

            // The Italian version resolves the municipality from the shared list; other versions
            // use free-text fields.
            if (baseDocument.CountryVersion == Common.BaseDocument.CountryVersions.IT)
            {
                // The province shown is looked up from the municipality code; an unknown or empty
                // code gives an empty province.
                leComune.EditValue = tecnicoClone.Recapito.CodiceComune;
                Comune comune = DataStoreManager.GetComune(tecnicoClone.Recapito.CodiceComune);
                if (comune != null)
                    txtProvincia.EditValue = comune.Provincia;
                else
                    txtProvincia.EditValue = String.Empty;

                // Only the lookup is visible and the province cannot be typed, because
                // leComune_EditValueChanged fills it.
                leComune.Visible = true;
                txtComune.Visible = false;
                txtProvincia.Properties.ReadOnly = true;
                pnlDatiAlbo.Visible = true;
            }
            else
            {
                // Municipality and province are shown as stored in the record and are editable,
                // since no list backs them here.
                txtComune.EditValue = tecnicoClone.Recapito.Comune;
                txtProvincia.EditValue = tecnicoClone.Recapito.Provincia;
                leComune.Visible = false;
                txtComune.Visible = true;
                txtProvincia.Properties.ReadOnly = false;

                // The register fields were still loaded above; hiding the panel only keeps the
                // user from editing them.
                pnlDatiAlbo.Visible = false;
            }
            LoadImage();

            // Handlers are reattached only after every editor holds its loaded value.
            txtQualifica.EditValueChanged += txtQualifica_EditValueChanged;
            txtNome.EditValueChanged += txtNome_EditValueChanged;
            txtCognome.EditValueChanged += txtCognome_EditValueChanged;
            txtRagioneSociale.EditValueChanged += txtRagioneSociale_EditValueChanged;
            txtIndirizzo.EditValueChanged += txtIndirizzo_EditValueChanged;
            leComune.EditValueChanged += leComune_EditValueChanged;
            txtComune.EditValueChanged += txtComune_EditValueChanged;
            txtProvincia.EditValueChanged += txtProvincia_EditValueChanged;
            txtCap.EditValueChanged += txtCAP_EditValueChanged;
            txtTelefono.EditValueChanged += txtTelefono_EditValueChanged;
            txtFax.EditValueChanged += txtFax_EditValueChanged;
            txtEmail.EditValueChanged += txtEmail_EditValueChanged;
            txtCodiceFiscale.EditValueChanged += txtCodiceFiscale_EditValueChanged;
            txtPartitaIva.EditValueChanged += txtPartitaIVA_EditValueChanged;
            cmbAlbo.EditValueChanged += cmbAlbo_EditValueChanged;
            txtProvinciaAlbo.EditValueChanged += txtProvinciaAlbo_EditValueChanged;
            txtNumeroIscrizioneAlbo.EditValueChanged += txtNumeroIscrizioneAlbo_EditValueChanged;
            dtDataDiNascita.DateTimeChanged += dtDataDiNascita_DateTimeChanged;
            cmbLuogoDiNascita.EditValueChanged += cmbLuogoDiNascita_EditValueChanged;
        }

        /// <summary>
        /// Salva dati nella memoria di transito
        /// </summary>
        public override void Commit()
        {
            // Copies the edited clone into the original object, so the caller's object sees the
            // changes.
            base.Commit();
            tecnico.Copy(tecnicoClone);

        }

        /// <summary>
        /// Discards the edits by copying the original back over the clone, then LoadData refreshes
        /// every editor from the restored clone.
        /// </summary>
        public override void Rollback()
        {
            base.Rollback();
            tecnicoClone.Copy(tecnico);
            LoadData();

        }

        /// <summary>
        /// The delete button is enabled only while the clone holds an image.
        /// </summary>
        private void LoadImage()
        {
            if (tecnicoClone.Immagine != null)
            {
                peImmagine.Image = tecnicoClone.Immagine;
                btnDelImage.Enabled = true;
            }
            else
            {
                peImmagine.Image = null;
                btnDelImage.Enabled = false;
            }
        }

        /// <summary>
        /// On Yes, clears the image, refreshes the picture box and the button, and flags the data
        /// as modified; any other answer changes nothing.
        /// </summary>
        private void DelImage()
        {
            if (WinMsg.MsgQuestionWarning(ResQuestions.EliminareLogo, false) == DialogResult.Yes)
            {
                tecnicoClone.Immagine = null;
                LoadImage();
                OnModifiedData(new ModifiedDataEventArgs(true));
            }
        }

        /// <summary>
        /// When an image already exists, the user must confirm replacing it; a No answer stops
        /// before the file dialog opens.
        /// </summary>
        private void AddImage()
        {
            if (tecnicoClone.Immagine != null)
            {
                if (WinMsg.MsgQuestionWarning(ResQuestions.SostituireLogo, false) == DialogResult.No)
                {
                    return;
                }
            }
            openFileDialog.Filter = ResStringhe.FiltroImmagini;
            openFileDialog.Title = ResStringhe.SelezioneImmagine;
            // Clears the file name so the dialog does not open with the designer's placeholder or
            // the previous selection.
            openFileDialog.FileName = string.Empty;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                System.Drawing.Image image = System.Drawing.Image.FromFile(openFileDialog.FileName);

                // Only images larger than the picture box in either dimension are resized; smaller
                // ones are kept at their own size.
                if (image.Width > peImmagine.Width || image.Height > peImmagine.Height)
                {
                    image = ResizeImage(image, peImmagine.Size);
                }

                tecnicoClone.Immagine = image;
                LoadImage();
                OnModifiedData(new ModifiedDataEventArgs(true));
            }
        }

        /// <summary>
        /// Scales by the smaller of the width and height ratios, keeping the aspect ratio so the
        /// result fits inside size. Example: 800x400 into 200x150 gives ratios 0.25 and 0.375,
        /// picks 0.25, and returns 200x100.
        /// </summary>
        private static System.Drawing.Image ResizeImage(System.Drawing.Image imgToResize, System.Drawing.Size size)
        {
            //Get the image current width  
            int sourceWidth = imgToResize.Width;
            //Get the image current height  
            int sourceHeight = imgToResize.Height;
            float nPercent = 0;
            float nPercentW = 0;
            float nPercentH = 0;
            //Calulate  width with new desired size  
            nPercentW = ((float)size.Width / (float)sourceWidth);
            //Calculate height with new desired size  
            nPercentH = ((float)size.Height / (float)sourceHeight);
            if (nPercentH < nPercentW)
                nPercent = nPercentH;
            else
                nPercent = nPercentW;
            //New Width  
            int destWidth = (int)(sourceWidth * nPercent);
            //New Height  
            int destHeight = (int)(sourceHeight * nPercent);
            // The result is a new bitmap; the Graphics used to draw on it is disposed before the
            // bitmap is returned.
            System.Drawing.Bitmap b = new System.Drawing.Bitmap(destWidth, destHeight);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage((System.Drawing.Image)b);
            // Bicubic interpolation gives a smoother result when shrinking than the default mode.
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            // Draw image with new width and height  
            g.DrawImage(imgToResize, 0, 0, destWidth, destHeight);
            g.Dispose();
            return (System.Drawing.Image)b;
        }

        /// <summary>
        /// Restituisce la lista dei comuni in un array
        /// </summary>
        private string[] GetListaComuni()
        {
            // The array is one longer than the list so index 0 can hold the empty entry. Example:
            // 3 municipalities give 4 entries, with names at indexes 1 to 3.
            string[] list = new string[DataStoreManager.Comuni.Count + 1];
            list[0] = "";
            for (int i = 0; i < DataStoreManager.Comuni.Count; i++) list[i + 1] = DataStoreManager.Comuni[i].Nome;
            return list;
        }

        private void btnDelImage_Click(object sender, EventArgs e)
        {
            DelImage();
        }

        private void btnAddImage_Click(object sender, EventArgs e)
        {
            AddImage();
        }

        private void txtNome_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Nome = txtNome.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtCognome_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Cognome = txtCognome.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtQualifica_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Qualifica = txtQualifica.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtRagioneSociale_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.RagioneSociale = txtRagioneSociale.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtCodiceFiscale_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.CodiceFiscale = txtCodiceFiscale.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtPartitaIVA_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.PartitaIva = txtPartitaIva.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtIndirizzo_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Recapito.Indirizzo = txtIndirizzo.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// EditValue is the selected Id. When it matches a municipality, name, province and code
        /// are copied from the list entry. Otherwise name and province are cleared but the code is
        /// kept as set.
        /// </summary>
        private void leComune_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Recapito.CodiceComune = (string)leComune.EditValue;
            Comune comune = DataStoreManager.GetComune(tecnicoClone.Recapito.CodiceComune);

            if (comune != null)
            {
                // Assigning the province editor also fires txtProvincia_EditValueChanged, which
                // writes the same province into the clone again.
                txtProvincia.EditValue = comune.Provincia;
                tecnicoClone.Recapito.Comune = comune.Nome;
                tecnicoClone.Recapito.Provincia = comune.Provincia;
                tecnicoClone.Recapito.CodiceComune = comune.Id;
            }
            else
            {
                txtProvincia.EditValue = String.Empty;
                tecnicoClone.Recapito.Comune = String.Empty;
                tecnicoClone.Recapito.Provincia = String.Empty;
            }
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Used in non-Italian versions, where the municipality is typed instead of chosen.
        /// </summary>
        private void txtComune_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Recapito.Comune = txtComune.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Also reached when leComune_EditValueChanged sets the read-only province editor, not only
        /// when the user types.
        /// </summary>
        private void txtProvincia_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Recapito.Provincia = txtProvincia.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtCAP_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Recapito.Cap = txtCap.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));

        }

        private void txtTelefono_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Contatti.NumeroTelefono = txtTelefono.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtFax_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Contatti.NumeroFax = txtFax.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtEmail_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Contatti.Email = txtEmail.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// After confirmation, Commit copies the clone into the original, and the clone, now equal
        /// to it, is stored through RegistryManager.
        /// </summary>
        private void btnSalvaTecnico_Click(object sender, EventArgs e)
        {
            if (WinMsg.MsgQuestion(ResQuestions.MessaggioSalvataggioTecnicoDefault, true) == DialogResult.Yes)
            {
                Commit();
                RegistryManager.SaveTecnico(tecnicoClone);
            }
        }

        private void cmbAlbo_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Albo = cmbAlbo.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtProvinciaAlbo_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.ProvinciaAlbo = txtProvinciaAlbo.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtNumeroIscrizioneAlbo_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.NumeroIscrizioneAlbo = txtNumeroIscrizioneAlbo.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// DateTime.MinValue from the editor is taken as no date and stored as null; any other date
        /// is stored as chosen.
        /// </summary>
        private void dtDataDiNascita_DateTimeChanged(object sender, EventArgs e)
        {
            if (dtDataDiNascita.DateTime == DateTime.MinValue)
                tecnicoClone.DataDiNascita = null;
            else
                tecnicoClone.DataDiNascita = dtDataDiNascita.DateTime;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Stores the combo text, so both a name from the list and typed text are kept; the empty
        /// first entry stores an empty string.
        /// </summary>
        private void cmbLuogoDiNascita_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.LuogoDiNascita = cmbLuogoDiNascita.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
    }
}
