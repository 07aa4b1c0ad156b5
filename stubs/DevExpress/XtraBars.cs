// Stands in for DevExpress.XtraBars (bars and ribbon) on Windows Forms.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The ribbon's backstage view: a control that covers its form while it is shown.</summary>
    public class BackstageViewControl : Control
    {
    }
}
