/*
 * Passes serialized objects between windows through WM_COPYDATA. The sending CopyDataChannel wraps
 * the object and channel name in a CopyDataObjectData, serializes it with BinaryFormatter into
 * unmanaged memory and delivers it. On Windows NT it enumerates top-level windows and sends to
 * those that carry a property named after the channel; elsewhere it calls the receiver's WndProc
 * directly from the process-wide openChannels list. The receiving CopyData deserializes the bytes
 * and raises DataReceived only if its own channel collection holds that channel. A channel
 * registers on its owner's current handle, so it reaches other windows only once the owner has one
 * or after OnHandleChange moves it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace Solrozo.Base.UI.Common
{
    public delegate void DataReceivedEventHandler(object sender, DataReceivedEventArgs e);

    /// <summary>
    /// Receives the objects that other windows send on its channels with WM_COPYDATA, and raises
    /// DataReceived for each. Give it a window with AssignHandle to receive; a CopyData without a
    /// window can still send.
    /// </summary>
    public class CopyData : NativeWindow, IDisposable
    {
        /// <summary>
        /// The Win32 message number; in-process delivery uses it too, so both paths go through the
        /// same WndProc branch.
        /// </summary>
        internal const int WM_COPYDATA = 0x4A;

        /// <summary>
        /// Created with this window as owner, so the channels it holds follow this window's handle.
        /// </summary>
        private readonly CopyDataChannels channels;
        private bool disposed;

        public event DataReceivedEventHandler DataReceived;

        public CopyData()
        {
            channels = new CopyDataChannels(this);
        }

        public CopyDataChannels Channels
        {
            get { return channels; }
        }

        protected override void OnHandleChange()
        {
            // AssignHandle and ReleaseHandle both raise this, and the channel collection is told
            // before the base class handles the change.
            channels.OnHandleChange();
            base.OnHandleChange();
        }

        /// <summary>
        /// A WM_COPYDATA whose data is one of our channels' objects raises DataReceived; every
        /// message then goes on to the window.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_COPYDATA)
            {
                // LParam points at the COPYDATASTRUCT, whose data is valid only during this
                // message, so the bytes are copied out before being used.
                CopyDataStruct cds = (CopyDataStruct)Marshal.PtrToStructure(m.LParam, typeof(CopyDataStruct));
                // An empty payload raises nothing; the message still goes on to the base window
                // procedure.
                if (cds.cbData > 0)
                {
                    byte[] data = new byte[cds.cbData];
                    Marshal.Copy(cds.lpData, data, 0, cds.cbData);
                    CopyDataObjectData cdo;
                    using (MemoryStream stream = new MemoryStream(data))
                    {
                        cdo = (CopyDataObjectData)new BinaryFormatter().Deserialize(stream);
                    }
                    // A message for a channel this window has not opened is left unhandled, and
                    // Result stays as it was.
                    if (channels.Contains(cdo.Channel))
                    {
                        DataReceived?.Invoke(this, new DataReceivedEventArgs(cdo.Channel, cdo.Data, cdo.Sent));
                        // A nonzero Result tells the sender the message was handled.
                        m.Result = (IntPtr)1;
                    }
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Delivers a message sent within this process.
        /// </summary>
        internal void Receive(ref Message m)
        {
            // Goes through the same path as a real message, so in-process and cross-process
            // delivery behave alike.
            WndProc(ref m);
        }

        public void Dispose()
        {
            if (!disposed)
            {
                // The channel collection is cleared while the handle is still held; the flag makes
                // a second Dispose do nothing.
                channels.Clear();
                ReleaseHandle();
                disposed = true;
            }
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct CopyDataStruct
    {
        /// <summary>
        /// Matches the Win32 COPYDATASTRUCT: Send leaves dwData zero, cbData is the byte count and
        /// lpData points at the bytes.
        /// </summary>
        public IntPtr dwData;
        public int cbData;
        public IntPtr lpData;
    }

    /// <summary>
    /// A named channel of a window. Send hands an object to every other window that has a channel
    /// of the same name: on Windows to the windows of any process that carry the channel's window
    /// property, elsewhere to the windows of this process.
    /// </summary>
    public class CopyDataChannel : IDisposable
    {
        /// <summary>
        /// Used only off Windows NT, as the registry Send scans; every access locks the list
        /// itself.
        /// </summary>
        private static readonly List<CopyDataChannel> openChannels = new List<CopyDataChannel>();
        /// <summary>
        /// Read once per process; it fixes which of the two delivery paths every channel uses.
        /// </summary>
        private static readonly bool win32 = Environment.OSVersion.Platform == PlatformID.Win32NT;

        private readonly NativeWindow owner;
        private readonly string channelName;
        /// <summary>
        /// The handle the channel registered on, kept so removal targets that handle even after the
        /// owner's handle has changed.
        /// </summary>
        private IntPtr handle;
        private bool disposed;

        public CopyDataChannel(NativeWindow owner, string channelName)
        {
            this.owner = owner;
            this.channelName = channelName;
            AddChannel();
        }

        public string ChannelName
        {
            get { return channelName; }
        }

        /// <summary>
        /// Returns the number of windows that received the object.
        /// </summary>
        public int Send(object obj)
        {
            if (disposed)
            {
                throw new ObjectDisposedException(channelName);
            }
            byte[] data;
            using (MemoryStream stream = new MemoryStream())
            {
                // The object must be serializable or Serialize throws here, before any unmanaged
                // memory is allocated.
                new BinaryFormatter().Serialize(stream, new CopyDataObjectData(obj, channelName));
                data = stream.ToArray();
            }
            // The payload and the struct are unmanaged blocks with fixed addresses that receivers
            // read while the message is being handled; the finally block frees both.
            CopyDataStruct cds = new CopyDataStruct { cbData = data.Length, lpData = Marshal.AllocCoTaskMem(data.Length) };
            IntPtr ptrCds = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(CopyDataStruct)));
            int recipients = 0;
            try
            {
                Marshal.Copy(data, 0, cds.lpData, data.Length);
                Marshal.StructureToPtr(cds, ptrCds, false);
                if (win32)
                {
                    // SendMessage returns only after the receiver has handled the message, so
                    // every window has read the data before the next one is tried and before the
                    // memory is freed.
                    EnumWindows((hWnd, lParam) =>
                    {
                        // A window counts as a receiver when it carries a property with the
                        // channel name; the sender's own window is skipped.
                        if (hWnd != owner.Handle && GetProp(hWnd, channelName) != IntPtr.Zero)
                        {
                            SendMessage(hWnd, CopyData.WM_COPYDATA, owner.Handle, ptrCds);
                            recipients++;
                        }
                        return true;
                    }, IntPtr.Zero);
                }
                else
                {
                    CopyDataChannel[] channels;
                    // The list is copied under the lock and walked outside it, so a receiver that
                    // opens or closes channels during delivery does not change the list being
                    // walked.
                    lock (openChannels) channels = openChannels.ToArray();
                    foreach (CopyDataChannel channel in channels)
                    {
                        CopyData receiver = channel.owner as CopyData;
                        // Only owners that are CopyData and have a window handle can receive;
                        // channels of the sending owner are skipped.
                        if (receiver != null && channel.owner != owner && channel.channelName == channelName && receiver.Handle != IntPtr.Zero)
                        {
                            // The message is built the way Windows delivers it, with wParam the
                            // sender's handle and lParam the struct, so WndProc reads it the same
                            // way.
                            Message m = Message.Create(receiver.Handle, CopyData.WM_COPYDATA, owner.Handle, ptrCds);
                            receiver.Receive(ref m);
                            recipients++;
                        }
                    }
                }
            }
            finally
            {
                Marshal.FreeCoTaskMem(cds.lpData);
                Marshal.FreeCoTaskMem(ptrCds);
            }
            return recipients;
        }

        private void AddChannel()
        {
            // Captured at registration; if the owner has no window yet it is zero, and on Windows
            // no property is set until OnHandleChange runs.
            handle = owner.Handle;
            if (win32)
            {
                // Send tests only whether the property is nonzero, so the stored hash acts as a
                // marker.
                if (handle != IntPtr.Zero) SetProp(handle, channelName, (IntPtr)channelName.GetHashCode());
            }
            else
            {
                lock (openChannels) openChannels.Add(this);
            }
        }

        private void RemoveChannel()
        {
            if (win32)
            {
                if (handle != IntPtr.Zero) RemoveProp(handle, channelName);
            }
            else
            {
                lock (openChannels) openChannels.Remove(this);
            }
            handle = IntPtr.Zero;
        }

        /// <summary>
        /// Moves the channel to the owner's new window.
        /// </summary>
        public void OnHandleChange()
        {
            // First removes the channel from the old handle recorded in handle, then registers it
            // on owner.Handle, the new one.
            RemoveChannel();
            AddChannel();
        }

        public void Dispose()
        {
            if (!disposed)
            {
                // After this, Send throws ObjectDisposedException.
                RemoveChannel();
                disposed = true;
            }
        }

        private delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);

        /// <summary>
        /// CharSet.Auto marshals the string parameters of the property functions as Unicode on NT.
        /// </summary>
        [DllImport("user32", CharSet = CharSet.Auto)]
        private static extern bool EnumWindows(EnumWindowsProc lpEnumFunc, IntPtr lParam);

        [DllImport("user32", CharSet = CharSet.Auto)]
        private static extern IntPtr GetProp(IntPtr hWnd, string lpString);

        [DllImport("user32", CharSet = CharSet.Auto)]
        private static extern bool SetProp(IntPtr hWnd, string lpString, IntPtr hData);

        [DllImport("user32", CharSet = CharSet.Auto)]
        private static extern IntPtr RemoveProp(IntPtr hWnd, string lpString);

        [DllImport("user32", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
    }
}
