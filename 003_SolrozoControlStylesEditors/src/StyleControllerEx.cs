using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// Gives any control the look of a style controller: a control with a StyleController of its
    /// own takes it there, any other control gets the controller's colours and font.
    /// </summary>
    public class StyleControllerEx : Component, ISupportInitialize
    {
        /// <summary>
        /// A null controller leaves the control's look as it is.
        /// </summary>
        public void SetStyleControllerEx(Control control, StyleController styleController)
        {
            if (styleController == null)
            {
                return;
            }
            if (control is LabelControl)
                ((LabelControl)control).StyleController = styleController;
            else
                AppearanceObject.Apply(control, null, styleController.Appearance);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
