/*
 * Fills DevExpress image combo boxes with fixed choices: yes/no pairs whose values are false and
 * true, or three archive choices whose values are wizard archive constants. Each method clears the
 * existing items first, so calling it again replaces the list instead of appending to it, and then
 * sizes the drop-down from the item count.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Linq;

namespace Applicazione.Biz {
    public static class ComboFiller {
        #region Methods (3) 

        // Public Methods (3) 

        public static void FillComboTrueFalse(ImageComboBoxEdit comboBox, bool onlyTrue = false) {
            comboBox.Properties.Items.Clear();
            if (!onlyTrue) {
                // The false item is added only when onlyTrue is off, so onlyTrue leaves a single
                // true choice; 16 and 15 are image indexes.
                comboBox.Properties.Items.Add(new ImageComboBoxItem(Language.ResStringhe.No, false, 16));
            }
            comboBox.Properties.Items.Add(new ImageComboBoxItem(Language.ResStringhe.Si, true, 15));
            // Rows are the item count plus one, capped at six: two items give 3 rows and one item
            // gives 2.
            comboBox.Properties.DropDownRows = Math.Min(comboBox.Properties.Items.Count + 1, 6);
        }

        /// <summary>
        /// Works like the overload above, but the caller supplies both captions and both items are
        /// always added.
        /// </summary>
        public static void FillComboTrueFalse(ImageComboBoxEdit comboBox, string falseString, string trueString) {
            comboBox.Properties.Items.Clear();
            comboBox.Properties.Items.Add(new ImageComboBoxItem(falseString, false, 16));
            comboBox.Properties.Items.Add(new ImageComboBoxItem(trueString, true, 15));
            comboBox.Properties.DropDownRows = Math.Min(comboBox.Properties.Items.Count + 1, 6);
        }

        public static void FillComboArchivi(ImageComboBoxEdit imageComboBox) {
            imageComboBox.Properties.Items.Clear();
            imageComboBox.Properties.Items.Add(new ImageComboBoxItem(Language.Biz.ResComboFiller.UtenteProgramma, ArchivioManager.ArchiviWizard.UTENTE_PROGRAMMA, 3));
            int cbxImmobiliIndex = imageComboBox.Properties.Items.Add(new ImageComboBoxItem(Language.Biz.ResComboFiller.Programma, ArchivioManager.ArchiviWizard.PROGRAMMA, 3));
            int cbxImmobCespiti = imageComboBox.Properties.Items.Add(new ImageComboBoxItem(Language.Biz.ResComboFiller.Utente, ArchivioManager.ArchiviWizard.UTENTE, 3));
            // Rows equal the item count exactly, 3 here, without the extra row the yes/no fillers
            // add.
            imageComboBox.Properties.DropDownRows = imageComboBox.Properties.Items.Count;
        }

        #endregion Methods 
    }
}
