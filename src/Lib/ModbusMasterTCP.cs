/*
 * Sends Modbus requests over one TCP connection and returns the reply PDU, or null on any failure.
 * Connect must run before Transact does anything; it drops any old socket first and gives up after
 * four times Timeout. Transact wraps the PDU in a seven-byte header, drains stale bytes, writes,
 * then reads whole frames until one carries its transaction id. A closed stream drops the socket,
 * so Connected stays false until the next Connect.
 */
using System;
using System.IO;
using System.Net.Sockets;

namespace EvteNia.Lib
{
    /// <summary>
    /// Modbus TCP master: each request carries an MBAP header with a new transaction id, and only a
    /// reply with that id, protocol 0 and the same unit is taken.
    /// </summary>
    public class ModbusMasterTCP : ModbusMaster
    {
        private readonly string host;
        private readonly int port;
        private TcpClient client;
        /// <summary>
        /// Incremented before each request; as a ushort it wraps from 65535 back to 0.
        /// </summary>
        private ushort transactionId;

        public ModbusMasterTCP(string host, int port)
        {
            this.host = host;
            this.port = port;
        }

        public bool Connected
        {
            get { return client != null && client.Connected; }
        }

        public void Connect()
        {
            Disconnect();
            client = new TcpClient();
            // Wait returns false if the connect has not finished in time, and the socket is then
            // closed before throwing.
            if (!client.ConnectAsync(host, port).Wait(Timeout * 4))
            {
                Disconnect();
                throw new TimeoutException("no answer from " + host + ":" + port);
            }
            client.NoDelay = true;
        }

        public void Disconnect()
        {
            if (client != null)
            {
                client.Close();
                client = null;
            }
        }

        protected override byte[] Transact(byte unit_id, byte[] pdu, ref string receive)
        {
            if (!Connected) return null;
            NetworkStream stream = client.GetStream();
            ushort id = ++transactionId;
            byte[] frame = new byte[7 + pdu.Length];
            frame[0] = (byte)(id >> 8);
            frame[1] = (byte)id;
            // The length counts the unit byte plus the PDU: a 5-byte PDU gives 6, written high
            // byte first; bytes 2 and 3 stay zero as the protocol id.
            frame[4] = (byte)((pdu.Length + 1) >> 8);
            frame[5] = (byte)(pdu.Length + 1);
            frame[6] = unit_id;
            Array.Copy(pdu, 0, frame, 7, pdu.Length);
            try
            {
                while (stream.DataAvailable) stream.ReadByte();
                // Leftover input was drained just before, so a late reply to an earlier request is
                // not read as this one's header.
                stream.Write(frame, 0, frame.Length);
                stream.ReadTimeout = Timeout;
                while (true)
                {
                    byte[] header = ReadExactly(stream, 7);
                    int length = (header[4] << 8) | header[5];
                    // A length under 2 leaves no function code, so the frame is rejected.
                    if (length < 2) return null;
                    byte[] reply = ReadExactly(stream, length - 1);
                    // A frame with another id is skipped only after its body is read, so the next
                    // header starts on a frame boundary.
                    if (((header[0] << 8) | header[1]) != id) continue;
                    if (header[2] != 0 || header[3] != 0 || header[6] != unit_id) return null;
                    // A set top bit in the function code marks an exception reply.
                    if ((reply[0] & 0x80) != 0) return null;
                    byte[] whole = new byte[header.Length + reply.Length];
                    header.CopyTo(whole, 0);
                    reply.CopyTo(whole, header.Length);
                    receive = ConvertMethod.ToHex(whole);
                    return reply;
                }
            }
            catch (EndOfStreamException)
            {
                // End of stream means the peer closed, so the socket is dropped; a read timeout
                // arrives as IOException and keeps the connection.
                Disconnect();
                return null;
            }
            catch (IOException)
            {
                return null;
            }
        }

        /// <summary>
        /// Reads count bytes; a stream closed on the way throws EndOfStreamException.
        /// </summary>
        public static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] data = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(data, read, count - read);
                if (n == 0) throw new EndOfStreamException();
                read += n;
            }
            return data;
        }
    }
}
