namespace Solrozo.Base.UI.UserControls
{
    /// <summary>A page that gives the title of the dialog or window showing it.</summary>
    public interface ITitle
    {
        string GetTitle();
    }
}
