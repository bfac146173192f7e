/*
 * Builds Modbus request PDUs, sends each through the subclass's Transact, and accepts a reply only
 * if its function code and total length match what that request expects. Every public read or
 * write goes Pdu, then Request, then Transact. Reads also check the byte count in the reply's
 * second byte before unpacking big-endian registers or bits packed lowest bit first. Writes accept
 * any reply of the echo length and do not compare the echoed address or values.
 */
using System;

namespace EvteNia.Lib
{
    /// <summary>
    /// Modbus requests and replies (the PDU: function code and data), shared by the TCP and the RTU
    /// master. The transport sends one request to a unit and hands back the reply PDU, or null when
    /// nothing valid came back in time; an exception reply or a reply to another function gives
    /// null or false.
    /// </summary>
    public abstract class ModbusMaster
    {
        /// <summary>
        /// Not read in this class; the RTU master uses it as its reply deadline in milliseconds.
        /// </summary>
        public int Timeout = 500;

        /// <summary>
        /// Sends the PDU to the unit and returns the reply PDU; receive is the reply frame as hex.
        /// </summary>
        protected abstract byte[] Transact(byte unit_id, byte[] pdu, ref string receive);

        private byte[] Request(byte unit_id, byte[] pdu, int replyLength, ref string receive)
        {
            byte[] reply = Transact(unit_id, pdu, ref receive);
            // An exception reply carries the function code with bit 0x80 set, so the first-byte
            // check rejects it.
            if (reply == null || reply[0] != pdu[0] || reply.Length != replyLength)
                return null;
            return reply;
        }

        private static byte[] Pdu(byte function, ushort address, ushort value, int dataLength)
        {
            // The header is five bytes: function code, then address and quantity or value, each
            // high byte first. Writes append their data after it.
            byte[] pdu = new byte[5 + dataLength];
            pdu[0] = function;
            pdu[1] = (byte)(address >> 8);
            pdu[2] = (byte)address;
            pdu[3] = (byte)(value >> 8);
            pdu[4] = (byte)value;
            return pdu;
        }

        private byte[] ReadData(byte function, byte unit_id, ushort start_address, ushort len, int byteCount, ref string receive)
        {
            byte[] reply = Request(unit_id, Pdu(function, start_address, len, 0), 2 + byteCount, ref receive);
            return reply == null || reply[1] != byteCount ? null : reply;
        }

        private ushort[] ReadRegisters(byte function, byte unit_id, ushort start_address, ushort len, ref string receive)
        {
            // Each register takes two bytes, so reading 3 registers expects byte count 6 and a
            // reply PDU of 8 bytes.
            byte[] reply = ReadData(function, unit_id, start_address, len, len * 2, ref receive);
            if (reply == null) return null;
            ushort[] values = new ushort[len];
            for (int i = 0; i < len; i++)
                values[i] = (ushort)((reply[2 + i * 2] << 8) | reply[3 + i * 2]);
            return values;
        }

        private bool[] ReadBits(byte function, byte unit_id, ushort start_address, ushort len)
        {
            // The hex of the reply is dropped here, so bit reads give the caller nothing but the
            // values.
            string receive = "";
            // Bits are packed eight to a byte, so 10 coils expect 2 data bytes and a reply PDU of
            // 4 bytes.
            byte[] reply = ReadData(function, unit_id, start_address, len, (len + 7) / 8, ref receive);
            if (reply == null) return null;
            bool[] values = new bool[len];
            for (int i = 0; i < len; i++)
                values[i] = (reply[2 + i / 8] & (1 << (i % 8))) != 0;
            return values;
        }

        public ushort[] ReadHoldingRegisters(byte united_id, ushort start_address, ushort len)
        {
            string receive = "";
            return ReadRegisters(0x03, united_id, start_address, len, ref receive);
        }

        public ushort[] ReadInputRegisters(byte united_id, ushort start_address, ushort len, ref string receive)
        {
            return ReadRegisters(0x04, united_id, start_address, len, ref receive);
        }

        public bool[] ReadDiscreteInputs(byte united_id, ushort start_address, ushort len)
        {
            return ReadBits(0x02, united_id, start_address, len);
        }

        public bool[] ReadCoils(byte united_id, ushort start_address, ushort len)
        {
            return ReadBits(0x01, united_id, start_address, len);
        }

        public bool WriteSingleRegister(byte unit_id, ushort address, ushort value, ref string receive)
        {
            // A good reply echoes the 5-byte request: function, address and value.
            return Request(unit_id, Pdu(0x06, address, value, 0), 5, ref receive) != null;
        }

        /// <summary>
        /// Writes the registers one by one with function 06, stopping at the first failure.
        /// </summary>
        public bool WriteMoreSingleRegister(byte unit_id, ushort start_address, ushort[] values, ref string receive)
        {
            for (int i = 0; i < values.Length; i++)
            {
                // The address cast wraps past 65535 back to 0. Registers written before a failure
                // keep their new values.
                if (!WriteSingleRegister(unit_id, (ushort)(start_address + i), values[i], ref receive))
                    return false;
            }
            return true;
        }

        public bool WriteMultipleRegisters(byte unit_id, ushort start_address, ushort[] values)
        {
            // For 3 values the PDU is 12 bytes: the 5-byte header, byte count 6 at pdu[5], then
            // the registers from pdu[6].
            byte[] pdu = Pdu(0x10, start_address, (ushort)values.Length, 1 + values.Length * 2);
            pdu[5] = (byte)(values.Length * 2);
            for (int i = 0; i < values.Length; i++)
            {
                pdu[6 + i * 2] = (byte)(values[i] >> 8);
                pdu[7 + i * 2] = (byte)values[i];
            }
            string receive = "";
            return Request(unit_id, pdu, 5, ref receive) != null;
        }

        public bool WriteMultipleCoils(byte unit_id, ushort start_address, bool[] values)
        {
            int byteCount = (values.Length + 7) / 8;
            // Coils are packed as on read. For 10 coils the byte count is 2, and coil 9 sets bit 1
            // of pdu[7].
            byte[] pdu = Pdu(0x0F, start_address, (ushort)values.Length, 1 + byteCount);
            pdu[5] = (byte)byteCount;
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i]) pdu[6 + i / 8] |= (byte)(1 << (i % 8));
            }
            string receive = "";
            // The 5-byte reply holds the function, the start address and the quantity written.
            return Request(unit_id, pdu, 5, ref receive) != null;
        }

        /// <summary>
        /// Modbus RTU CRC-16 (polynomial 0xA001, start 0xFFFF); sent low byte first.
        /// </summary>
        public static ushort Crc16(byte[] data, int offset, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = offset; i < offset + count; i++)
            {
                // Each byte is XORed into the low byte of the CRC, then shifted out one bit at a
                // time.
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }
    }
}
