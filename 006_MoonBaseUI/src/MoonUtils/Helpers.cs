using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace MoonUtils
{
    public static class Path
    {
        public static void openFolderInExplorer(string folder)
        {
            Process.Start(folder);
        }
    }

    public static class Graphics
    {
        /// <summary>
        /// A light line along the bottom edge of the control.
        /// </summary>
        public static void DrawBorderBottom(Control control, PaintEventArgs e)
        {
            using (Pen pen = new Pen(Color.LightGray))
            {
                e.Graphics.DrawLine(pen, 0, control.Height - 1, control.Width, control.Height - 1);
            }
        }
    }

    public static class Alert
    {
        public static void ShowError(string message)
        {
            MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowInfo(string message)
        {
            MessageBox.Show(message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    /// <summary>
    /// Finds processes by their program's file name, with or without ".exe".
    /// </summary>
    public static class ProcessHelper
    {
        private static Process[] find(string fileName)
        {
            return Process.GetProcessesByName(System.IO.Path.GetFileNameWithoutExtension(fileName ?? ""));
        }

        public static bool IsRunning(string fileName)
        {
            return find(fileName).Length > 0;
        }

        public static void KillSafely(string fileName)
        {
            foreach (Process process in find(fileName))
            {
                try
                {
                    process.Kill();
                    process.WaitForExit(5000);
                }
                catch (Exception)
                {
                    // Already ended, or not ours to end.
                }
            }
        }
    }

    public static class WinAPI
    {
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "DestroyIcon")]
        private static extern bool destroyIcon(IntPtr handle);

        /// <summary>
        /// Frees an icon handle made by Bitmap.GetHicon. Outside Windows, Mono's handle is no
        /// system resource and nothing is freed.
        /// </summary>
        public static bool DestroyIcon(IntPtr handle)
        {
            return Environment.OSVersion.Platform != PlatformID.Win32NT || destroyIcon(handle);
        }
    }

    public static class FormUtility
    {
        /// <summary>
        /// Shows a hidden form or hides a shown one, then hands it to the callback.
        /// </summary>
        public static void toggleVisibility(Form form, Action<Form> afterToggle)
        {
            form.Visible = !form.Visible;
            afterToggle(form);
        }
    }

    public static class ControlExtensions
    {
        /// <summary>
        /// Runs the action on the control's own thread, waiting for it to finish. Mono's
        /// InvokeRequired stays false until a handle's creation returns, and a form's Load runs
        /// within it, so a background task hands over its call whenever the handle exists. A task
        /// that is stopped meanwhile waits no more: the control's thread may be stopping it, as
        /// Mono's Application.Exit disposes the forms at once and their Dispose joins their tasks.
        /// </summary>
        public static void InvokeEx<T>(this T control, Action<T> action) where T : Control
        {
            var task = MoonBaseUI.Task.BackgroundTask.Current;
            if (control.InvokeRequired || (task != null && control.IsHandleCreated))
            {
                IAsyncResult result = control.BeginInvoke(action, control);
                while (!result.AsyncWaitHandle.WaitOne(100))
                {
                    if (task != null && task.IsStopRequested()) return;
                }
                control.EndInvoke(result);
            }
            else
            {
                action(control);
            }
        }
    }

    public static class TextHelper
    {
        public static string URLEncode(string text)
        {
            return Uri.EscapeDataString(text ?? "");
        }
    }
}
