/*
 * Marks the cloned zone's flag as user-modified when the chkNE checkbox changes, skipping changes
 * made while the box lacks focus.
 */
using Solrozo.Base;
using Solrozo.Base.Interfaces;
using Solrozo.Base.UI;
using Solrozo.Base.UI.UserControls;
using Solrozo.ControlStyles;
using Applicazione.Common;
using System;
using DevExpress.XtraEditors;

namespace Applicazione.UserControls
{
    public partial class CtrlZonaPericolosa : CtrlBaseDocHeader, IName
    {
        private void chkNE_CheckedChanged(object s, EventArgs e)
        {
            // The Focused test leaves programmatic check changes, such as loading data, from
            // setting the flag; the flag is never reset here.
            if (chkNE.Focused) ZonaPericolosaClone.TrascurabileModificatoDallUtente = true;
        }
    }
}
