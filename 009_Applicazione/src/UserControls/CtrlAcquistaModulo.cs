/*
 * Shows contact details in a user control. SetData fills the two hyperlink editors, and their
 * OpenLink handlers add a URI scheme only when a link is opened, so the editors keep showing bare
 * values.
 */
using System;

using Applicazione.Language;

namespace Applicazione.UserControls
{
    public partial class CtrlAcquistaModulo : CtrlBase
    {
        #region Costruttore

        /// <summary>
        /// Costruttore dell'user control.
        /// </summary>
        public CtrlAcquistaModulo()
        {
            InitializeComponent();
        }

        #endregion //Costruttore

        #region Methods

        /// <summary>
        /// Imposta i dati da visualizzare.
        /// </summary>
        public void SetData(String nomeModulo)
        {
            hleEmail.EditValue = ResCtrlAcquistaModulo.EmailCommercialeCyvelia;
            // The module name is appended straight after the base address, with no separator
            // added.
            hleIndirizzoWeb.EditValue = string.Format("{0}{1}", ResCtrlAcquistaModulo.IndirizzoWebCyvelia, nomeModulo);
        }

        #endregion

        #region Eventi

        private void hleEmail_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // Only the value handed to the link opener is changed; the editor's own value stays
            // unprefixed.
            e.EditValue = string.Format("mailto:{0}", e.EditValue);
        }

        private void hleIndirizzoWeb_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            e.EditValue = string.Format("https://{0}", e.EditValue);
        }

        #endregion //Eventi
    }
}
