/*
 * Declares values for storage open modes, tag value types, storage state, file attributes,
 * formatting and searches. The bit-flag groups use distinct powers of two, so values combine with
 * | and are tested with &.
 */
using System;

namespace SolFS
{
    public enum StorageOpenMode
    {
		somCreateNew      = 0,
		somCreateAlways   = 1,
		somOpenExisting   = 2,
		somOpenAlways      = 3,
	};

	public enum SolFSTagValueType
	{
		tvtBoolean = 1,
		tvtString = 2,
		tvtDateTime = 3,
		tvtNumber = 4,
		tvtAnsiString = 100
	};


	/// <summary>
	/// A state value of 34 is ssReadOnly | ssEncrypted; test one bit with (state &amp; ssReadOnly)
	/// != 0.
	/// </summary>
	public struct SolFSStorageState
	{
        public const Int64 ssFixedSize = 1;
		public const Int64 ssReadOnly = 2;
		public const Int64 ssCorrupted = 4;
		public const Int64 ssTransactionsUsed = 8;
		public const Int64 ssAccessTimeUsed = 16;
		public const Int64 ssEncrypted = 32;
		public const Int64 ssValidPasswordSet = 64;
		public const Int64 ssPhysicalVolume = 128;
		public const Int64 ssPareted = 256;
	}

    public struct SolFSFileAttribute
    {
        public const uint attrFile = 0x00000001;         // file
        public const uint attrDirectory = 0x00000002;         // directory
        public const uint attrDataTree = 0x00000004;
        public const uint attrCompressed = 0x00000008;         // file is compressed
        public const uint attrEncrypted = 0x00000010;         // file is encrypted
        public const uint attrSymLink = 0x00000020;         // file is a symbolic link
        public const uint attrReadOnly = 0x00000040;         // file is read-only
        public const uint attrArchive = 0x00000080;         // archive file
        public const uint attrHidden = 0x00000100;         // hidden file
        public const uint attrSystem = 0x00000200;         // system file
        public const uint attrTemporary = 0x00000400;         // temporary file
        public const uint attrDeleteOnClose = 0x00000800;
        public const uint attrSecret = 0x00001000;
        public const uint attrExtAttr = 0x00002000;         // file with extended attributes

        /// <summary>
        /// All 32 bits are set, so it overlaps every attribute above and any combination of them.
        /// </summary>
        public const uint attrAnyFile = 0xFFFFFFFF;         // attribute wildcard
    }

    public struct SolFSFormatFlag
    {
        public const int ffFastFormat = 1;
    }

    public struct SolFSFindFileFlag
    {
        public const int ffNeedFullName = 0x00000001;
        public const int ffNeedFileTimes = 0x00000002;
        public const int ffNeedFileSize = 0x00000004;
        /// <summary>
        /// Sits at 0x8000, well apart from the low request flags, so it combines with any of them.
        /// </summary>
        public const int ffEmulateFAT = 0x00008000;   // Emulate FAT attributes
    }

    public struct SolFSFindByQueryFlag
    {
	    public const int fqfRecurseSubdirectories = 0x00000001; // Search in subdirectories too
    }
}
