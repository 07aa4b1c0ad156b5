/*
 * Converts storage-library errors into the numeric codes raised to the callback file system, and
 * reports volume capacity from the configured total size and the storage's measured usage.
 */
namespace QUASADEXVirtualDrive
{
    internal partial class VirtualDrive
    {
        private long getSystemErrorCode(SolFS.ESolFSError Error)
        {
            long errorCode = Error.ErrorCode;
            if (0 > errorCode)
            {
                // A negative code -n reads entry n-1, so -5 reads the //0x05 entry; codes past the
                // table fall back to 1359.
                errorCode = -errorCode - 1;
                errorCode = errorCode < ErrorsMapping.Length ? ErrorsMapping[errorCode] : 1359;
            }

            return errorCode;
        }

        private void ThrowCBFSError(SolFS.ESolFSError Error)
        {
            uint dwErrorCode = (uint)getSystemErrorCode(Error);
            throw new CallbackFS.ECBFSError(dwErrorCode);
        }

        private ulong calculateTotalSize()
        {
            return _totalSize;
        }

        private ulong calculateFreeSize()
        {
            ulong usedSize = _versionSize;
            usedSize += (ulong)(0 != _activeSize ? (long)_activeSize : _solFSStorage.DiskSize - _solFSStorage.DiskFree());
            return _totalSize - usedSize;
        }
    }
}
