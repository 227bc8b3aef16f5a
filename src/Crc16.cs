/*
 * Computes a 16-bit CRC over a byte array with a 256-entry lookup table, which the static
 * constructor fills once, before first use, from the reflected polynomial.
 */
namespace Honeywell.TorraVan.Diagnostic
{
    public static class Crc16
    {
        const ushort polynomial = 0xA001;
        readonly static ushort[] table = new ushort[256];

        public static ushort ComputeChecksum(byte[] bytes)
        {
            // The CRC starts at zero and has no final XOR, so an empty array returns 0.
            ushort crc = 0;
            for (int i = 0; i < bytes.Length; ++i)
            {
                byte index = (byte)(crc ^ bytes[i]);
                crc = (ushort)((crc >> 8) ^ table[index]);
            }
            return crc;
        }

        #region Ctor

        static Crc16()
        {
            ushort value;
            ushort temp;
            for (ushort i = 0; i < table.Length; ++i)
            {
                value = 0;
                temp = i;
                for (byte j = 0; j < 8; ++j)
                {
                    // Tests the low bit of both values together and shifts right, so each byte is
                    // processed least-significant bit first.
                    if (((value ^ temp) & 0x0001) != 0)
                    {
                        value = (ushort)((value >> 1) ^ polynomial);
                    }
                    else
                    {
                        value >>= 1;
                    }
                    temp >>= 1;
                }
                table[i] = value;
            }
        }

        #endregion
    }
}
