using System.Drawing;

namespace Solrozo.Base.Common
{
    /// <summary>
    /// A window's stored size and location; a zero size stands for a maximized window.
    /// </summary>
    public class ResizeFormBase
    {
        protected Size windowSize = new Size(0, 0);

        protected Point windowLocation = new Point(-1, -1);

        public Size WindowSize
        {
            get { return windowSize; }
            set { windowSize = value; }
        }

        public Point WindowLocation
        {
            get { return windowLocation; }
            set { windowLocation = value; }
        }
    }
}
