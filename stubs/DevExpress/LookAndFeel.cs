// Stands in for DevExpress.LookAndFeel and DevExpress.Skins: skins are only looks, so they are plain
// properties; the default fonts the program sets are kept for the controls that read them.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public LookAndFeelStyle Style { get; set; }
        public bool UseWindowsXPTheme { get; set; }
    }

    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    /// <summary>The look and feel that every control of the program takes by default.</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static bool FormSkinsEnabled { get; private set; }
        public static bool MdiFormSkinsEnabled { get; private set; }
        public static void EnableFormSkins() { FormSkinsEnabled = true; }
        public static void EnableMdiFormSkins() { MdiFormSkinsEnabled = true; }
    }
}

namespace DevExpress.XtraEditors
{
    public static class WindowsFormsSettings
    {
        public static Font DefaultFont { get; set; }
        public static Font DefaultMenuFont { get; set; }
    }
}
