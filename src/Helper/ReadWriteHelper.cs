/*
 * Wraps register and coil reads and writes to one device over either a TCP client or a serial
 * link, and builds the device setup actions of a WinForms screen on top of them. Every operation
 * takes a connection type: 2 selects the TCP client and any other value selects the serial port,
 * which checkCennect checks first. The four low-level methods (getReadValue, setWriteMoreValue,
 * setWriteOneValue, setWriteMultipleCoils) retry one call up to sendMaxNum times, swallowing
 * exceptions, and return null or false when every attempt fails. The higher-level methods read
 * fixed register blocks into text boxes and check boxes, or verify the two key values read by
 * getDevInfo before writing keys, address, baud rate or channel bit masks. Both connection objects
 * are handed in by the caller and shared by all methods; only reSetBrate closes and reopens one,
 * the serial port.
 */
using DevComponents.DotNetBar.Controls;
using EvteNia.Model;
using EvteNia.Units;
using System;
using System.Linq;
using System.Windows.Forms;

namespace EvteNia.Helper
{
    /// <summary>
    /// Keeps only the two connection references; device address, connection type and retry count
    /// arrive as arguments on each call, so the instance holds no per-device state.
    /// </summary>
    public class ReadWriteHelper
    {
        /// <summary>
        /// Used whenever the connection type is exactly 2.
        /// </summary>
        private NetTCPClient netTCPClient1;
        /// <summary>
        /// Used for every connection type other than 2; reSetBrate closes and reopens it to change
        /// the baud rate.
        /// </summary>
        private NetRs232 netRs2321;

        /// <summary>
        /// Takes the serial link first and the TCP client second, the reverse of the field order.
        /// Neither reference is checked here; checkCennect calls getConnect on the chosen one
        /// before any transfer.
        /// </summary>
        public ReadWriteHelper(NetRs232 netRs232, NetTCPClient netTCPClient)
        {
            netTCPClient1 = netTCPClient;
            netRs2321 = netRs232;
        }

        /// <summary>
        /// 顺序读
        /// </summary>
        /// <param name="united_id"></param>
        /// <param name="start_address"></param>
        /// <param name="len"></param>
        /// <param name="type_set"></param>
        /// <param name="ConectType"></param>
        /// <param name="isShowmessage"></param>
        /// <returns></returns>
        public ushort[] getReadValue(byte united_id, ushort start_address, ushort len,
            int type_set, int ConectType, bool isShowmessage, int sendMaxNum)
        {
            // Reads len items from start_address, with type_set choosing the call: 1 input
            // registers, 2 holding registers, 3 discrete inputs, 4 coils. When the chosen link is
            // not connected nothing is sent, checkCennect may show its own message, and null is
            // returned.
            if (checkCennect(ConectType, isShowmessage))
            {
                // Stays null until an attempt yields data; it is the only value either branch
                // returns.
                ushort[] d = null;
                // The TCP and serial branches are the same loop apart from the connection object,
                // so a change to one normally needs the same change in the other.
                if (ConectType == 2)
                {
                    // send_time counts the attempts left. With sendMaxNum 0 or less the loop never
                    // runs, d stays null and the failure message is shown when isShowmessage is
                    // set. err_r receives error text from ReadInputRegisters and is not passed
                    // back to the caller.
                    int send_time = sendMaxNum; string err_r = "";
                    while (send_time > 0)
                    {
                        try
                        {
                            bool[] tt;
                            // A type_set outside 1 to 4 leaves d null, so every attempt is used up
                            // and the call fails.
                            switch (type_set)
                            {
                                case 1:
                                    d = netTCPClient1.ReadInputRegisters(united_id, start_address, len, ref err_r);
                                    break;
                                case 2:
                                    d = netTCPClient1.ReadHoldingRegisters(united_id, start_address, len);
                                    break;
                                case 3:
                                    // Bit reads come back as bool[]; each is widened to 0 or 1 so
                                    // all four read kinds return the same ushort[] shape. Example:
                                    // [true, false, true] becomes [1, 0, 1]. A null or empty
                                    // result leaves d null and counts as a failed attempt.
                                    tt = netTCPClient1.ReadDiscreteInputs(united_id, start_address, len);
                                    if (tt != null && tt.Length > 0)
                                    {
                                        d = new ushort[tt.Length];
                                        for (int i = 0; i < tt.Length; i++)
                                        {
                                            d[i] = tt[i] ? (ushort)1 : (ushort)0;
                                        }
                                    }
                                    break;
                                case 4:
                                    tt = netTCPClient1.ReadCoils(united_id, start_address, len);
                                    if (tt != null && tt.Length > 0)
                                    {
                                        d = new ushort[tt.Length];
                                        for (int i = 0; i < tt.Length; i++)
                                        {
                                            d[i] = tt[i] ? (ushort)1 : (ushort)0;
                                        }
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                        catch 
                        { }
                        // A thrown exception also leaves d null, so errors and empty replies both
                        // cost one attempt, and the first non-null result ends the loop. Example
                        // with sendMaxNum 2: the first call throws, the second returns four
                        // registers, and those four are returned.
                        if (d == null)
                        {
                            send_time--;
                        }
                        else
                        {
                            break;
                        }
                    }
                    // The message is shown once after all attempts fail, not after each attempt.
                    if (d == null)
                    {
                        if (isShowmessage) MessageBoxExs.Show("Multiple read failed！");
                    }
                    return d;
                }
                else
                {
                    // Same retry loop as the TCP branch, driving the serial link instead.
                    int send_time = sendMaxNum; string err_r = "";
                    while (send_time > 0)
                    {
                        try
                        {
                            bool[] tt;
                            switch (type_set)
                            {
                                case 1:
                                    d = netRs2321.ReadInputRegisters(united_id, start_address, len, ref err_r);
                                    break;
                                case 2:
                                    d = netRs2321.ReadHoldingRegisters(united_id, start_address, len);
                                    break;
                                case 3:
                                    tt = netRs2321.ReadDiscreteInputs(united_id, start_address, len);
                                    if (tt != null && tt.Length > 0)
                                    {
                                        d = new ushort[tt.Length];
                                        for (int i = 0; i < tt.Length; i++)
                                        {
                                            d[i] = tt[i] ? (ushort)1 : (ushort)0;
                                        }
                                    }
                                    break;
                                case 4:
                                    tt = netRs2321.ReadCoils(united_id, start_address, len);
                                    if (tt != null && tt.Length > 0)
                                    {
                                        d = new ushort[tt.Length];
                                        for (int i = 0; i < tt.Length; i++)
                                        {
                                            d[i] = tt[i] ? (ushort)1 : (ushort)0;
                                        }
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                        catch
                        { }
                        // Same rule as the TCP branch: exceptions and empty results each use up
                        // one attempt.
                        if (d == null)
                        {
                            send_time--;
                        }
                        else
                        {
                            break;
                        }
                    }
                    if (d == null)
                    {
                        if (isShowmessage) MessageBoxExs.Show("Continuous read failed！");
                    }
                    return d;
                }
            }
            else return null;
        }

        /// <summary>
        /// 连续设置
        /// </summary>
        /// <param name="united_id"></param>
        /// <param name="start_address"></param>
        /// <param name="setValue"></param>
        /// <param name="ConectType"></param>
        /// <param name="isShowmessage"></param>
        /// <param name="sendMaxNum"></param>
        /// <returns></returns>
        public bool setWriteMoreValue(byte united_id, ushort start_address, ushort[] setValue,
            int ConectType, bool isShowmessage, int sendMaxNum)
        {
            // Writes setValue as consecutive holding registers starting at start_address, retrying
            // up to sendMaxNum times. It returns false without writing when the link is not
            // connected, and also when every attempt returns false or throws.
            bool isok = false; 
            if (checkCennect(ConectType, isShowmessage))
            {
                // ConectType 2 selects TCP; every other value falls to the serial branch, matching
                // checkCennect.
                if (ConectType == 2)
                {
                    int send_time = sendMaxNum;
                    while (send_time > 0)
                    {
                        try
                        {
                            // isok is overwritten on each attempt and the loop goes on only while
                            // it is false, so a throw leaves it false and the first true result
                            // ends the loop.
                            isok = netTCPClient1.WriteHoldingRegisters(united_id, start_address, setValue);
                        }
                        catch
                        { }
                        if (!isok)
                        {
                            send_time--;
                        }
                        else
                        {
                            break;
                        }
                    }
                    if (!isok)
                    {
                        if (isShowmessage) MessageBoxExs.Show("Setting failed！");
                    }
                    return isok;
                }
                else
                {
                    int send_time = sendMaxNum;
                    while (send_time > 0)
                    {
                        try
                        {
                            // Same retry rule as the TCP branch, on the serial link.
                            isok = netRs2321.WriteHoldingRegisters(united_id, start_address, setValue);
                        }
                        catch
                        { }
                        if (!isok)
                        {
                            send_time--;
                        }
                        else
                        {
                            break;
                        }
                    }
                    if (!isok)
                    {
                        if (isShowmessage) MessageBoxExs.Show("Setting failed！");
                    }
                    return isok;
                }
            }
            else return isok;
        }

        /// <summary>
        /// 单设置（写单个线圈以及单个寄存器用这个方法）
        /// </summary>
        /// <param name="united_id"></param>
        /// <param name="start_address"></param>
        /// <param name="setValue"></param>
        /// <param name="ConectType"></param>
        /// <param name="isShowmessage"></param>
        /// <param name="sendMaxNum"></param>
        /// <returns></returns>
        public bool setWriteOneValue(byte united_id, ushort start_address, ushort setValue,
            int ConectType, bool isShowmessage, int sendMaxNum,ref string receive)
        {
            // Writes one register and returns in receive every non-empty reply text from all
            // attempts, each prefixed by ';'. Example: two attempts replying "A" and "B" give
            // ";A;B". When the link check fails, receive keeps its incoming value, because it is
            // cleared only inside the branches.
            bool isok = false;
            if (checkCennect(ConectType, isShowmessage))
            {
                if (ConectType == 2)
                {
                    int send_time = sendMaxNum;
                    // Cleared after the connection check, so the caller's earlier text is dropped
                    // only once a write is actually tried.
                    receive = "";
                    while (send_time > 0)
                    {
                        try
                        {
                            string rec = ""; 
                            isok = netTCPClient1.WriteSingleRegister(united_id, start_address, setValue,ref rec);
                            // Reply text is kept even from attempts that report failure;
                            // changeBrate relies on receive rather than on isok to judge its baud
                            // write.
                            if (!string.IsNullOrEmpty(rec))
                                receive = receive + ";" + rec;
                        }
                        catch
                        { }
                        if (!isok)
                        {
                            send_time--;
                        }
                        else
                        {
                            break;
                        }
                    }
                    if (!isok)
                    {
                        if (isShowmessage) MessageBoxExs.Show("Setting failed！");
                    }
                    return isok;
                }
                else
                {
                    // Serial counterpart of the TCP loop, with the same clearing and ';' joining
                    // of reply text.
                    int send_time = sendMaxNum;
                    receive = "";
                    while (send_time > 0)
                    {
                        try
                        {
                            string rec = ""; 
                            isok = netRs2321.WriteSingleRegister(united_id, start_address, setValue, ref rec);
                            if (!string.IsNullOrEmpty(rec))
                                receive = receive + ";" + rec;
                        }
                        catch
                        { }
                        if (!isok)
                        {
                            send_time--;
                        }
                        else
                        {
                            break;
                        }
                    }
                    if (!isok)
                    {
                        if (isShowmessage) MessageBoxExs.Show("Setting failed！");
                    }
                    return isok;
                }
            }
            else return isok;
        }

        /// <summary>
        /// 连续写多个线圈
        /// </summary>
        /// <param name="united_id"></param>
        /// <param name="start_address"></param>
        /// <param name="setValue"></param>
        /// <param name="ConectType"></param>
        /// <param name="isShowmessage"></param>
        /// <param name="sendMaxNum"></param>
        /// <returns></returns>
        public bool setWriteMultipleCoils(byte united_id, ushort start_address, bool[] setValue,
            int ConectType, bool isShowmessage, int sendMaxNum)
        {
            // Writes setValue as consecutive coils from start_address, with the same retry and
            // message rules as setWriteMoreValue. setCoil calls it with a one-element array.
            bool isok = false;
            if (checkCennect(ConectType, isShowmessage))
            {
                if (ConectType == 2)
                {
                    int send_time = sendMaxNum;
                    while (send_time > 0)
                    {
                        try
                        {
                            isok = netTCPClient1.WriteMultipleCoils(united_id, start_address, setValue);
                        }
                        catch
                        { }
                        if (!isok)
                        {
                            send_time--;
                        }
                        else
                        {
                            break;
                        }
                    }
                    if (!isok)
                    {
                        if (isShowmessage) MessageBoxExs.Show("Setting failed！");
                    }
                    return isok;
                }
                else
                {
                    int send_time = sendMaxNum;
                    while (send_time > 0)
                    {
                        try
                        {
                            // Same retry rule as the TCP branch, on the serial link.
                            isok = netRs2321.WriteMultipleCoils(united_id, start_address, setValue);
                        }
                        catch
                        { }
                        if (!isok)
                        {
                            send_time--;
                        }
                        else
                        {
                            break;
                        }
                    }
                    if (!isok)
                    {
                        if (isShowmessage) MessageBoxExs.Show("Setting failed！");
                    }
                    return isok;
                }
            }
            else return isok;
        }

        /// <summary>
        /// 检测通讯状态
        /// </summary>
        /// <param name="ConectType"></param>
        /// <param name="isShowmessage"></param>
        /// <returns></returns>
        public bool checkCennect(int ConectType, bool isShowmessage)
        {
            // Any value other than 2 is treated as serial, so an unexpected ConectType is reported
            // with the serial-port message. A false result here stops each caller before any
            // transfer.
            if (ConectType == 2)
            {
                if (!netTCPClient1.getConnect())
                {
                    if (isShowmessage) MessageBoxExs.Show("Please open the network first！");
                    return false;
                }
            }
            else
            {
                if (!netRs2321.getConnect())
                {
                    if (isShowmessage) MessageBoxExs.Show("Please open the serial port first！");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 获取設備信息
        /// </summary>
        /// <param name="Address"></param>
        /// <returns></returns>
        public ushort[] getDevInfo(int Address, int ConnectType, bool isShowmessage, int sendMaxNum)
        {
            // Reads four holding registers from 210. changeAddress, changeBrate and both
            // SaveSetting methods compare elements 0 and 1 of the result with the keys typed by
            // the user. The int Address is cast to byte, so values above 255 wrap: 300 becomes 44.
            return getReadValue((byte)Address, 210, 4, 2, ConnectType, isShowmessage, sendMaxNum);
        }

        #region 读取循环校验值

        /// <summary>
        /// 读取寄存器值
        /// </summary>
        /// <param name="Address"></param>
        /// <param name="tb_tongdao0"></param>
        /// <param name="tb_tongdao1"></param>
        /// <param name="tb_tongdao2"></param>
        /// <param name="tb_tongdao3"></param>
        public void readXHvalue(int Address, int ConnectType, TextBoxX tb_tongdao0, TextBoxX tb_tongdao1, TextBoxX tb_tongdao2, TextBoxX tb_tongdao3)
        {
            // Reads four input registers from 0, with messages shown and two attempts, and writes
            // each value as unsigned decimal into its box. A null result leaves all four boxes
            // unchanged. Indexing up to d[3] expects the device to return at least four values.
            ushort[] d = getReadValue((byte)Address, 0, 4, 1, ConnectType, true, 2);
            if (d == null)
            {
                return;
            }
            else
            {
                tb_tongdao0.Text = d[0].ToString();
                tb_tongdao1.Text = d[1].ToString();
                tb_tongdao2.Text = d[2].ToString();
                tb_tongdao3.Text = d[3].ToString();
            }
        }

        /// <summary>
        /// 读取冷端温度校验值
        /// </summary>
        /// <param name="Address"></param>
        /// <param name="tb_tongdaogc0"></param>
        /// <param name="tb_tongdaogc1"></param>
        /// <param name="tb_tongdaogc2"></param>
        /// <param name="tb_tongdaogc3"></param>
        public void readDCLbtn(int DevType, int Address, int ConnectType, TextBoxX tb_tongdaogc0, TextBoxX tb_tongdaogc1, TextBoxX tb_tongdaogc2, TextBoxX tb_tongdaogc3)
        {
            // Reads four input registers from 32 with messages shown and two attempts; a null
            // result leaves the boxes unchanged, otherwise DevType decides how the values are
            // shown.
            ushort[] d = getReadValue((byte)Address, 32, 4, 1, ConnectType, true, 2);
            if (d == null)
            {
                return;
            }
            else
            {
                switch (DevType)
                {
                    // For these types each register is read back as a signed 16-bit value: 0xFFFE
                    // becomes "fffe" and then -2. Type 7 shows the raw unsigned value. Types
                    // 4 and 5, and any unlisted type, leave the boxes as they are.
                    case 0:
                    case 3:
                    case 6:
                        tb_tongdaogc0.Text = Convert.ToInt16(d[0].ToString("x2"), 16).ToString();
                        tb_tongdaogc1.Text = Convert.ToInt16(d[1].ToString("x2"), 16).ToString();
                        tb_tongdaogc2.Text = Convert.ToInt16(d[2].ToString("x2"), 16).ToString();
                        tb_tongdaogc3.Text = Convert.ToInt16(d[3].ToString("x2"), 16).ToString();
                        break;
                    case 7:
                        tb_tongdaogc0.Text = d[0].ToString();
                        tb_tongdaogc1.Text = d[1].ToString();
                        tb_tongdaogc2.Text = d[2].ToString();
                        tb_tongdaogc3.Text = d[3].ToString();
                        break;
                    case 4:
                        break;
                    case 5:
                        break;
                }
            }
        }

        #endregion

        #region 连接方式选择部分

        #region 读取秘钥和波特率

        /// <summary>
        /// 读取密钥和波特率信息
        /// </summary>
        public void readKeyandBrate(int Address, int ConnectType, TextBoxX proNameSet, TextBoxX proNoSet,
            TextBoxX proAddressSet, ComboBoxEx brateSetComDrop)
        {
            // Reads four holding registers from 1000: the first two are shown as lowercase hex,
            // the third as decimal, and the fourth selects the baud-rate item.
            ushort[] d = getReadValue((byte)Address, 1000, 4, 2, ConnectType, true, 2);
            if (d == null)
            {
                return;
            }
            else
            {
                // "x2" pads to at least two hex digits, so 10 shows as "0a" and 0x1234 as "1234";
                // changeAddress and changeBrate parse these boxes back as hex.
                proNameSet.Text = d[0].ToString("x2");
                proNoSet.Text = d[1].ToString("x2");
                proAddressSet.Text = d[2].ToString();
                try
                {
                    // The stored value is offset by 3 from the combo index, the same offset
                    // changeBrate and reSetBrate use: a stored 5 selects item 2. An index the
                    // control rejects throws, and the catch turns that into the mismatch message.
                    brateSetComDrop.SelectedIndex = d[3] - 3;
                }
                catch
                {
                    MessageBoxExs.Show("Please check the original baud rate settings, which do not match！");
                }
            }
        }

        /// <summary>
        /// 修改设备地址
        /// </summary>
        /// <param name="Address">设备原地址</param>
        public void changeAddress(FormMainPH Form1,int Address, int ConnectType, TextBoxX proNameSet, TextBoxX proNoSet, TextBoxX proAddressSet)
        {
            // The default button is the second one, No, so pressing Enter cancels.
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to modify the address information！", "Tips",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == System.Windows.Forms.DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }

            // Keys and new address must not be blank; below, the keys are parsed as hex and the
            // address as decimal.
            if (string.IsNullOrEmpty(proNameSet.Text.Trim()) || string.IsNullOrEmpty(proNoSet.Text.Trim()) || string.IsNullOrEmpty(proAddressSet.Text.Trim())) 
            {
                MessageBoxExs.Show("The keys and address may not be empty to change the address");
                return;
            }

            ushort newProName = 0;
            ushort newProNo = 0;
            ushort newProdesAddress = 0;
            try
            {
                // Base-16 parsing to ushort accepts up to four hex digits: "1a" gives 26, while
                // "10000" or non-hex text throws and ends the method with the format message.
                newProName = Convert.ToUInt16(proNameSet.Text.Trim(), 16);

                newProNo = Convert.ToUInt16(proNoSet.Text.Trim(), 16);

                newProdesAddress = Convert.ToUInt16(proAddressSet.Text.Trim());
            }
            catch
            {
                MessageBoxExs.Show("Change address,key and address must be the correct number！");
                return;
            }

            // The range 1 to 255 keeps the new address valid for the byte cast used on every later
            // call.
            if (newProdesAddress < 1 || newProdesAddress > 255)
            {
                MessageBoxExs.Show("Address must be a number from 1 to 255！");
                return;
            }

            // The device's current key values must equal the typed keys before anything is
            // written. Messages are off here so that only this method's own texts appear.
            ushort[] oldKey = getDevInfo(Address, ConnectType, false, 2);

            if (oldKey == null)
            {
                // The key read failed on the chosen link; the message names the link according to
                // ConnectType.
                MessageBoxExs.Show((ConnectType == 2 ? "The network" : "The serial port") + " operation failed！");
                return;
            }
            // Both key values must match; a mismatch stops before any write.
            if (oldKey[0] != newProName || oldKey[1] != newProNo)
            {
                MessageBoxExs.Show("Key verification error！");
                return;
            }

            string message = "Address modified successfully！";

            // The first write goes to the old address and puts the two keys and the new address
            // into registers 1000 to 1002.
            ushort[] setaddDatas = new ushort[3] { newProName, newProNo, newProdesAddress };
            bool isok = setWriteMoreValue((byte)Address, 1000, setaddDatas, ConnectType, false, 2);
            if (isok)
            {
                // From here on every call targets the new address: the form is told first, then
                // the local Address is switched before the keys are rewritten and the value 2 is
                // written to 1010.
                Form1.showAddressInfo(newProdesAddress);
                Address = newProdesAddress;
                ushort[] setdDatas = new ushort[2] { newProName, newProNo };
                isok = setWriteMoreValue((byte)Address, 1000, setdDatas, ConnectType, false, 2);
                if (isok)
                {
                    string receive = "";
                    isok = setWriteOneValue((byte)Address, 1010, 2, ConnectType, false, 2,ref receive);
                }
                // The address change counts as done once the first write succeeds; a failure of
                // either later write only appends a warning to the success text.
                if (!isok) message += "Key reset exception！！！";
                MessageBoxExs.Show(message);

                // Device info is read again from the new address to refresh the form; if that
                // fails the user is asked to read it manually.
                ushort[] infos = getDevInfo(Address, ConnectType, false, 2);
                if (infos == null)
                {
                    MessageBoxExs.Show("Failed to get information by new address! Please get manually");
                }
                else
                {
                    Form1.showDevInfo(infos);
                }
            }
            else
            {
                // The first write failed, so the form and the local address are left unchanged.
                message = "Address modified failed！";
                MessageBoxExs.Show(message);
            }
        }
        /// <summary>
        /// 更改波特率
        /// </summary>
        /// <param name="Address">地址</param>
        /// <param name="ConnectType">连接方式</param>
        /// <param name="proNameSet">秘钥</param>
        /// <param name="proNoSet">秘钥</param>
        /// <param name="brateSetCom">需要设置的波特率</param>
        public void changeBrate(FormMainPH Form1,int Address, int ConnectType, TextBoxX proNameSet, TextBoxX proNoSet, ComboBoxEx brateSetCom)
        {
            // Uses the same confirm, parse and key check as changeAddress, then writes the baud
            // value to register 1003 and, on a serial link, reopens the port at the new rate.
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to modify baud rate information！", "Tips", MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == System.Windows.Forms.DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }

            // SelectedIndex below 0 means no baud rate is chosen.
            if (string.IsNullOrEmpty(proNameSet.Text.Trim()) || string.IsNullOrEmpty(proNoSet.Text.Trim()) || brateSetCom.SelectedIndex<0)
            {
                MessageBoxExs.Show("The keys may not be empty to change the baud rate！");
                return;
            }

            ushort newProName = 0;
            ushort newProNo = 0;
            ushort newProbRate = 0;
            try
            {
                newProName = Convert.ToUInt16(proNameSet.Text.Trim(), 16);

                newProNo = Convert.ToUInt16(proNoSet.Text.Trim(), 16);

                // The written value is the combo index plus 3, matching readKeyandBrate: index 0
                // gives 3 and index 7 gives 10.
                newProbRate = Convert.ToUInt16(brateSetCom.SelectedIndex + 3);
            }
            catch
            {
                MessageBoxExs.Show("Change baud rate，The key must be the correct number！");
                return;
            }

            // Only combo indexes 0 to 7 pass this check; any item past the eighth is rejected.
            if (newProbRate < 3 || newProbRate > 10)
            {
                MessageBoxExs.Show("Baud rate selected out of range！");
                return;
            }

            ushort[] oldKey = getDevInfo(Address, ConnectType, false, 2);

            if (oldKey == null)
            {
                MessageBoxExs.Show((ConnectType == 2 ? "The network" : "The serial port") + " operation failed！");
                return;
            }
            if (oldKey[0] != newProName || oldKey[1] != newProNo)
            {
                MessageBoxExs.Show("Key verification error！");
                return;
            }

            string message = "Baud rate modified successfully！";
            ushort[] setKeyDatas = new ushort[2] { newProName, newProNo };
            // The keys are written to 1000 first, then the baud value to 1003.
            bool isok = setWriteMoreValue((byte)Address, 1000, setKeyDatas, ConnectType, false, 2);
            if (isok)
            {
                string receive = "";
                isok = setWriteOneValue((byte)Address, 1003, newProbRate, ConnectType, false, 2, ref receive);
                // Success of the baud write is judged by non-empty reply text rather than by isok,
                // so an attempt that returned text but reported failure still goes on.
                if (!string.IsNullOrEmpty(receive))
                {
                    MessageBoxExs.Show(message);
                    // For a serial link the port is reopened at the new rate before the keys are
                    // written again; for TCP reSetBrate returns true at once.
                    if (reSetBrate(ConnectType, newProbRate,true))
                    {
                        ushort[] setKeyDatas2 = new ushort[2] { newProName, newProNo };
                        // The keys and the value 2 for register 1010 are written again over the
                        // reopened link, and device info is then read back to check that the link
                        // works at the new rate.
                        isok = setWriteMoreValue((byte)Address, 1000, setKeyDatas2, ConnectType, false, 2);
                        if (isok)
                        {
                            receive = "";
                            isok = setWriteOneValue((byte)Address, 1010, 2, ConnectType, false, 2, ref receive);
                        }
                        if (!isok) MessageBoxExs.Show("Save settings exception!!! Please save again.");
                        else
                        {
                            ushort[] infos = getDevInfo(Address, ConnectType, false, 2);
                            if (infos == null)
                            {
                                MessageBoxExs.Show("Failed to read information by new baud rate! Please read manually");
                            }
                            else
                            {
                                Form1.showDevInfo(infos);
                            }
                        }
                    }
                    else
                    {
                        // The keys are not rewritten in this case; the message asks the user to
                        // reopen the port and save manually.
                        MessageBoxExs.Show("The new baud rate to re open serial failed! Please open serial manually and save the settings to complete the modification");
                    }
                }
                else
                {
                    message = "Baud rate modification failed！";
                    MessageBoxExs.Show(message);
                }
            }
            else
            {
                message = "Baud rate modification failed！";
                MessageBoxExs.Show(message);
            }
        }

        /// <summary>
        /// For serial, closes the port and, once it reports closed, sets baud index brateIndex − 3
        /// and reopens it. If the first Close leaves it connected, one more Close is tried before
        /// the method gives up with false. Example: brateIndex 5 selects baud index 2. needRead is
        /// passed straight to openOrClose.
        /// </summary>
        public bool reSetBrate(int ConnectType, int brateIndex,bool needRead)
        {
            if (ConnectType == 2)
            { return true; }
            else
            {
                netRs2321.Close();
                if (!netRs2321.getConnect())
                {
                    netRs2321.SetBaudRate(brateIndex - 3);
                    netRs2321.openOrClose(needRead);
                    // The result is the port state after reopening; it does not show whether the
                    // device answers at that rate.
                    return netRs2321.getConnect();
                }
                else
                {
                    netRs2321.Close();
                    if (!netRs2321.getConnect())
                    {
                        netRs2321.SetBaudRate(brateIndex - 3);
                        netRs2321.openOrClose(needRead);
                        return netRs2321.getConnect();
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        public bool reSetBrate(int ConnectType, int brateIndex,ref bool isDo)
        {
            // Calls the main overload with needRead false and sets isDo to true only after it
            // returns, whatever the result.
            bool t = reSetBrate(ConnectType, brateIndex,false);
            isDo = true;
            return t;
        }

        #endregion

        #region 读取通道量程以及是否启用

        /// <summary>
        /// 读取量量类型
        /// </summary>
        /// <param name="Address"></param>
        /// <param name="tb_tongdao0"></param>
        /// <param name="tb_tongdao1"></param>
        /// <param name="tb_tongdao2"></param>
        /// <param name="tb_tongdao3"></param>
        public void readTongDaoType(int DevType, int Address, int ConnectType, TextBoxX tb_tongdao0, TextBoxX tb_tongdao1, TextBoxX tb_tongdao2, TextBoxX tb_tongdao3)
        {
            // Shows the four values from readTongDaoTypeT as names: DevType 0 and 6 use
            // get7740TypeName, while 3, 4 and 7 use get7540TypeName. Any other DevType, and a null
            // read, leave the boxes unchanged.
            ushort[] d = readTongDaoTypeT(DevType, Address, ConnectType);
            if (d == null)
            {
                return;
            }
            else
            {
                switch (DevType)
                {
                    case 0:
                    case 6:
                        tb_tongdao0.Text = Model.DevTypeModel.get7740TypeName(d[0]);
                        tb_tongdao1.Text = Model.DevTypeModel.get7740TypeName(d[1]);
                        tb_tongdao2.Text = Model.DevTypeModel.get7740TypeName(d[2]);
                        tb_tongdao3.Text = Model.DevTypeModel.get7740TypeName(d[3]);
                        break;
                    case 3:
                    case 4:
                    case 7:
                        tb_tongdao0.Text = Model.DevTypeModel.get7540TypeName(d[0]);
                        tb_tongdao1.Text = Model.DevTypeModel.get7540TypeName(d[1]);
                        tb_tongdao2.Text = Model.DevTypeModel.get7540TypeName(d[2]);
                        tb_tongdao3.Text = Model.DevTypeModel.get7540TypeName(d[3]);
                        break;
                }
            }
        }

        /// <summary>
        /// 读通道类型
        /// </summary>
        /// <param name="Address"></param>
        /// <returns></returns>
        public ushort[] readTongDaoTypeT(int DevType, int Address, int ConnectType)
        {
            // Reads four holding registers from 200 with messages shown and two attempts;
            // readTongDaoType turns the result into names.
            return getReadValue((byte)Address, 200, 4, 2, ConnectType, true, 2);
        }

        /// <summary>
        /// 读取通道开关
        /// </summary>
        /// <param name="Address"></param>
        /// <param name="tb_tongdao0"></param>
        /// <param name="tb_tongdao1"></param>
        /// <param name="tb_tongdao2"></param>
        /// <param name="tb_tongdao3"></param>
        public void readTongDaoCan(int DevType, int Address, int ConnectType, CheckBoxX cb_tongdao1, CheckBoxX cb_tongdao2, CheckBoxX cb_tongdao3, CheckBoxX cb_tongdao4)
        {
            // Reads one holding register from 220, and bits 0 to 3 set the four check boxes.
            // Example: 0x0A checks boxes 2 and 4. Each DevType branch, the default included, uses
            // this same mapping.
            ushort[] d = getReadValue((byte)Address, 220, 1, 2, ConnectType, true, 2);
            if (d == null)
            {
                return;
            }
            else
            {
                switch (DevType)
                {
                    case 0:
                    case 6:
                        if ((d[0] & 0x01) == 0x01) cb_tongdao1.Checked = true; else cb_tongdao1.Checked = false;
                        if ((d[0] & 0x02) == 0x02) cb_tongdao2.Checked = true; else cb_tongdao2.Checked = false;
                        if ((d[0] & 0x04) == 0x04) cb_tongdao3.Checked = true; else cb_tongdao3.Checked = false;
                        if ((d[0] & 0x08) == 0x08) cb_tongdao4.Checked = true; else cb_tongdao4.Checked = false;
                        break;
                    case 3:
                    case 4:
                    case 7:
                        if ((d[0] & 0x01) == 0x01) cb_tongdao1.Checked = true; else cb_tongdao1.Checked = false;
                        if ((d[0] & 0x02) == 0x02) cb_tongdao2.Checked = true; else cb_tongdao2.Checked = false;
                        if ((d[0] & 0x04) == 0x04) cb_tongdao3.Checked = true; else cb_tongdao3.Checked = false;
                        if ((d[0] & 0x08) == 0x08) cb_tongdao4.Checked = true; else cb_tongdao4.Checked = false;
                        break;
                    default:
                        if ((d[0] & 0x01) == 0x01) cb_tongdao1.Checked = true; else cb_tongdao1.Checked = false;
                        if ((d[0] & 0x02) == 0x02) cb_tongdao2.Checked = true; else cb_tongdao2.Checked = false;
                        if ((d[0] & 0x04) == 0x04) cb_tongdao3.Checked = true; else cb_tongdao3.Checked = false;
                        if ((d[0] & 0x08) == 0x08) cb_tongdao4.Checked = true; else cb_tongdao4.Checked = false;
                        break;
                }
            }
        }

        /// <summary>
        /// 读取冷端边池
        /// </summary>
        /// <param name="Address"></param>
        /// <param name="cb_tongdao1"></param>
        /// <param name="cb_tongdao2"></param>
        /// <param name="cb_tongdao3"></param>
        /// <param name="cb_tongdao4"></param>
        public void readTongDaoLDCan(int DevType, int Address, int ConnectType, CheckBoxX cb_tongdao1, CheckBoxX cb_tongdao2, CheckBoxX cb_tongdao3, CheckBoxX cb_tongdao4)
        {
            // Same bit mapping as readTongDaoCan, read from register 221, the register
            // writedTongDaoLDCan writes.
            ushort[] d = getReadValue((byte)Address, 221, 1, 2, ConnectType, true, 2);
            if (d == null)
            {
                return;
            }
            else
            {
                switch (DevType)
                {
                    case 0:
                    case 6:
                        if ((d[0] & 0x01) == 0x01) cb_tongdao1.Checked = true; else cb_tongdao1.Checked = false;
                        if ((d[0] & 0x02) == 0x02) cb_tongdao2.Checked = true; else cb_tongdao2.Checked = false;
                        if ((d[0] & 0x04) == 0x04) cb_tongdao3.Checked = true; else cb_tongdao3.Checked = false;
                        if ((d[0] & 0x08) == 0x08) cb_tongdao4.Checked = true; else cb_tongdao4.Checked = false;
                        break;
                    case 3:
                    case 4:
                    case 7:
                        if ((d[0] & 0x01) == 0x01) cb_tongdao1.Checked = true; else cb_tongdao1.Checked = false;
                        if ((d[0] & 0x02) == 0x02) cb_tongdao2.Checked = true; else cb_tongdao2.Checked = false;
                        if ((d[0] & 0x04) == 0x04) cb_tongdao3.Checked = true; else cb_tongdao3.Checked = false;
                        if ((d[0] & 0x08) == 0x08) cb_tongdao4.Checked = true; else cb_tongdao4.Checked = false;
                        break;
                    default:
                        if ((d[0] & 0x01) == 0x01) cb_tongdao1.Checked = true; else cb_tongdao1.Checked = false;
                        if ((d[0] & 0x02) == 0x02) cb_tongdao2.Checked = true; else cb_tongdao2.Checked = false;
                        if ((d[0] & 0x04) == 0x04) cb_tongdao3.Checked = true; else cb_tongdao3.Checked = false;
                        if ((d[0] & 0x08) == 0x08) cb_tongdao4.Checked = true; else cb_tongdao4.Checked = false;
                        break;
                }
            }
        }

        /// <summary>
        /// 设置冷端边池
        /// </summary>
        /// <param name="DevType"></param>
        /// <param name="Address"></param>
        /// <param name="cb_tongdao1"></param>
        /// <param name="cb_tongdao2"></param>
        /// <param name="cb_tongdao3"></param>
        /// <param name="cb_tongdao4"></param>
        public void writedTongDaoLDCan(int DevType, int Address, int ConnectType, CheckBoxX cb_tongdao1, CheckBoxX cb_tongdao2, CheckBoxX cb_tongdao3, CheckBoxX cb_tongdao4)
        {
            // After confirmation, builds a bit mask from the four check boxes and writes it as one
            // register to 221 with no link messages and two attempts.
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to modify the cold junction enable state！", "Tips", MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == System.Windows.Forms.DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }

            // Example: boxes 1 and 3 checked give 0x01 | 0x04 = 5; bits above 3 are always written
            // as 0.
            int t = 0;
            if (cb_tongdao1.Checked) t |= 0x01;
            if (cb_tongdao2.Checked) t |= 0x02;
            if (cb_tongdao3.Checked) t |= 0x04;
            if (cb_tongdao4.Checked) t |= 0x08;

            ushort setValue = (ushort)t;
            string receive = "";
            // The reply text is not used here; only isok decides which message is shown.
            bool isok = setWriteOneValue((byte)Address, 221, setValue, ConnectType, false, 2, ref receive);
            if (isok)
            {
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        /// <summary>
        /// 设置通道开关
        /// </summary>
        /// <param name="DevType"></param>
        /// <param name="Address"></param>
        /// <param name="cb_tongdao1"></param>
        /// <param name="cb_tongdao2"></param>
        /// <param name="cb_tongdao3"></param>
        /// <param name="cb_tongdao4"></param>
        public void writedTongDaoCan(int DevType, int Address, int ConnectType, CheckBoxX cb_tongdao1, CheckBoxX cb_tongdao2, CheckBoxX cb_tongdao3, CheckBoxX cb_tongdao4)
        {
            // Same mask and single-register write as writedTongDaoLDCan, sent to register 220,
            // which readTongDaoCan reads.
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to modify the channel enable！", "Tips", MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == System.Windows.Forms.DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }

            int t = 0;
            if (cb_tongdao1.Checked) t |= 0x01;
            if (cb_tongdao2.Checked) t |= 0x02;
            if (cb_tongdao3.Checked) t |= 0x04;
            if (cb_tongdao4.Checked) t |= 0x08;

            ushort setValue = (ushort)t;
            string receive = "";
            bool isok = setWriteOneValue((byte)Address, 220, setValue, ConnectType, false, 2,ref receive);
            if (isok)
            {
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        #endregion

        #region 其他功能函数

        /// <summary>
        /// 设置线圈
        /// </summary>
        /// <param name="Address"></param>
        /// <param name="ConnectType"></param>
        /// <param name="start_address"></param>
        /// <param name="setBool"></param>
        /// <returns></returns>
        public bool setCoil(int Address, int ConnectType, ushort start_address, bool setBool)
        {
            // Wraps the value in a one-element array so that a single coil also goes through the
            // multiple-coil write, with two attempts and no messages.
            bool[] setdata = new bool[] { setBool };
            return setWriteMultipleCoils((byte)Address, start_address, setdata, ConnectType, false, 2);
        }

        #endregion

        #endregion

        #region 模块设定

        /// <summary>
        /// 模块参数设置
        /// </summary>
        /// <param name="Address"></param>
        public void SaveSetting(int Address, int ConnectType, string proNameSet_txt, string proNoSet_txt)
        {
            // Confirms, checks the typed keys against the device, writes the device's own two key
            // values back to 1000 and then 2 to 1010, and finally re-reads 1000 to 1003 to build a
            // check note.
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to save settings?", "Tips", MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == System.Windows.Forms.DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }

            try
            {

                // Any exception in this block, such as key text that is not valid hex, ends in the
                // catch below and its data message.
                ushort[] oldKey = getDevInfo(Address, ConnectType, false, 2);

                if (oldKey == null)
                {
                    MessageBoxExs.Show((ConnectType == 2 ? "The network" : "The serial port") + " operation failed！");
                    return;
                }
                // The typed keys are parsed inside this comparison, so invalid text throws here
                // rather than at an earlier step.
                if (oldKey[0] != Convert.ToUInt16(proNameSet_txt, 16) || oldKey[1] != Convert.ToUInt16(proNoSet_txt, 16))
                {
                    MessageBoxExs.Show("Key verification error！");
                    return;
                }

                //更新秘钥
                ushort[] oldKeys = new ushort[2] { oldKey[0], oldKey[1] };
                // The keys written are the values read from the device, which equal the typed keys
                // once the check above has passed.
                bool isok = setWriteMoreValue((byte)Address, 1000, oldKeys, ConnectType, false, 2);
                if (isok)
                {
                    string receive = "";
                    isok = setWriteOneValue((byte)Address, 1010, 2, ConnectType, false, 2,ref receive);
                }

                string message = "Saved";
                // Gives "Saved successfully！" or "Saved Failed！", and the validation note may be
                // appended after it.
                if (!isok) message += " Failed！";
                else message += " successfully！";
                //检验通讯密码是否有被修改
                ushort[] ersikeys = getReadValue((byte)Address, 1000, 4, 2, ConnectType, false, 2);
                // A failed re-read adds nothing to the message; only a successful read whose first
                // two values are not both 0 adds the validation note.
                if (ersikeys != null)
                {
                    if (ersikeys[0] != 0 || ersikeys[1] != 0)//地址一定会变的，不用判定
                    {
                        message += " Validation exception！";
                    }
                }
                MessageBoxExs.Show(message);
            }
            catch
            {
                MessageBoxExs.Show("Data exception！");
            }
        }

        /// <summary>
        /// Follows the same flow as SaveSetting, but writes the two keys to 1000 and 1001 with
        /// separate single-register writes instead of one multiple-register write, and each write
        /// runs only if the one before it succeeded.
        /// </summary>
        public void SaveSetting7100(int Address, int ConnectType, string proNameSet_txt, string proNoSet_txt)
        {
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to save settings?", "Tips", MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == System.Windows.Forms.DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }

            try
            {

                ushort[] oldKey = getDevInfo(Address, ConnectType, false, 2);

                if (oldKey == null)
                {
                    MessageBoxExs.Show((ConnectType == 2 ? "The network" : "The serial port ") + " operation failed！");
                    return;
                }
                if (oldKey[0] != Convert.ToUInt16(proNameSet_txt, 16) || oldKey[1] != Convert.ToUInt16(proNoSet_txt, 16))
                {
                    MessageBoxExs.Show("Key verification error！");
                    return;
                }

                //更新秘钥
                ushort[] oldKeys = new ushort[2] { oldKey[0], oldKey[1] };
                string rece = "";
                // rece gathers reply text, but only isok decides the outcome.
                bool isok = setWriteOneValue((byte)Address, 1000, oldKeys[0], ConnectType, false, 2,ref rece);
                if (isok)
                {
                    isok = setWriteOneValue((byte)Address, 1001, oldKeys[1], ConnectType, false, 2,ref rece);
                }
                if (isok)
                {
                    rece = "";
                    // Same final write as SaveSetting, the value 2 to register 1010, done only
                    // after both key writes succeed.
                    isok = setWriteOneValue((byte)Address, 1010, 2, ConnectType, false, 2,ref rece);
                }

                string message = "Saved";
                if (!isok) message += " Failed！";
                else message += " successfully！";
                //检验通讯密码是否有被修改
                ushort[] ersikeys = getReadValue((byte)Address, 1000, 4, 2, ConnectType, false, 2);
                if (ersikeys != null)
                {
                    if (ersikeys[0] != 0 || ersikeys[1] != 0)//地址一定会变的，不用判定
                    {
                        message += " Validation exception！";
                    }
                }
                MessageBoxExs.Show(message);
            }
            catch
            {
                MessageBoxExs.Show("Data exception！");
            }
        }

        #endregion
    }
}
