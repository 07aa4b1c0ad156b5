using DevExpress.XtraEditors;

namespace Applicazione.Utility
{
    public static class Utilities
    {
        /// <summary>Fills a combo with the items of a list written as one text, separated by ';'.</summary>
        public static void AssignComboItems(ComboBoxEdit combo, string items)
        {
            combo.Properties.Items.Clear();
            foreach (string item in (items ?? string.Empty).Split(';'))
                if (item.Trim().Length > 0) combo.Properties.Items.Add(item.Trim());
        }
    }
}
