using System;
using System.Diagnostics;
using System.IO.Ports;

namespace EvteNia.Lib
{
    /// <summary>
    /// Modbus RTU master on an open serial port: unit address, PDU, CRC-16 low byte first. A reply
    /// is taken when its length, unit, function and CRC are right and it arrives within Timeout.
    /// </summary>
    public class ModbusMasterRTU : ModbusMaster
    {
        private readonly SerialPort port;

        public ModbusMasterRTU(SerialPort port)
        {
            this.port = port;
        }

        protected override byte[] Transact(byte unit_id, byte[] pdu, ref string receive)
        {
            if (!port.IsOpen) return null;
            byte[] frame = new byte[pdu.Length + 3];
            frame[0] = unit_id;
            Array.Copy(pdu, 0, frame, 1, pdu.Length);
            ushort crc = Crc16(frame, 0, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);

            port.DiscardInBuffer();
            port.Write(frame, 0, frame.Length);

            byte[] reply = new byte[256];
            int count = 0;
            int expected = 5;
            Stopwatch watch = Stopwatch.StartNew();
            while (count < expected && watch.ElapsedMilliseconds < Timeout)
            {
                if (port.BytesToRead == 0)
                {
                    System.Threading.Thread.Sleep(5);
                    continue;
                }
                count += port.Read(reply, count, Math.Min(port.BytesToRead, reply.Length - count));
                if (count >= 3) expected = ReplyLength(reply);
            }
            if (count > 0 && (count < 2 || (reply[1] & 0x80) == 0))
                receive = ConvertMethod.ToHex(reply, 0, count);
            if (count < expected || reply[0] != unit_id) return null;
            ushort replyCrc = (ushort)(reply[expected - 2] | (reply[expected - 1] << 8));
            if (replyCrc != Crc16(reply, 0, expected - 2) || (reply[1] & 0x80) != 0) return null;
            byte[] replyPdu = new byte[expected - 3];
            Array.Copy(reply, 1, replyPdu, 0, replyPdu.Length);
            return replyPdu;
        }

        /// <summary>
        /// Whole frame length, known from the function code and, for reads, the byte count.
        /// </summary>
        private static int ReplyLength(byte[] reply)
        {
            if ((reply[1] & 0x80) != 0) return 5;
            if (reply[1] >= 1 && reply[1] <= 4) return 5 + reply[2];
            return 8;
        }
    }
}
