using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace UtilsLibrary.Model
{
    /// <summary>
    /// INT: a whole number in a TextBox. LIST_ITEM_INT: the index of an item of ReferenceList in a
    /// ComboBox.
    /// </summary>
    public enum PreferenceItemType { INT, LIST_ITEM_INT }

    /// <summary>
    /// One preference: a stored value shown in a control, read and written through the given
    /// functions under its key.
    /// </summary>
    public class PreferenceItem
    {
        public string Key { get; private set; }
        public Control Control { get; private set; }
        public PreferenceItemType Type { get; private set; }
        public string[] ReferenceList { get; set; }

        private readonly Func<object, bool> _validate;
        private readonly Func<string, string> _read;
        private readonly Action<string, object> _write;

        public PreferenceItem(string key, Control control, PreferenceItemType type, Func<object, bool> validate,
            Func<string, string> read, Action<string, object> write)
        {
            Key = key;
            Control = control;
            Type = type;
            _validate = validate;
            _read = read;
            _write = write;
        }

        public void init()
        {
            string value = _read(Key);
            if (Type == PreferenceItemType.INT)
            {
                Control.Text = value;
                return;
            }
            ComboBox combo = (ComboBox)Control;
            combo.Items.Clear();
            combo.Items.AddRange(ReferenceList);
            int index;
            if (int.TryParse(value, out index) && index >= 0 && index < ReferenceList.Length)
            {
                combo.SelectedIndex = index;
            }
        }

        public bool isValid()
        {
            return _validate == null || _validate(Control);
        }

        public void save()
        {
            _write(Key, Type == PreferenceItemType.INT ? (object)Control.Text : ((ComboBox)Control).SelectedIndex);
        }
    }

    public class PreferenceItemCollection
    {
        private readonly List<PreferenceItem> _items = new List<PreferenceItem>();

        /// <summary>
        /// Set when a control of the collection is changed; only then does save write anything.
        /// </summary>
        public bool IsChanged { get; set; }

        public static PreferenceItemCollection create()
        {
            return new PreferenceItemCollection();
        }

        public void add(PreferenceItem item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Shows the stored values; the changes this makes do not count.
        /// </summary>
        public void init()
        {
            _items.ForEach(item => item.init());
            IsChanged = false;
        }

        /// <summary>
        /// False, with nothing written, when a value does not pass its check.
        /// </summary>
        public bool save()
        {
            if (!IsChanged) return true;
            if (!_items.TrueForAll(item => item.isValid())) return false;

            _items.ForEach(item => item.save());
            IsChanged = false;
            return true;
        }
    }
}
