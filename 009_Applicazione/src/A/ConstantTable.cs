/*
 * Loads a byte table once, from an embedded resource passed through a helper, then serves reads by
 * offset: fixed-size numbers, or a length-prefixed run of bytes copied into an array.
 */
namespace A {
    using System;
    using System.IO;
    using System.Reflection;

    internal sealed class ConstantTable {
        internal static readonly byte[] Data;
        internal readonly int Value;
        static ConstantTable() {
            if (Data == null) {
                // The resource name is stored as Base64 and decoded to UTF-8 text before the
                // lookup.
                string resourceName = "SW1waWFudHVzLUFURVgl";
                byte[] nameBytes = Convert.FromBase64String(resourceName);
                resourceName = System.Text.Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                Data = cf7b1d32809754324a6dc389f4a63c8ec.ca6f2f022cb0d4c92e7985f524f76c32e(97L, stream);
            }
        }
        /// <summary>
        /// BitConverter uses the machine's byte order and throws if fewer than four bytes remain
        /// after offset.
        /// </summary>
        internal static int ReadInt32(int offset) {
            return BitConverter.ToInt32(Data, offset);
        }
        internal static long ReadInt64(int offset) {
            return BitConverter.ToInt64(Data, offset);
        }
        internal static float ReadSingle(int offset) {
            return BitConverter.ToSingle(Data, offset);
        }
        internal static double ReadDouble(int offset) {
            return BitConverter.ToDouble(Data, offset);
        }
        internal static void CopyArray(Array destination, int offset) {
            int length = 0;
            // A clear top bit means a 1-byte length (0–127); bits 10 mean a 14-bit length in 2
            // bytes, e.g. 0x81 0x05 gives 261; bits 11 mean a 30-bit length in 4 bytes.
            if ((Data[offset] & 128) == 0) {
                length = Data[offset];
                offset++;
            } else if ((Data[offset] & 64) == 0) {
                length  = (Data[offset] & -129) << 8;
                length |= Data[offset + 1];
                offset += 2;
            } else {
                length  = (Data[offset] & -193) << 24;
                length |= Data[offset + 1] << 16;
                length |= Data[offset + 2] << 8;
                length |= Data[offset + 3];
                offset += 4;
            }
            if (length < 1) {
                return;
            }
            // The length counts bytes, written into destination from its first byte.
            Buffer.BlockCopy(Data, offset, destination, 0, length);
        }
    }
}
