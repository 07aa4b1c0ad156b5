/*
 * Defines the integer codes that storage calls return on failure, as constants in a struct used
 * only to group them. The codes from errInvalidStorageFile down to errNewStorageVersion run
 * consecutively from -1 to -37 with no gaps, and errLastSolFSError repeats the lowest of them as
 * the end of that run.
 */
namespace SolFS
{
    public struct SolFSErrorCode
    {
        public const int errInvalidStorageFile = -1;
        public const int errInvalidPageSize = -2;
        public const int errStorageFileCorrupted = -3;
        public const int errTooManyTransactionsCommiting = -4;
        public const int errFileOrDirectoryAlreadyExists = -5;
        public const int errExistsActiveTransactions = -6;
        public const int errTagAlreadyExistInFile = -7;
        public const int errFileNotFound = -8;
        public const int errPathNotFound = -9;
        public const int errSharingViolation = -10;
        /// <summary>
        /// SolFSStream.Read treats this code, like end-of-file, as a short read rather than a
        /// failure.
        /// </summary>
        public const int errSeekBeyondEOF = -11;
        public const int errNoMoreFiles = -12;
        public const int errInvalidFileName = -13;
        public const int errStorageActive = -14;
        public const int errStorageNotActive = -15;
        public const int errInvalidPassword = -16;
        public const int errStorageReadOnly = -17;
        public const int errNoEncryptionHandlers = -18;
        public const int errOutOfMemory = -19;
        public const int errLinkDestinationNotFound = -20;
        public const int errFileIsNotSymLink = -21;
        public const int errBufferTooSmall = -22;
        public const int errBadCompressedData = -23;
        public const int errInvalidParameter = -24;
        public const int errStorageFull = -25;
        public const int errInterruptedByUser = -26;
        public const int errTagNotFound = -27;
        public const int errDirectoryNotEmpty = -28;
        public const int errHandleClosed = -29;
        public const int errInvalidStreamHandle = -30;
        public const int errFileAccessDenied = -31;
        public const int errNoCompressionHandlers = -32;
        public const int errNotImplemented = -33;
        public const int errLicenseKeyNotSet = -34;
        public const int errDriverNotInstalled = -35;
        public const int errLicenseKeyExpired = -36;
        public const int errNewStorageVersion = -37;

        /// <summary>
        /// Same value as errNewStorageVersion; it marks the end of the consecutive run rather than
        /// naming a separate error.
        /// </summary>
        public const int errLastSolFSError = -37;

        /// <summary>
        /// Placed well below the -1 to -37 run, so it cannot collide with any code in that range.
        /// </summary>
        public const int errInternalError = -200;
    }
}
