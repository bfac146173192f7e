/*
 * Connects to a Modbus TCP device: it loads the host and port from saved settings, and on Connect
 * it pings the host, then builds a new ModbusMasterTCP from the text fields and connects it. The
 * connected state is always read from the current master, and no master counts as disconnected.
 * Init or SetTCP supply the master, DisTCP drops it, and Close or the button disconnect it. The
 * register and coil methods pass their calls to whichever master is set at the time, and
 * ConnectedEvent tells the owner after a successful connect from the button.
 */
using EvteNia.Model;
using EvteNia.Lib;
using System;
using System.Windows.Forms;
using System.Net;

namespace EvteNia.Units
{
    public partial class NetTCPClient : UserControl
    {
        /// <summary>
        /// Null until Init or SetTCP runs; getConnect treats null as not connected.
        /// </summary>
        private ModbusMasterTCP modbusMasterTCP;

        /// <summary>
        /// Used here only to hold the host and port for the next Init.
        /// </summary>
        private LeafTCPClient selClient = new LeafTCPClient();
        private bool IsOpen;
        public event LeafEvent.ConnectedHandler ConnectedEvent;
        public NetTCPClient()
        {
            InitializeComponent();
            string dstIP = Configuration.GetSeetingValue("NetIP");
            string PORT = Configuration.GetSeetingValue("NetPort");
            // An empty port setting gives 5000; text that does not parse or lies outside the
            // control's range throws and is caught, so "502" gives 502 and "abc" gives 5000.
            try
            {
                if (!String.IsNullOrEmpty(PORT))
                    nmServerPort.Value = Convert.ToInt32(PORT);
                else
                    nmServerPort.Value = Convert.ToDecimal(5000);
            }
            catch
            {
                nmServerPort.Value = Convert.ToDecimal(5000);
            }
            // An empty saved IP is replaced by a built-in default, so dstIP is never empty below.
            if (string.IsNullOrEmpty(dstIP))
                dstIP = "192.168.3.114";
            if (!String.IsNullOrEmpty(dstIP))
            {
                this.txtServerIP.Text = dstIP;
            }
            else//页面初始化就查找本机IP
            {
                IPHostEntry IpEntry = Dns.GetHostEntry(Dns.GetHostName());
                foreach (IPAddress ipa in IpEntry.AddressList)
                {
                    if (ipa.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        this.txtServerIP.Text = ipa.ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Waits at most 120 ms; a failed reply or any exception, such as host text that cannot be
        /// resolved, gives false, and the Ping is disposed either way.
        /// </summary>
        private bool isPing(string Ip) //是否Ping的通
        {
            System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping();
            try
            {
                System.Net.NetworkInformation.PingReply pingReply = ping.Send(Ip, 120);//超时120毫秒，超时则放弃
                if (pingReply.Status == System.Net.NetworkInformation.IPStatus.Success)
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
            finally
            {
                ping.Dispose();
            }
        }

        //链接按钮单击按钮
        private void btnConn_Click(object sender, EventArgs e)
        {
            //如果端口是打开的话，则关闭端口
            if (!getConnect())
            {
                // Copied from the fields before the ping, since Init reads them from selClient.
                selClient.remote_host = this.txtServerIP.Text.Trim();
                selClient.Port = (int)this.nmServerPort.Value;
                // A host that does not answer ping is never connected to, even if its Modbus port
                // would accept.
                if (isPing(selClient.remote_host))
                {
                    // Each connect builds a fresh master, replacing any earlier one; Start shows
                    // errors instead of throwing them.
                    Init();
                    Start();
                }
                else
                {
                    MessageBoxExs.Show(string.Format("Please confirm that the network is connected correctly！Can not be connected with: {0}", selClient.remote_host + ":" + selClient.Port.ToString()));
                }
            }
            else
            {
                ServiceClose();

            }
            // Re-read because Start may have failed with only a message, leaving the state
            // unchanged.
            getConnect();
            //设置按钮指示状态
            if (!IsOpen)
            {
                btnConn.Text = "Connect";
                picComStatus.Image = global::EvteNia.Properties.Resources.redlight;
            }
            else
            {
                btnConn.Text = "DisConnect";
                picComStatus.Image = global::EvteNia.Properties.Resources.greenlight;
                // Fires only when the master reports connected after the click, so the subscriber
                // can read the module.
                ConnectedEvent(this);
            }

            // The host and port can be edited only while disconnected.
            txtServerIP.Enabled = !IsOpen;
            nmServerPort.Enabled = !IsOpen;

        }
        private void nmServerPort_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets digits and backspace ((char)8) through and drops any other key with a message.
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;
                MessageBoxExs.Show("please enter  number", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
            }
        }

        #region TCP接口
        /// <summary>
        /// 修改ModbusMasterTCP端口
        /// </summary>
        /// <param name="newModbusMasterTCP"></param>
        public void SetTCP(ModbusMasterTCP newModbusMasterTCP)
        {
            // Replaces the master without disconnecting the old one or redrawing the button;
            // getConnect then reports the new master's state.
            modbusMasterTCP = newModbusMasterTCP;
        }

        public ModbusMasterTCP GetTCP()
        {
            return modbusMasterTCP;
        }

        public void Init()
        {
            // Reads host and port from selClient, so they must be set first, as btnConn_Click
            // does.
            modbusMasterTCP = new ModbusMasterTCP(selClient.remote_host, selClient.Port);
        }
        public void DisTCP()
        {
            // After this getConnect reports false.
            modbusMasterTCP = null;
        }

        public void Start()
        {
            try
            {
                // A failure is shown and swallowed, so callers must check getConnect for the
                // result.
                modbusMasterTCP.Connect();
            }
            catch (Exception ex)
            {
                MessageBoxExs.Show(string.Format("Connect {0} error, message: {1}", selClient.remote_host + ":" + selClient.Port.ToString(), ex.Message));
            }
        }
        private void ServiceClose()
        {
            try
            {
                // Any error is shown as a message, and the state is then read back by the caller.
                modbusMasterTCP.Disconnect();
            }
            catch (Exception ex)
            {
                MessageBoxExs.Show(string.Format("Close {0} error, message: {1}", selClient.remote_host + ":" + selClient.Port.ToString(), ex.Message));
            }
        }

        /// <summary>
        /// Does the same redraw as the button handler but never fires ConnectedEvent.
        /// </summary>
        public void Close()
        {
            ServiceClose();
            getConnect();
            if (!IsOpen)
            {
                btnConn.Text = "Connect";
                picComStatus.Image = global::EvteNia.Properties.Resources.redlight;
            }
            else
            {
                btnConn.Text = "DisConnect";
                picComStatus.Image = global::EvteNia.Properties.Resources.greenlight;
            }
            txtServerIP.Enabled = !IsOpen;
            nmServerPort.Enabled = !IsOpen;
        }

        public void reFresh()
        {
            //如果端口是打开的话，则关闭端口
            if (getConnect())
            {
                // Disconnects first, so the new host and port are never edited under a live
                // connection.
                Close();
            }
            // Reloads host and port with the same fallbacks as the constructor.
            string dstIP = Configuration.GetSeetingValue("NetIP");
            string PORT = Configuration.GetSeetingValue("NetPort");
            try
            {
                if (!String.IsNullOrEmpty(PORT))
                    nmServerPort.Value = Convert.ToInt32(PORT);
                else
                    nmServerPort.Value = Convert.ToDecimal(5000);
            }
            catch
            {
                nmServerPort.Value = Convert.ToDecimal(5000);
            }
            if (string.IsNullOrEmpty(dstIP))
                dstIP = "192.168.3.114";
            if (!String.IsNullOrEmpty(dstIP))
            {
                this.txtServerIP.Text = dstIP;
            }
            else//页面初始化就查找本机IP
            {
                IPHostEntry IpEntry = Dns.GetHostEntry(Dns.GetHostName());
                foreach (IPAddress ipa in IpEntry.AddressList)
                {
                    if (ipa.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        this.txtServerIP.Text = ipa.ToString();
                    }
                }
            }
        }

        public bool getConnect()
        {
            if (modbusMasterTCP != null)
            {
                // The master's Connected flag is the only source of the state.
                IsOpen = modbusMasterTCP.Connected;
            }
            else
                IsOpen = false;
            return IsOpen;
        }



        #region 同一程序集中的类可以互相修改属性！

        #region 读取 0x03 命令

        public ushort[] ReadHoldingRegisters(byte united_id, ushort start_address, ushort len)
        {
            // Passes the call to the current master; united_id is the slave address.
            return modbusMasterTCP.ReadHoldingRegisters(united_id, start_address, len);
        }
        #endregion

        #region 读取 0x04 命令

        public ushort[] ReadInputRegisters(byte united_id, ushort start_address, ushort len, ref string receive)
        {
            // receive is passed by reference straight through to the master.
            return modbusMasterTCP.ReadInputRegisters(united_id, start_address, len, ref receive);
        }

        #endregion

        #region 读取 0x02 命令

        public bool[] ReadDiscreteInputs(byte united_id, ushort start_address, ushort len)
        {
            // Reads discrete inputs through the current master.
            return modbusMasterTCP.ReadDiscreteInputs(united_id, start_address, len);
        }

        #endregion

        #region 读取 0x01 命令

        public bool[] ReadCoils(byte united_id, ushort start_address, ushort len)
        {
            // Reads coils through the current master.
            return modbusMasterTCP.ReadCoils(united_id, start_address, len);

        }
        #endregion



        #region 写 0x010 命令

        /// <summary>
        /// 写输出保持寄存器
        /// </summary>
        /// <param name="unit_id"></param>
        /// <param name="start_address"></param>
        /// <param name="values"></param>
        /// <returns></returns>
        public bool WriteHoldingRegisters(byte unit_id, ushort start_address, ushort[] values)
        {
            // Uses the master's multiple-register write.
            return modbusMasterTCP.WriteMultipleRegisters(unit_id, start_address, values);
        }

        #endregion
        #region 写 没有0x010命令的写输出保持寄存器
        /// <summary>
        /// 不用 0x10 写多个输出寄存器
        /// </summary>
        /// <param name="unit_id"></param>
        /// <param name="start_address">地址</param>
        /// <param name="values">值</param>
        /// <returns></returns>
        public bool WriteMoreSingleRegister(Byte unit_id, ushort start_address, ushort[] values, ref string receive)
        {
            // receive is passed by reference through to the master's own method.
            return modbusMasterTCP.WriteMoreSingleRegister(unit_id, start_address, values, ref receive);
        }
        /// <summary>
        /// 不用 0x06 写一个输出值
        /// </summary>
        /// <param name="unit_id"></param>
        /// <param name="address"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool WriteSingleRegister(byte unit_id, ushort address, ushort value, ref string receive)
        {
            // receive is passed by reference through to the master.
            return modbusMasterTCP.WriteSingleRegister(unit_id, address, value, ref receive);
        }


        #endregion

        #region 01 o5命令
        public bool WriteMultipleCoils(byte unit_id, ushort start_address, bool[] values)
        {
            // Writes a run of coils from start_address through the current master.
            return modbusMasterTCP.WriteMultipleCoils(unit_id, start_address, values);
        }


        #endregion

        #endregion
    }
    #endregion


}
