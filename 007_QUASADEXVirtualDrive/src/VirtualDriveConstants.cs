/*
 * Holds the fixed values the drive uses: storage page size, mount-string layout, attribute bits
 * shared with the attribute conversions, search options, and the table that turns negative storage
 * error codes into system error codes.
 */
using System.Security.AccessControl;

namespace QUASADEXVirtualDrive
{
    internal partial class VirtualDrive
    {
        //----------  CONSTANTS ----------//
        // common
        private const uint ERROR_ACCESS_DENIED = 0x000005;

        /// <summary>
        /// Used as the SolFS page size in bytes when the storage is opened.
        /// </summary>
        private const int sectorSize = 4096;
        private const char QUESTION_MARK_DELIM = '?';
        private const string mGuid = "713CC6CE-B3E2-4fd9-838D-E28F558F6866";
        private const string fileSystem = "NTFS";
        private const string iconId = "quasadex-drive";
        /// <summary>
        /// mountDrive rejects any mount string that does not split into exactly this many
        /// question-mark separated fields.
        /// </summary>
        private const int NUMBER_OF_ARGUMENTS_TO_MOUNT_DRIVE = 8;
        private const uint mountingPointFlags = 0x00020000;

        // storage attribute flags
        private const int SOLFS_ATTR_FILE = 0x0001;
        /// <summary>
        /// These bit values must match the positions in AttributesMapping: 0x0002 is bit 1
        /// (Directory) and 0x0040 is bit 6 (ReadOnly).
        /// </summary>
        private const int SOLFS_ATTR_DIRECTORY = 0x0002;
        private const int SOLFS_ATTR_READONLY = 0x0040;

        // storage search options
        private const uint FILE_INFO_SEARCH_OPTIONS = 6;
        private const uint ENUMERATION_SEARCH_OPTIONS = 7;

        //----------  STATIC ----------//
        static long[] ErrorsMapping =
        {
            1393,   //0x01
            13,     //0x02
            1393,   //0x03
            13,     //0x04
            183,    //0x05
            13,     //0x06
            13,     //0x07
            2,      //0x08
            3,      //0x09
            32,     //0x0a
            132,    //0x0b
            18,     //0x0c
            123,    //0x0d
            13,     //0x0e
            13,     //0x0f
            86,     //0x10
            19,     //0x11
            13,     //0x12
            14,     //0x13
            2,      //0x14
            13,     //0x15
            122,    //0x16
            13,     //0x17
            13,     //0x18
            112,    //0x19
            13,     //0x1a
            13,     //0x1b
            145,    //0x1c
            6,      //0x1d
            6,      //0x1e
            5,      //0x1f
            13,     //0x20
        };
    }
}
