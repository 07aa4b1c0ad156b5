using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Solrozo.Base.UI.Language;

namespace Solrozo.Base.UI.HwInfo
{
    /// <summary>
    /// Writes the report of this machine (program, system, processors, screens, drives) as RTF.
    /// </summary>
    public static class HwInfoManager
    {
        /// <summary>
        /// Returns false, writing nothing more, when the report cannot be written.
        /// </summary>
        public static bool GeneraInfoRTF(string fileName, string applicationName, string applicationVersion, string language)
        {
            try
            {
                CultureInfo culture = new CultureInfo(language);
                // The header declares RTF 1 with the ANSI charset, font 0 as Arial by default, and
                // size 20 half-points, which is 10 pt.
                StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0\fswiss Arial;}}\f0\fs20");
                // The title is bold at 14 pt, followed by an empty line.
                rtf.Append(@"{\b\fs28 ").Append(Escape(ResCtrlHwInfo.TitoloReport)).Append(@"}\par\par ");
                Line(rtf, ResCtrlHwInfo.Applicazione, applicationName);
                Line(rtf, ResCtrlHwInfo.Versione, applicationVersion);
                Line(rtf, ResCtrlHwInfo.Data, DateTime.Now.ToString(culture));
                Line(rtf, ResCtrlHwInfo.Lingua, culture.DisplayName);
                Line(rtf, ResCtrlHwInfo.Computer, Environment.MachineName);
                Line(rtf, ResCtrlHwInfo.SistemaOperativo, Environment.OSVersion.VersionString);
                Line(rtf, ResCtrlHwInfo.Runtime, Environment.Version.ToString());
                Line(rtf, ResCtrlHwInfo.Processori, Environment.ProcessorCount.ToString(culture));
                Line(rtf, ResCtrlHwInfo.Architettura, Environment.Is64BitOperatingSystem.ToString(culture));
                foreach (Screen screen in Screen.AllScreens)
                {
                    // One line per screen, all under the same label; a 1920x1080 screen at 32 bits
                    // reads "1920 x 1080, 32 bit".
                    Line(rtf, ResCtrlHwInfo.Schermi, string.Format(culture, "{0} x {1}, {2} bit", screen.Bounds.Width, screen.Bounds.Height, screen.BitsPerPixel));
                }
                foreach (DriveInfo drive in DriveInfo.GetDrives())
                {
                    // Drives that are not ready, such as an empty removable drive, are skipped
                    // because reading their sizes would throw.
                    if (drive.IsReady && drive.TotalSize > 0)
                    {
                        // Shifting right by 20 turns bytes into whole mebibytes, rounding down:
                        // 500,107,862,016 bytes gives 476,940.
                        Line(rtf, ResCtrlHwInfo.Unita, string.Format(culture, ResCtrlHwInfo.SpazioLibero, drive.Name, drive.AvailableFreeSpace >> 20, drive.TotalSize >> 20));
                    }
                }
                // Closes the group opened by the header.
                rtf.Append('}');
                File.WriteAllText(fileName, rtf.ToString(), Encoding.ASCII);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static void Line(StringBuilder rtf, string name, string value)
        {
            // The label goes in a bold group, followed by the value and a paragraph break.
            rtf.Append(@"{\b ").Append(Escape(name)).Append(@":} ").Append(Escape(value)).Append(@"\par ");
        }

        private static string Escape(string text)
        {
            StringBuilder s = new StringBuilder();
            // Null text gives an empty result.
            foreach (char c in text ?? string.Empty)
            {
                if (c == '\\' || c == '{' || c == '}') s.Append('\\').Append(c);
                else if (c > 127) s.Append(@"\u").Append((int)c).Append('?');
                else s.Append(c);
            }
            return s.ToString();
        }
    }
}
