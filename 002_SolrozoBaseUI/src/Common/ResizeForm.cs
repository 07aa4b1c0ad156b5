/*
 * Saves and restores a window's size and position in fields inherited from ResizeFormBase.
 * SetResizeForm records the current bounds, or a zero size when the window is maximized.
 * GetResizeForm reads that back: a zero width means maximize, and bounds that fall off the primary
 * working area are centred again.
 */
using Solrozo.Base.Common;
using DevExpress.XtraBars.Ribbon;
using System.Drawing;
using System.Windows.Forms;

namespace Solrozo.Base.UI.Common
{
    public class ResizeForm : ResizeFormBase
    {
        public ResizeForm()
        {
        }

        public void SetResizeForm(Form frmMain, BackstageViewControl backstageViewControl = null)
        {
            // A minimized window matches neither branch, so the values saved earlier are kept.
            if (frmMain.WindowState == FormWindowState.Normal)
            {
                // When a backstage view is visible, the bounds are taken from the form that hosts
                // it.
                Form currentForn = (backstageViewControl != null && backstageViewControl.Visible) ? backstageViewControl.FindForm() : frmMain;
                windowSize.Height = currentForn.Height;
                windowSize.Width = currentForn.Width;
                windowLocation.X = currentForn.Location.X;
                windowLocation.Y = currentForn.Location.Y;
            }
            else if (frmMain.WindowState == FormWindowState.Maximized)
            {
                // The zero width is the marker that GetResizeForm checks for a maximized window.
                WindowSize = new Size(0, 0);
                windowLocation = new Point(-1, -1);
            }
        }

        public void GetResizeForm(Form frm)
        {
            if (WindowSize.Width != 0)
            {
                frm.Height = windowSize.Height;
                frm.Width = windowSize.Width;
                int x = windowLocation.X;
                int y = windowLocation.Y;
                Rectangle r = Screen.PrimaryScreen.WorkingArea;
                if (x + frm.Width < 0 || (y + frm.Height) < 0)
                {
                    x = r.Location.X + (r.Width - frm.Width) / 2;
                    y = r.Location.Y + (r.Height - frm.Height) / 2;
                }
                else if ((x + frm.Width) > r.Width || (y + frm.Height) > r.Height)
                {
                    x = r.Location.X + (r.Width - frm.Width) / 2;
                    y = r.Location.Y + (r.Height - frm.Height) / 2;
                }
                frm.Location = new Point(x, y);
            }
            else
            {
                frm.WindowState = FormWindowState.Maximized;
            }
        }
    }
}
