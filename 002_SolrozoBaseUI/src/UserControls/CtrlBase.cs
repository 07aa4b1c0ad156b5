/*
 * Every instance of a derived control gets its own style objects, created when the control is
 * constructed. Derived code reaches them through these protected fields to style its editors,
 * labels and table headers.
 */
using DevExpress.XtraEditors;

namespace Solrozo.Base.UI.UserControls
{
    /// <summary>
    /// The base of the program's pages: derived controls share these styles, as the forms derived
    /// from FrmBase do.
    /// </summary>
    public class CtrlBase : XtraUserControl
    {
        /// <summary>
        /// The fields are protected and not readonly, so derived classes can use them or replace
        /// them; all the types come from Solrozo.ControlStyles.
        /// </summary>
        protected Solrozo.ControlStyles.StyleCheckEditStandard styleCheckEditStandard = new Solrozo.ControlStyles.StyleCheckEditStandard();
        protected Solrozo.ControlStyles.StyleEditSpecial styleEditSpecial = new Solrozo.ControlStyles.StyleEditSpecial();
        protected Solrozo.ControlStyles.StyleEditStandard styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
        protected Solrozo.ControlStyles.StyleEditSummary styleEditSummary = new Solrozo.ControlStyles.StyleEditSummary();
        protected Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
        protected Solrozo.ControlStyles.StyleTableHeader styleTableHeader = new Solrozo.ControlStyles.StyleTableHeader();
        protected Solrozo.ControlStyles.StyleLabelSummary styleLabelSummary = new Solrozo.ControlStyles.StyleLabelSummary();
        protected Solrozo.ControlStyles.StyleLabelWarning styleLabelWarning = new Solrozo.ControlStyles.StyleLabelWarning();
        protected Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
        protected Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
        protected Solrozo.ControlStyles.StyleControllerEx styleControllerEx = new Solrozo.ControlStyles.StyleControllerEx();
    }
}
