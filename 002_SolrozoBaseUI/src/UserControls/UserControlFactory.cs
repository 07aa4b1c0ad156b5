/*
 * Creates CtrlBase user controls from a type name by reflection and caches each under that name,
 * so later requests return the same instance. GetControlIfExist only reads the cache and never
 * creates.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

namespace Solrozo.Base.UI.UserControls
{
    public class UserControlFactory
    {
        private Dictionary<string, CtrlBase> dictionary = new Dictionary<string, CtrlBase>();

        public UserControlFactory()
        {
        }

        public CtrlBase GetControl(string ctrlFullName)
        {
            CtrlBase ctrlBase;
            bool found = dictionary.TryGetValue(ctrlFullName, out ctrlBase);
            if (ctrlBase == null)
            {
                try
                {
                    // Type.GetType with true throws if the name cannot be resolved, and the cast
                    // throws if the type is not a CtrlBase.
                    ctrlBase = (CtrlBase) Activator.CreateInstance(Type.GetType(ctrlFullName, true));
                    dictionary.Add(ctrlFullName, ctrlBase);
                    Initialise(ctrlBase);
                }
                catch(Exception ex)
                {
                    // On any failure the full exception text is shown and null is returned instead
                    // of throwing.
                    DialogResult result = MessageBox.Show(ex.ToString());
                    ctrlBase = null;
                }
            }

            return ctrlBase;
        }

        public CtrlBase GetControlIfExist(string ctrlFullName)
        {
            CtrlBase ctrlBase;
            dictionary.TryGetValue(ctrlFullName, out ctrlBase);
            return ctrlBase;
        }

        /// <summary>
        /// Makes the control fill its host, scroll on overflow, and take its class name as Name.
        /// </summary>
        private static void Initialise(CtrlBase ctrlBase)
        {
            ctrlBase.AutoScroll = true;
            ctrlBase.Dock = DockStyle.Fill;
            ctrlBase.Location = new System.Drawing.Point(0, 0);
            ctrlBase.Name = ctrlBase.GetType().Name;
        }
    }
}
