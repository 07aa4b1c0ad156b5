/*
 * Declares the Win32 calls and layout needed to read a printer's settings from a global memory
 * block. GlobalLock pins the handle and returns an address where a DEVMODE can be marshalled, and
 * GlobalUnlock releases it, so every lock needs a matching unlock.
 */
namespace Solrozo.Base.Printer
{
    using System;
    using System.Runtime.InteropServices;

    internal static class NativeMethods
    {
        /// <summary>
        /// ExactSpelling looks up the export by exactly this name, with no A or W suffix, since
        /// these functions have none.
        /// </summary>
        [DllImport("kernel32.dll", ExactSpelling = true)]
        internal static extern IntPtr GlobalLock(IntPtr handle);

        /// <summary>
        /// The native 4-byte BOOL is marshalled to bool.
        /// </summary>
        [DllImport("kernel32.dll", ExactSpelling = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool GlobalUnlock(IntPtr handle);

        /// <summary>
        /// The public part of a printer's DEVMODE (the wide-character layout, 220 bytes); the
        /// driver's private data of dmDriverExtra bytes follows it in memory.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        internal struct DEVMODE
        {
            /// <summary>
            /// Holds 32 wide characters inline (64 bytes), so the offsets of the fields after it
            /// match the native layout; a longer name is cut.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string dmDeviceName;
            public short dmSpecVersion;
            public short dmDriverVersion;
            /// <summary>
            /// dmSize is the byte size of this public part and dmDriverExtra that of the private
            /// data after it, so the whole block is their sum.
            /// </summary>
            public short dmSize;
            public short dmDriverExtra;
            /// <summary>
            /// A bit mask saying which of the following settings hold valid values.
            /// </summary>
            public int dmFields;
            public short dmOrientation;
            public short dmPaperSize;
            public short dmPaperLength;
            public short dmPaperWidth;
            public short dmScale;
            public short dmCopies;
            public short dmDefaultSource;
            public short dmPrintQuality;
            public short dmColor;
            public short dmDuplex;
            public short dmYResolution;
            public short dmTTOption;
            public short dmCollate;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string dmFormName;
            public short dmLogPixels;
            public int dmBitsPerPel;
            public int dmPelsWidth;
            public int dmPelsHeight;
            public int dmDisplayFlags;
            public int dmDisplayFrequency;
            public int dmICMMethod;
            public int dmICMIntent;
            public int dmMediaType;
            public int dmDitherType;
            public int dmReserved1;
            public int dmReserved2;
            public int dmPanningWidth;
            public int dmPanningHeight;
        }
    }
}
