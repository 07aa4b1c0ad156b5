/*
 * Keeps the copy-data channels created for one owner window, keyed by channel name. The channels
 * are disposed when they are removed or cleared, and owner handle changes are passed on to every
 * one of them.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Solrozo.Base.UI.Common
{
    public class CopyDataChannels : DictionaryBase
    {
        private NativeWindow owner;

        internal CopyDataChannels(NativeWindow owner)
        {
            this.owner = owner;
        }

        public IEnumerator GetEnumerator()
        {
            return Dictionary.Values.GetEnumerator();
        }

        /// <summary>
        /// Counts from one: the counter is raised before it is compared, so index 1 gives the first
        /// value in the dictionary's enumeration order. An index of 0 or above the count returns
        /// null.
        /// </summary>
        public CopyDataChannel this[int index]
        {
            get
            {
                CopyDataChannel child = null;
                int i = 0;
                foreach (CopyDataChannel ch in Dictionary.Values)
                {
                    i++;
                    if (i == index)
                    {
                        child = ch;
                        break;
                    }
                }
                return child;
            }
        }

        public CopyDataChannel this[String channelName]
        {
            get { return (CopyDataChannel)Dictionary[channelName]; }
        }

        /// <summary>
        /// Each channel is built on the shared owner window. A name that is already present makes
        /// the underlying dictionary throw.
        /// </summary>
        public void Add(string channelName)
        {
            CopyDataChannel channel = new CopyDataChannel(owner, channelName);
            Dictionary.Add(channelName, channel);
        }

        public void Remove(string channelName)
        {
            Dictionary.Remove(channelName);
        }

        public bool Contains(string channelName)
        {
            return Dictionary.Contains(channelName);
        }

        /// <summary>
        /// Disposes every channel before the base clears the entries.
        /// </summary>
        protected override void OnClear()
        {
            foreach (CopyDataChannel channel in Dictionary.Values)
            {
                channel.Dispose();
            }
            base.OnClear();
        }

        /// <summary>
        /// A removed channel is disposed as soon as it leaves the collection.
        /// </summary>
        protected override void OnRemoveComplete(object key, object data)
        {
            ((CopyDataChannel)data).Dispose();
            OnRemove(key, data);
        }

        public void OnHandleChange()
        {
            foreach (CopyDataChannel channel in Dictionary.Values)
            {
                channel.OnHandleChange();
            }
        }
    }
}
