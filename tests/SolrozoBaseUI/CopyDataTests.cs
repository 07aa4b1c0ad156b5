/*
 * Sends objects between two CopyData instances over named channels, with the receiver bound to a
 * form's window handle. Send returns how many receivers took the object. DataReceived has already
 * run when Send returns, so got can be checked at once.
 */
using System;
using System.Windows.Forms;
using Solrozo.Base.UI.Common;
using Xunit;

namespace Solrozo.Tests.SolrozoBaseUI
{
    public class CopyDataTests
    {
        [Fact]
        public void ChannelSendsObjectToTheWindowListeningOnIt()
        {
            // Between processes the channel goes through Windows messages; here both ends are in
            // this process, as a running program and the second copy that hands it a file.
            using (var form = new Form())
            using (var receiver = new CopyData())
            using (var sender = new CopyData())
            {
                // The receiver listens through a window handle; reading form.Handle creates it if
                // needed.
                receiver.AssignHandle(form.Handle);
                receiver.Channels.Add("SolrozoCall");
                DataReceivedEventArgs got = null;
                receiver.DataReceived += (s, e) => got = e;

                sender.Channels.Add("SolrozoCall");
                sender.Channels.Add("Altro");
                Assert.Equal(1, sender.Channels["SolrozoCall"].Send("/doc/impianto.abc"));
                Assert.Equal("SolrozoCall", got.ChannelName);
                Assert.Equal("/doc/impianto.abc", got.Data);
                Assert.True(got.Received >= got.Sent);

                got = null;
                // No window listens on Altro, so the send reaches nobody and returns 0.
                Assert.Equal(0, sender.Channels["Altro"].Send("MAXIMIZE"));
                Assert.Null(got);

                // A Form cannot be serialized, so Send rejects it with an ArgumentException.
                var e2 = Assert.Throws<ArgumentException>(() => sender.Channels["SolrozoCall"].Send(new Form()));
                Assert.Contains("serializzabili", e2.Message);

                // Once the receiver drops the channel, the sender's same-named channel reaches 0
                // receivers.
                receiver.Channels.Remove("SolrozoCall");
                Assert.Equal(0, sender.Channels["SolrozoCall"].Send("/doc/impianto.abc"));
            }
        }
    }
}
