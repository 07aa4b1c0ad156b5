/*
 * Converts a printer's device-mode settings to and from a byte array so they can be stored and
 * reapplied later. GetDevModeData asks PrinterSettings for a native DEVMODE handle, locks it,
 * reads the standard and driver-specific sizes from its header, and copies that many bytes out.
 * SetDevModeData copies the bytes into newly allocated unmanaged memory, takes the device name
 * from the header, and hands the block back to PrinterSettings. Both methods log failures through
 * Trace and swallow them, so callers see a null result or partly applied settings rather than an
 * exception.
 */
namespace Solrozo.Base.Printer
{

    using System;
    using System.Diagnostics;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public static class PrinterSettingsExtentions
    {
        public static byte[] GetDevModeData(this PrinterSettings settings)
        {
            // Stays null when settings is null or any step below fails, so callers must check for
            // null.
            byte[] data = null;
            if (settings != null)
            {
                IntPtr ptr = IntPtr.Zero;
                try
                {
                    RuntimeHelpers.PrepareConstrainedRegions();
                    PageSettings pageSettings = settings.DefaultPageSettings;
                    // GetHdevmode returns a global memory handle rather than a usable pointer, so
                    // it must be locked before the structure can be read.
                    ptr = settings.GetHdevmode(pageSettings);
                    IntPtr source = NativeMethods.GlobalLock(ptr);
                    NativeMethods.DEVMODE structure = (NativeMethods.DEVMODE)Marshal.PtrToStructure(source, typeof(NativeMethods.DEVMODE));
                    // The count covers the standard DEVMODE fields plus the driver's private data
                    // that follows them, e.g. dmSize 220 and dmDriverExtra 1000 give a 1220-byte
                    // array.
                    int size = structure.dmSize + structure.dmDriverExtra;
                    data = new byte[size];
                    Marshal.Copy(source, data, App.Runtime.EmbeddedData.ReadInt32(816), size);
                }
                catch (Exception exception)
                {
                    Trace.TraceInformation("Exception in GetDevModeData: " + exception.Message);
                }
                finally
                {
                    // Runs only when a handle was obtained, so a failure in DefaultPageSettings or
                    // GetHdevmode leaves nothing to release.
                    if (ptr != IntPtr.Zero)
                    {
                        bool retValue = NativeMethods.GlobalUnlock(ptr);
                        Marshal.FreeHGlobal(ptr);
                    }
                }
            }

            return data;
        }

        public static void SetDevModeData(this PrinterSettings settings, byte[] data)
        {
            // A null array leaves settings untouched; settings itself is not checked for null.
            if (data != null)
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                IntPtr destination = IntPtr.Zero;
                try
                {
                    // Sized to the whole array, so the driver-specific bytes after the header are
                    // passed along too.
                    destination = Marshal.AllocHGlobal(data.Length);
                    Marshal.Copy(data, App.Runtime.EmbeddedData.ReadInt32(820), destination, data.Length);
                    NativeMethods.DEVMODE structure = (NativeMethods.DEVMODE)Marshal.PtrToStructure(destination, typeof(NativeMethods.DEVMODE));
                    // The printer name is set from the stored DEVMODE before the mode is applied,
                    // so the data goes to the printer it was captured from.
                    settings.PrinterName = structure.dmDeviceName;
                    settings.SetHdevmode(destination);
                    return;
                }
                catch (Exception exception)
                {
                    Trace.TraceInformation("Exception in GetDevModeData: " + exception.Message);
                    return;
                }
                finally
                {
                    // Frees the unmanaged buffer whether applying it succeeded or threw.
                    if (destination != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(destination);
                    }
                }
            }
        }
    }
}
