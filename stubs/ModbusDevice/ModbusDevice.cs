// Stand-in for the isolated I/O module (a device, which these machines do not have): one
// register bank answered over Modbus TCP and Modbus RTU, with the module's key rules.
using System;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using EvteNia.Lib;

namespace ModbusDevice
{
    public class Device
    {
        public readonly ushort[] Holding = new ushort[65536];
        public readonly ushort[] Input = new ushort[65536];
        public readonly bool[] Coils = new bool[65536];
        public readonly bool[] Discrete = new bool[65536];
        private readonly object bank = new object();
        private TcpListener listener;
        private SerialPort line;

        /// <summary>
        /// Model as hex digits (0x7540), product number, two version words; baud code 6 is 9600.
        /// </summary>
        public Device(ushort model, ushort number, byte address)
        {
            Holding[210] = model;
            Holding[211] = number;
            Holding[212] = 1;
            Holding[213] = 0;
            Holding[1002] = address;
            Holding[1003] = 6;
        }

        public byte UnitId { get { return (byte)Holding[1002]; } }

        /// <summary>
        /// Answers one request PDU with the reply PDU (an exception reply for what it refuses).
        /// </summary>
        public byte[] Answer(byte[] pdu)
        {
            if (pdu.Length < 5) return Refuse(pdu.Length > 0 ? pdu[0] : (byte)0);
            lock (bank)
            {
                byte function = pdu[0];
                int address = (pdu[1] << 8) | pdu[2];
                int count = (pdu[3] << 8) | pdu[4];
                switch (function)
                {
                    case 0x01:
                    case 0x02:
                        {
                            bool[] bits = function == 1 ? Coils : Discrete;
                            byte[] reply = new byte[2 + (count + 7) / 8];
                            reply[0] = function;
                            reply[1] = (byte)(reply.Length - 2);
                            for (int i = 0; i < count; i++)
                                if (bits[address + i]) reply[2 + i / 8] |= (byte)(1 << (i % 8));
                            return reply;
                        }
                    case 0x03:
                    case 0x04:
                        {
                            ushort[] words = function == 3 ? Holding : Input;
                            byte[] reply = new byte[2 + count * 2];
                            reply[0] = function;
                            reply[1] = (byte)(count * 2);
                            for (int i = 0; i < count; i++)
                            {
                                reply[2 + i * 2] = (byte)(words[address + i] >> 8);
                                reply[3 + i * 2] = (byte)words[address + i];
                            }
                            return reply;
                        }
                    case 0x05:
                        Coils[address] = count == 0xFF00;
                        return Echo(pdu);
                    case 0x06:
                        return Write(address, new ushort[] { (ushort)count }) ? Echo(pdu) : Refuse(function);
                    case 0x0F:
                        for (int i = 0; i < count; i++)
                            Coils[address + i] = (pdu[6 + i / 8] & (1 << (i % 8))) != 0;
                        return Echo(pdu);
                    case 0x10:
                        {
                            ushort[] values = new ushort[count];
                            for (int i = 0; i < count; i++)
                                values[i] = (ushort)((pdu[6 + i * 2] << 8) | pdu[7 + i * 2]);
                            return Write(address, values) ? Echo(pdu) : Refuse(function);
                        }
                    default:
                        return new byte[] { (byte)(function | 0x80), 0x01 };
                }
            }
        }

        /// <summary>
        /// 1002 (address) and 1003 (baud code) change only while the key latch 1000/1001 holds the
        /// module's 210/211; 2 written to 1010 stores them and clears the latch.
        /// </summary>
        private bool Write(int address, ushort[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                int register = address + i;
                if (register == 1002 || register == 1003)
                {
                    bool unlocked = Holding[1000] == Holding[210] && Holding[1001] == Holding[211];
                    if (!unlocked || (register == 1002 && (values[i] < 1 || values[i] > 255))) return false;
                }
                Holding[register] = values[i];
                if (register == 1010 && values[i] == 2)
                {
                    Holding[1000] = 0;
                    Holding[1001] = 0;
                    Holding[1010] = 0;
                }
            }
            return true;
        }

        private static byte[] Echo(byte[] pdu)
        {
            byte[] reply = new byte[5];
            Array.Copy(pdu, reply, 5);
            return reply;
        }

        private static byte[] Refuse(byte function)
        {
            return new byte[] { (byte)(function | 0x80), 0x03 };
        }

        /// <summary>
        /// Modbus TCP on 127.0.0.1; a request for another unit gets no answer.
        /// </summary>
        public int StartTcp(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client;
                    try { client = listener.AcceptTcpClient(); }
                    catch { return; }
                    new Thread(() => ServeTcp(client)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        public void Stop()
        {
            if (listener != null) listener.Stop();
            if (line != null) line.Close();
        }

        private void ServeTcp(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                try
                {
                    while (true)
                    {
                        byte[] header = ModbusMasterTCP.ReadExactly(stream, 7);
                        byte[] pdu = ModbusMasterTCP.ReadExactly(stream, ((header[4] << 8) | header[5]) - 1);
                        if (header[6] != UnitId) continue;
                        byte[] reply = Answer(pdu);
                        byte[] frame = new byte[7 + reply.Length];
                        Array.Copy(header, frame, 4);
                        frame[4] = (byte)((reply.Length + 1) >> 8);
                        frame[5] = (byte)(reply.Length + 1);
                        frame[6] = header[6];
                        reply.CopyTo(frame, 7);
                        stream.Write(frame, 0, frame.Length);
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        /// <summary>
        /// Modbus RTU on a serial path (the device end of the pty pair): frames are checked by
        /// length and CRC, and only this unit's requests are answered.
        /// </summary>
        public void StartRtu(string path)
        {
            line = new SerialPort(path, 9600) { ReadTimeout = 200 };
            line.Open();
            new Thread(ServeRtu) { IsBackground = true }.Start();
        }

        private void ServeRtu()
        {
            byte[] buffer = new byte[512];
            int count = 0;
            while (line.IsOpen)
            {
                try
                {
                    count += line.Read(buffer, count, buffer.Length - count);
                }
                catch (TimeoutException)
                {
                    count = 0;
                    continue;
                }
                catch (Exception)
                {
                    return;
                }
                while (count >= 8)
                {
                    int length = buffer[1] == 0x0F || buffer[1] == 0x10 ? 9 + buffer[6] : 8;
                    if (count < length) break;
                    ushort crc = (ushort)(buffer[length - 2] | (buffer[length - 1] << 8));
                    if (crc != ModbusMaster.Crc16(buffer, 0, length - 2))
                    {
                        Array.Copy(buffer, 1, buffer, 0, --count);
                        continue;
                    }
                    if (buffer[0] == UnitId)
                    {
                        byte unit = buffer[0];
                        byte[] pdu = new byte[length - 3];
                        Array.Copy(buffer, 1, pdu, 0, pdu.Length);
                        byte[] reply = Answer(pdu);
                        byte[] frame = new byte[reply.Length + 3];
                        frame[0] = unit;
                        reply.CopyTo(frame, 1);
                        ushort replyCrc = ModbusMaster.Crc16(frame, 0, frame.Length - 2);
                        frame[frame.Length - 2] = (byte)replyCrc;
                        frame[frame.Length - 1] = (byte)(replyCrc >> 8);
                        line.Write(frame, 0, frame.Length);
                    }
                    count -= length;
                    Array.Copy(buffer, length, buffer, 0, count);
                }
            }
        }
    }
}
