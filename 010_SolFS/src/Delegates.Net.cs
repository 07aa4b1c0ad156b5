/*
 * Declares callback signatures that receive the SolFSStorage as Sender, covering file operations,
 * encryption, hashing, compression and progress reporting. Apart from SolFSProgressEvent, each
 * reports its outcome through ref int Result; the progress callback instead signals through ref
 * bool Stop.
 */
using System;

namespace SolFS
{
    public delegate void SolFSProgressEvent(SolFSStorage Sender, uint Operation, uint Progress, uint Total, bool CanStop, ref bool Stop);
    /// <summary>
    /// FileHandle is passed by ref here and in the open callback, letting the handler return a
    /// handle value, while the other file callbacks take a handle as a plain uint.
    /// </summary>
    public delegate void SolFSCreateFileEvent(SolFSStorage Sender, string FileName, ref uint FileHandle, bool Overwrite, bool IsJournalFile, ref int Result);
    public delegate void SolFSOpenFileEvent(SolFSStorage Sender, string FileName, ref uint FileHandle, ref bool ReadOnly, bool IsJournalFile, ref int Result);
    public delegate void SolFSCloseFileEvent(SolFSStorage Sender, ref uint FileHandle, ref int Result);
    public delegate void SolFSDeleteFileEvent(SolFSStorage Sender, string FileName, ref int Result);
    public delegate void SolFSReadFileEvent(SolFSStorage Sender, uint FileHandle, byte[] buffer, uint Count, ref int Result);
    public delegate void SolFSWriteFileEvent(SolFSStorage Sender, uint FileHandle, byte[] buffer, uint Count, ref int Result);
    public delegate void SolFSGetFileSizeEvent(SolFSStorage Sender, uint FileHandle, ref ulong Size, ref int Result);
    public delegate void SolFSSetFileSizeEvent(SolFSStorage Sender, uint FileHandle, ulong NewSize, ref int Result);
    public delegate void SolFSFlushFileEvent(SolFSStorage Sender, uint FileHandle, ref int Result);
    public delegate void SolFSSeekFileEvent(SolFSStorage Sender, uint FileHandle, Int64 Offset, UInt16 Origin, ref int Result);
    /// <summary>
    /// Unlike the ref outputs elsewhere, FreeSize is an out parameter, so every handler must assign
    /// it before returning.
    /// </summary>
    public delegate void SolFSParentSizeEvent(SolFSStorage Sender, uint FileHandle, out ulong FreeSize, ref int Result);
    public delegate void SolFSCryptDataEvent(SolFSStorage Sender, byte[] key, byte[] data, uint ObjectID, uint PageIndex, ref int Result);
    public delegate void SolFSCalculateHashEvent(SolFSStorage Sender, byte[] buffer, byte[] hashBuffer, ref int Result);
    public delegate void SolFSValidateHashEvent(SolFSStorage Sender, byte[] buffer, byte[] hashBuffer, ref bool Valid, ref int Result);
    /// <summary>
    /// OutSize is an out parameter that every handler must assign; outData is an array supplied by
    /// the caller.
    /// </summary>
    public delegate void SolFSCompressDataEvent(SolFSStorage Sender, byte[] inData, byte[] outData, out int OutSize, uint CompressionLevel,
        ref int Result);
    public delegate void SolFSDecompressDataEvent(SolFSStorage Sender, byte[] inData, byte[] outData, out int OutSize, ref int Result);
}
