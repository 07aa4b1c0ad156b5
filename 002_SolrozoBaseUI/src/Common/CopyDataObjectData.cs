/*
 * Wraps a payload with its channel name and its local send time. A payload whose runtime type is
 * not marked serializable is refused.
 */
using System;
using Solrozo.Base.UI.Language;

namespace Solrozo.Base.UI.Common
{
    [Serializable]
    class CopyDataObjectData
    {
        public Object Data;
        public DateTime Sent;
        public String Channel;

        public CopyDataObjectData(object data, String channel)
        {
            this.Data = data;
            // A null payload fails here, when GetType is called on it.
            if (!data.GetType().IsSerializable)
            {
                throw new ArgumentException(ResCopyData.ERichiestiOggettiSerializzabili);
            }
            this.Channel = channel;
            this.Sent = DateTime.Now;
        }
    }
}
