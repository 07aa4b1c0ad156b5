namespace Solrozo.Base.UI.Editors.RibbonControlCode
{
    /// <summary>
    /// The ribbon of the programs' main windows.
    /// </summary>
    public class RibbonControlEx : DevExpress.XtraBars.Ribbon.RibbonControl
    {
    }
}
