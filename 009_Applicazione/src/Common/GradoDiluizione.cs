namespace Applicazione.Common
{
    /// <summary>
    /// Tag of the tree node that shows the dilution grade of a room.
    /// </summary>
    public class GradoDiluizione
    {
    }
}
