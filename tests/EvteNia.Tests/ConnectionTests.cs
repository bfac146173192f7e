/*
 * Drives the program's connection panels and its Modbus masters against a Device served on
 * loopback TCP and on a serial pair. The UI tests build a Module, connect it, and check the
 * panel's caption, status light, model text and chosen tab through the Ui helpers. The master
 * tests talk to the device, or to a one-shot TcpListener that answers with a crafted frame, or to
 * a serial port whose partner thread plays back fixed RTU replies.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DevComponents.DotNetBar;
using EvteNia.Lib;
using Xunit;

namespace EvteNia.Tests
{
    public class ConnectionTests
    {
        /// <summary>
        /// Inside Ui.Run, checks that the panel's button now offers DisConnect, that the status
        /// image is green (0,192,0) at pixel 8,8, that the form shows the model, and that
        /// product_type has index tab with that tab visible.
        /// </summary>
        private static void AssertConnected(Module m, object panel, string model, int tab)
        {
            Ui.Run(() =>
            {
                Assert.Equal("DisConnect", Ui.Text(panel, "btnConn"));
                Bitmap light = (Bitmap)Ui.Field<ButtonItem>(panel, "picComStatus").Image;
                Assert.Equal(Color.FromArgb(0, 192, 0).ToArgb(), light.GetPixel(8, 8).ToArgb());
                Assert.Equal(model, Ui.Text(m.Form, "proName_txt"));
                Assert.Equal(tab, m.Get<ComboBoxItem>("product_type").SelectedIndex);
                Assert.True(m.Get<DevComponents.DotNetBar.TabControl>("tabControl1").Tabs[tab].Visible);
            });
        }

        /// <summary>
        /// The device keeps unit 1, so once the 7540 is connected (tab 3), a read sent to typed
        /// address 9 gets no reply and the form reports a single failure.
        /// </summary>
        [Fact]
        public void NetworkConnectReadsTheModuleAndUnansweredAddressFails()
        {
            using (Module m = new Module(0x7540))
            {
                m.ConnectTcp();
                Units.NetTCPClient net = m.Get<Units.NetTCPClient>("netTCPClient1");
                AssertConnected(m, net, "7540", 3);
                Assert.Empty(Ui.Messages());

                m.Type("proAddress", "9");
                m.Click("readDevInfobtn");
                Assert.Equal(new[] { "Multiple read failed！" }, Ui.Messages());

                // A second click on the same button disconnects and puts the Connect caption back.
                Ui.Run(() => Ui.Click(net, "btnConn"));
                Assert.Equal("Connect", Ui.Run(() => Ui.Text(net, "btnConn")));
            }
        }

        /// <summary>
        /// Number 0x4001 puts the 7240 on index 9, the same tab GetDevTypeIndex gives for a 7240
        /// with number 8001.
        /// </summary>
        [Fact]
        public void SerialConnectReadsTheModuleAndDisconnects()
        {
            using (Module m = new Module(0x7240, 0x4001, serial: true))
            {
                m.ConnectSerial();
                Units.NetRs232 rs = m.Get<Units.NetRs232>("netRs2321");
                AssertConnected(m, rs, "7240", 9);
                Assert.Empty(Ui.Messages());

                Ui.Run(() => Ui.Click(rs, "btnConn"));
                Assert.False(Ui.Run(() => rs.getConnect()));
                Assert.Equal("Connect", Ui.Run(() => Ui.Text(rs, "btnConn")));
            }
        }

        /// <summary>
        /// Baud index 5 saved in the mrCom dialog must come back as 38400 in a newly built
        /// NetRs232, with port name Module.SerialPort, so a new panel starts from what the dialog
        /// saved.
        /// </summary>
        [Fact]
        public void SerialDefaultsSavedInTheDialogAreThePanelsAtTheNextStart()
        {
            using (new Settings())
            using (Module m = new Module(0x7740))
            {
                // Posted rather than run, so the test can go on to WaitForm for the mrCom dialog
                // that the click opens.
                Ui.Post(() => Ui.Click(m.Form, "MRComBtn"));
                mrCom dialog = Ui.WaitForm<mrCom>();
                Ui.Run(() =>
                {
                    Ui.Field<DevComponents.DotNetBar.Controls.ComboBoxEx>(dialog, "cb_brate").SelectedIndex = 5;
                    Ui.Click(dialog, "buttonX1");
                    Ui.Click(dialog, "FormClosebtn");
                });
                Assert.Equal(new[] { "Saved successfully！" }, Ui.Messages());
                Ui.Run(() =>
                {
                    Units.NetRs232 next = new Units.NetRs232();
                    Assert.Equal("38400", Ui.Field<ComboBoxItem>(next, "cbBaudRate").Items[Ui.Field<ComboBoxItem>(next, "cbBaudRate").SelectedIndex].ToString());
                    Assert.Equal(Module.SerialPort, Ui.Text(next, "cbPortName"));
                });
            }
        }

        /// <summary>
        /// Listens on a free loopback port (port 0 lets the system choose) and accepts one client
        /// on a background thread. It hands that client's stream to answer and closes the client
        /// when answer returns. The caller reads the port from LocalEndpoint and stops the
        /// listener.
        /// </summary>
        private static TcpListener Serve(Action<NetworkStream> answer)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            new Thread(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                    answer(client.GetStream());
            }) { IsBackground = true }.Start();
            return listener;
        }

        [Fact]
        public void TcpMaster_RefusesExceptionRepliesStaleIdsAndClosedConnections()
        {
            ModbusDevice.Device device = new ModbusDevice.Device(0x7740, 1, 1);
            ModbusMasterTCP master = new ModbusMasterTCP("127.0.0.1", device.StartTcp(0));
            master.Connect();
            string receive = "";
            // The device refuses a write to register 1002, so the master returns false and leaves
            // receive empty. Register 300 succeeds, and receive holds the echoed frame:
            // transaction 2, protocol 0, length 6, unit 1, function 6, address 0x012C, value 5.
            Assert.False(master.WriteSingleRegister(1, 1002, 5, ref receive));
            Assert.Equal("", receive);
            Assert.True(master.WriteSingleRegister(1, 300, 5, ref receive));
            Assert.Equal("00 02 00 00 00 06 01 06 01 2C 00 05", receive);
            device.Stop();

            TcpListener stale = Serve(s =>
            {
                byte[] request = new byte[12];
                s.Read(request, 0, 12);
                // Bumping byte 1 of the transaction id makes the reply carry an id the master did
                // not send. The rest is a valid 2-byte read reply, so only the id differs.
                request[1]++;
                s.Write(new byte[] { request[0], request[1], 0, 0, 0, 5, 1, 3, 2, 0, 7 }, 0, 11);
                // Holds the connection open for a second, so the master cannot fail on a closed
                // socket instead.
                Thread.Sleep(1000);
            });
            master = new ModbusMasterTCP("127.0.0.1", ((IPEndPoint)stale.LocalEndpoint).Port);
            master.Connect();
            Assert.Null(master.ReadHoldingRegisters(1, 0, 1));
            stale.Stop();

            // The answer returns at once, so the client is closed right after accept. The 200 ms
            // wait lets the close arrive before the read, which then gives null and leaves
            // Connected false.
            TcpListener closing = Serve(s => { });
            master = new ModbusMasterTCP("127.0.0.1", ((IPEndPoint)closing.LocalEndpoint).Port);
            master.Connect();
            Thread.Sleep(200);
            Assert.Null(master.ReadHoldingRegisters(1, 0, 1));
            Assert.False(master.Connected);
            closing.Stop();
        }

        /// <summary>
        /// For each of four replies, a thread on the device port reads the whole 8-byte request and
        /// then writes the reply. Only the complete frame for unit 1 with a correct CRC yields a
        /// value; the bad CRC, the other unit and the 3-byte fragment all give null.
        /// </summary>
        [Fact]
        public void RtuMaster_TakesOnlyWholeRepliesWithTheRightCrcAndUnit()
        {
            using (SerialPort program = new SerialPort(Module.SerialPort, 9600))
            using (SerialPort device = new SerialPort("/tmp/ttyDEV", 9600))
            {
                program.Open();
                device.Open();
                ModbusMasterRTU master = new ModbusMasterRTU(program);
                byte[] good = { 1, 3, 2, 0x12, 0x34, 0, 0 };
                // CRC-16 over the first five bytes, stored low byte first in bytes 5 and 6.
                ushort crc = ModbusMaster.Crc16(good, 0, 5);
                good[5] = (byte)crc;
                good[6] = (byte)(crc >> 8);
                byte[] badCrc = (byte[])good.Clone();
                // Flipping the CRC's high byte keeps the frame whole but breaks its check.
                badCrc[6] ^= 0xFF;
                byte[] otherUnit = { 2, 3, 2, 0x12, 0x34, 0, 0 };
                crc = ModbusMaster.Crc16(otherUnit, 0, 5);
                otherUnit[5] = (byte)crc;
                otherUnit[6] = (byte)(crc >> 8);

                foreach (byte[] reply in new[] { good, badCrc, otherUnit, new byte[] { 1, 3, 2 } })
                {
                    new Thread(() =>
                    {
                        byte[] request = new byte[8];
                        // Read can return fewer bytes than asked for, so it loops until all 8 have
                        // arrived.
                        for (int n = 0; n < 8;) n += device.Read(request, n, 8 - n);
                        device.Write(reply, 0, reply.Length);
                    }).Start();
                    ushort[] values = master.ReadHoldingRegisters(1, 210, 1);
                    if (reply == good) Assert.Equal(new ushort[] { 0x1234 }, values);
                    else Assert.Null(values);
                }
            }
        }
    }
}
