/*
 * An exception built on Win32Exception that carries a numeric error code and a message. When it is
 * built from a code alone, five codes map to fixed license and initialization texts, and any other
 * code gets the system message that Win32Exception gives for it. ErrorCode and DecodeException
 * return the stored code, not the base class's native code.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace CallbackFS
{
    [Serializable()]
    public class ECBFSError : Win32Exception, IDisposable
    {

        /// <summary>
        /// Holds the code that ErrorCode and DecodeException report. The message-only constructor
        /// leaves it at this default, which matches the native code it passes to the base.
        /// </summary>
        internal int mErrorCode = 1359;

        public ECBFSError(string Message, uint ErrorCode) : base((int)ErrorCode, Message)
        {

            mErrorCode = (int)ErrorCode;
            // A zero code is stored as -1, so ErrorCode is never zero here, while the base class
            // still keeps zero as its native code.
            if (ErrorCode == 0) mErrorCode = -1;

        }

        public ECBFSError(uint ErrorCode) : this(GetMessageFromErrorCode(ErrorCode), ErrorCode) { }

        public ECBFSError(string Message) : base(1359, Message) { }

        void fi()
        {
        }

        public override string ToString()
        {

            return Message;

        }

        public int DecodeException()
        {

            return mErrorCode;

        }

        public override int ErrorCode
        {

            get
            {
                return mErrorCode;
            }
        }

        internal static string errInvalidKey = "Not valid license key";
        internal static string errExpired = "Your license key is expired";
        internal static string errProductID = "License key is used with not proper product";
        internal static string errInvalidData = "License key missing some information";
        internal static string errNotInitialized = "Inititalization error. Invoke CallbackFileSystem::Initialize() method first";
        internal static string errStorageNotActive = "Storage is Not Active";
        internal static string errStorageIsActive = "Storage is Active";
        internal static string errInvalidMountingPointIndex = "Invalid Index Value for Mounting Point";
        internal static string errInvalidSectorSize = "Invalid sector size";
        internal static string errUnknown = "Unknown error";

        internal static string GetMessageFromErrorCode(uint ErrorCode)
        {

            switch (ErrorCode)
            {

                case 21: return errNotInitialized;
                case 7002: return errInvalidData;
                case 7049: return errProductID;
                case 7055: return errInvalidKey;
                case 7056: return errExpired;

            }

            // For example, code 5 matches no case, so a new Win32Exception(5) supplies the system
            // text for it.
            return new Win32Exception((int)ErrorCode).Message;

        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool t)
        {
        }

        public void Dispose()
        {

            Dispose(true);
            GC.SuppressFinalize(this);

        }

    }
}
