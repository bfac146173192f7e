/*
 * Converts register words to and from signed and float values; getFloat and getByteByFloat
 * reinterpret the same 32 bits, so one undoes the other.
 */
using System;

namespace EvteNia.Helper
{
    /// <summary>
    /// Register conversions. A 32-bit value spans two registers, high word first.
    /// </summary>
    public class DoHex
    {
        public static ushort getByteByInt16(short value)
        {
            return (ushort)value;
        }

        public static int getInt32(ushort[] values, int index)
        {
            // Words {0x3F80, 0x0000} give 0x3F800000, which getFloat reads as 1.0; index + 1 must
            // be in range.
            return (values[index] << 16) | values[index + 1];
        }

        public static float getFloat(ushort[] values, int index)
        {
            return BitConverter.ToSingle(BitConverter.GetBytes(getInt32(values, index)), 0);
        }

        public static ushort[] getByteByFloat(float value)
        {
            int bits = BitConverter.ToInt32(BitConverter.GetBytes(value), 0);
            return new ushort[2] { (ushort)(bits >> 16), (ushort)bits };
        }
    }
}
