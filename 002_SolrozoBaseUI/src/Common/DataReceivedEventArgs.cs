/*
 * Carries a received payload to event handlers, with its channel name, its sending time and a
 * local receipt time.
 */
using System;

namespace Solrozo.Base.UI.Common
{
    public class DataReceivedEventArgs : EventArgs
    {
        private object data;
        private DateTime sent;
        private DateTime received;
        private string channelName = "";

        internal DataReceivedEventArgs(string channelName, object data, DateTime sent)
        {
            this.channelName = channelName;
            this.data = data;
            this.sent = sent;
            // The receipt time is stamped when these arguments are built. Received minus Sent is a
            // delay only if both sides used the same clock.
            this.received = DateTime.Now;
        }

        public string ChannelName
        {
            get { return channelName; }
        }

        public object Data
        {
            get { return data; }
        }

        public DateTime Sent
        {
            get { return sent; }
        }

        public DateTime Received
        {
            get { return received; }
        }
    }
}
