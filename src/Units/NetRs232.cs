/*
 * Puts a serial port and a Modbus RTU master on one shared SerialPort, so opening or closing the
 * port here is what the master's reads and writes go through. The constructor lists the system's
 * ports, picks the saved or the first one, and takes the baud rate from a saved list index.
 * openOrClose toggles the port, ShowState redraws the button, light and inputs from the port's
 * real state, and ConnectedEvent fires only after a user open that succeeded. The register and
 * coil methods pass their calls straight to the RTU master.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using EvteNia.Lib;

namespace EvteNia.Units
{
    /// <summary>
    /// Serial counterpart of NetTCPClient: port and baud rate, status light, Connect/DisConnect, and
    /// the Modbus RTU reads and writes. The baud list follows brateSetComDrop, so the module's baud
    /// code is the list index + 3.
    /// </summary>
    public partial class NetRs232 : UserControl
    {
        /// <summary>
        /// Kept for the life of the control and reused across open and close; the port name and
        /// rate are set only while it is closed, which is why ShowState disables both combos when
        /// it is open.
        /// </summary>
        private SerialPort serialPort = new SerialPort();
        private ModbusMasterRTU modbusMasterRTU;
        private bool IsOpen;
        public event LeafEvent.ConnectedHandler ConnectedEvent;

        public NetRs232()
        {
            InitializeComponent();
            // The master holds this same SerialPort instance, so it sees the port exactly as this
            // control left it.
            modbusMasterRTU = new ModbusMasterRTU(serialPort);
            cbPortName.Items.AddRange(SerialPort.GetPortNames());
            string portName = Configuration.GetSeetingValue("ComPort");
            // A saved name that is no longer present gives -1 and falls back to the first port;
            // with no ports at all the index stays -1 and nothing is selected.
            int index = string.IsNullOrEmpty(portName) ? -1 : cbPortName.Items.IndexOf(portName);
            if (index < 0 && cbPortName.Items.Count > 0) index = 0;
            cbPortName.SelectedIndex = index;
            cbBaudRate.SelectedIndex = SavedBaudRate();
        }

        /// <summary>
        /// The default baud rate saved by mrCom, as its list index; 9600 when none is saved.
        /// </summary>
        internal static int SavedBaudRate()
        {
            int brate;
            // Accepts only 0..8, the nine entries of the baud list; a missing value, "abc" or "12"
            // all fall back to index 3.
            if (!int.TryParse(Configuration.GetSeetingValue("ComBaudRate"), out brate) || brate < 0 || brate > 8)
                brate = 3;
            return brate;
        }

        private void btnConn_Click(object sender, EventArgs e)
        {
            openOrClose(true);
        }

        /// <summary>
        /// Opens the chosen port at the chosen rate, or closes it when it is open. After a user's
        /// open (needRead) the ConnectedEvent reads the module.
        /// </summary>
        public void openOrClose(bool needRead)
        {
            if (!getConnect())
            {
                // With no port chosen the name is empty, and setting it throws ArgumentException,
                // which the catch below turns into a message.
                string portName = cbPortName.SelectedIndex < 0 ? "" : cbPortName.Items[cbPortName.SelectedIndex].ToString();
                try
                {
                    serialPort.PortName = portName;
                    // The rate comes from the item text, e.g. index 3 gives 9600.
                    serialPort.BaudRate = Convert.ToInt32(cbBaudRate.Items[cbBaudRate.SelectedIndex].ToString());
                    serialPort.Open();
                }
                catch (Exception ex)
                {
                    // On failure the port stays closed, so ShowState below reports closed and no
                    // event fires.
                    MessageBoxExs.Show(string.Format("Open serial port {0} error, message: {1}", portName, ex.Message));
                }
            }
            else
            {
                serialPort.Close();
            }
            // ShowState re-reads the port, so IsOpen reflects what actually happened above; a
            // close never fires the event.
            ShowState();
            if (IsOpen && needRead && ConnectedEvent != null)
                ConnectedEvent(this);
        }

        public void Close()
        {
            // Closing a closed port is skipped, but the display is still redrawn.
            if (serialPort.IsOpen) serialPort.Close();
            ShowState();
        }

        private void ShowState()
        {
            // Called for its side effect of refreshing IsOpen before the controls are set.
            getConnect();
            btnConn.Text = IsOpen ? "DisConnect" : "Connect";
            picComStatus.Image = IsOpen ? global::EvteNia.Properties.Resources.greenlight : global::EvteNia.Properties.Resources.redlight;
            cbPortName.Enabled = !IsOpen;
            cbBaudRate.Enabled = !IsOpen;
        }

        /// <summary>
        /// Takes a list index on the same scale as SavedBaudRate, not a rate; it only changes the
        /// combo and takes effect on the next open.
        /// </summary>
        public void SetBaudRate(int index)
        {
            cbBaudRate.SelectedIndex = index;
        }

        public bool getConnect()
        {
            // IsOpen is only a cache of the port's state and is renewed on every call.
            IsOpen = serialPort.IsOpen;
            return IsOpen;
        }

        public ushort[] ReadHoldingRegisters(byte united_id, ushort start_address, ushort len)
        {
            // united_id is the Modbus slave address; the call goes out on the shared port.
            return modbusMasterRTU.ReadHoldingRegisters(united_id, start_address, len);
        }

        public ushort[] ReadInputRegisters(byte united_id, ushort start_address, ushort len, ref string receive)
        {
            // receive is passed by reference straight through to the master.
            return modbusMasterRTU.ReadInputRegisters(united_id, start_address, len, ref receive);
        }

        public bool[] ReadDiscreteInputs(byte united_id, ushort start_address, ushort len)
        {
            return modbusMasterRTU.ReadDiscreteInputs(united_id, start_address, len);
        }

        public bool[] ReadCoils(byte united_id, ushort start_address, ushort len)
        {
            return modbusMasterRTU.ReadCoils(united_id, start_address, len);
        }

        public bool WriteHoldingRegisters(byte unit_id, ushort start_address, ushort[] values)
        {
            // Uses the master's multiple-register write.
            return modbusMasterRTU.WriteMultipleRegisters(unit_id, start_address, values);
        }

        public bool WriteSingleRegister(byte unit_id, ushort address, ushort value, ref string receive)
        {
            // Writes one register; receive is passed through as in ReadInputRegisters.
            return modbusMasterRTU.WriteSingleRegister(unit_id, address, value, ref receive);
        }

        public bool WriteMultipleCoils(byte unit_id, ushort start_address, bool[] values)
        {
            // Writes a run of coils from start_address.
            return modbusMasterRTU.WriteMultipleCoils(unit_id, start_address, values);
        }
    }
}
