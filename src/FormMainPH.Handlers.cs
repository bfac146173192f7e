/*
 * Reads and configures a device addressed by a number from 1 to 255, over either a serial link or
 * a TCP client, chosen by a switch that sets ConnectType. The connect events and the read button
 * first turn the address text into Address. They then read four values starting at 210, which
 * showDevInfo turns into hex name, number and version text; it also picks a product type and fills
 * that type's key fields. Buttons on each product tab pass Address, ConnectType and their own
 * controls to the shared ReadWriteHelper in DoHelper, which performs the transfers. Every button
 * handler that talks to the device first returns when CheckLongRead() is true, and the writes done
 * directly here ask for confirmation first.
 */
using EvteNia.Helper;
using EvteNia.Model;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvteNia
{

    public partial class FormMainPH : DevComponents.DotNetBar.Office2007Form
    {

        /// <summary>
        ///  设备地址
        /// </summary>
        public int Address = 1;

        /// <summary>
        /// 连接类型 1串口 2 网口
        /// </summary>
        private int ConnectType = 1;

        /// <summary>
        /// 当前是否在大数据读写
        /// </summary>
        private bool isLongRead = false;
        private int longReadRun = 0;

        /// <summary>
        /// 版本类型 0 新版本 1 家
        /// </summary>
        private int LongType = 0;

        #region Field

        /// <summary>
        /// asc is handed this form through Initialize in FormMainPH_Load and again through ReSize
        /// on each size change.
        /// </summary>
        private AutoSizeFormClass asc = new AutoSizeFormClass();

        #endregion Field

        private IContainer components = null;

        /// <summary>
        /// 构造
        /// </summary>
        public FormMainPH()
        {
            // InitializeComponent must run first because every control touched below is created
            // there, including netRs2321 and netTCPClient1, which are handed to ReadWriteHelper.
            InitializeComponent();
            // Index 0 is the default product type until showDevInfo picks one from the name and
            // number the device reports.
            product_type.SelectedIndex = 0;
            // The switch starts off, matching ConnectType's initial 1 (serial). The two visibility
            // lines set the serial state directly rather than relying on
            // switchBtCOMNET_ValueChanged.
            switchBtCOMNET.Value = false;
            netRs2321.Visible = true;
            netTCPClient1.Visible = false;
            // DoHelper gets both link controls. Each later call passes ConnectType alongside: 1
            // for serial and 2 for network, as set by switchBtCOMNET_ValueChanged.
            DoHelper = new ReadWriteHelper(netRs2321, netTCPClient1);
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        private void FormMainPH_Load(object sender, EventArgs e)
        {
            asc.Initialize(this);
        }

        /// <summary>
        /// 改变大小时发生
        /// </summary>
        private void FormMainPH_SizeChanged(object sender, EventArgs e)
        {
            asc.ReSize(this);
        }


        /// <summary>
        /// 显示设备地址信息
        /// </summary>
        /// <param name="address">设备地址</param>
        public void showAddressInfo(int address)
        {
            // Only updates the address text box and leaves Address to the caller, as
            // changeAddressBtn7100_Click sets Address right after calling this.
            proAddress.Text = address.ToString();
        }

        /// <summary>
        /// 显示设备名称型号地址等信息
        /// </summary>
        /// <param name="t"></param>
        public void showDevInfo(ushort[] t)
        {
            // t must hold at least four values, as read from 210 by getDevInfo. t[0] and t[1] are
            // kept as lowercase hex in NameKey and NoKey, which the Set...Type dialogs receive
            // later. Format "x2" pads to two digits but keeps longer values whole, so 0x1a gives
            // "1a" and 0x123 gives "123".
            NameKey = t[0].ToString("x2");
            NoKey = t[1].ToString("x2");
            proName_txt.Text = t[0].ToString("x2");
            proNo_txt.Text = t[1].ToString("x2");
            // The version text joins t[2] in hex with t[3] in hex padded to four digits. For
            // t[2]=1 and t[3]=0x23 this gives "01" + "0023" = "010023".
            proVerson_txt.Text = t[2].ToString("x2") + t[3].ToString("x2").PadLeft(4, '0');
            // Shows the address the callers validated into Address and just used for the read.
            proAddress.Text = Address.ToString();

            // If GetDevTypeIndex throws, the exception is dropped and product_type keeps its
            // previous selection, so the switch below fills that older type's fields instead.
            try
            {
                product_type.SelectedIndex = DevTypeModel.GetDevTypeIndex(proName_txt.Text, proNo_txt.Text);
            }
            catch
            {
            }
            #region 更新下拉框
            // Copies the name and number into the key fields of the tab matching the selected
            // index, so that tab's key, address and baud-rate actions start with the keys just
            // read. An index outside 0 to 9 fills nothing.
            switch (product_type.SelectedIndex)
            {
                case 0:
                    proNameSet_txt.Text = t[0].ToString("x2");
                    proNoSet_txt.Text = t[1].ToString("x2");
                    break;

                case 1://7240
                    proNameSet_txt7240.Text = t[0].ToString("x2");
                    proNoSet_txt7240.Text = t[1].ToString("x2");
                    break;

                case 2://7204
                    proNameSet_txt7204.Text = t[0].ToString("x2");
                    proNoSet_txt7204.Text = t[1].ToString("x2");
                    break;

                case 3://7540
                    proNameSet_txt7540.Text = t[0].ToString("x2");
                    proNoSet_txt7540.Text = t[1].ToString("x2");
                    break;

                case 4://7504
                    proNameSet_txt7504.Text = t[0].ToString("x2");
                    proNoSet_txt7504.Text = t[1].ToString("x2");
                    break;

                case 5://7100
                    proNameSet_txt7100.Text = t[0].ToString("x2");
                    proNoSet_txt7100.Text = t[1].ToString("x2");
                    break;

                case 6://7730
                    proNameSet_txt7730.Text = t[0].ToString("x2");
                    proNoSet_txt7730.Text = t[1].ToString("x2");
                    break;

                case 7://7530
                    proNameSet_txt7530.Text = t[0].ToString("x2");
                    proNoSet_txt7530.Text = t[1].ToString("x2");
                    break;

                case 8://7230
                    proNameSet_txt7230.Text = t[0].ToString("x2");
                    proNoSet_txt7230.Text = t[1].ToString("x2");
                    break;

                case 9://7240P
                    proNameSet_txt7240P.Text = t[0].ToString("x2");
                    proNoSet_txt7240P.Text = t[1].ToString("x2");
                    break;
            }

            #endregion 更新下拉框
        }

        /// <summary>
        /// 获取设备基本信息
        /// </summary>
        private ushort[] getDevInfo(bool isShowmessage, int sendMaxNum)
        {
            // Reads four values from 210 at the current Address and ConnectType; each caller here
            // checks for a null result before calling showDevInfo. The byte cast keeps the full
            // value because the handlers hold Address within 1..255.
            return DoHelper.getReadValue((byte)Address, 210, 4, 2, ConnectType, isShowmessage, sendMaxNum);
        }

        /// <summary>
        /// Same read as getDevInfo, but for an address supplied by the caller, so the Address field
        /// is left untouched. Addresst is cast to byte and must already lie within 1..255.
        /// </summary>
        private ushort[] getDevInfot(int Addresst, bool isShowmessage, int sendMaxNum)
        {
            return DoHelper.getReadValue((byte)Addresst, 210, 4, 2, ConnectType, isShowmessage, sendMaxNum);
        }

        /// <summary>
        /// 连接网络
        /// </summary>
        private void netRs_Connected(object sender)
        {
            // Parses the address box. Any parse failure, including empty text, falls back to
            // address 1 and writes that back to the box.
            try
            {
                Address = Convert.ToInt32(proAddress.Text.Trim());
            }
            catch
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }

            // Out-of-range values also fall back to 1, so "300" or "0" both become 1 and Address
            // always fits the byte casts used for device calls.
            if (Address > 255 || Address <= 0)
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }
            //-----读取产品基本信息-----
            var d = getDevInfo(false, 2);
            // The read passes false for isShowmessage, and a null result is reported here with a
            // serial-port message instead.
            if (d == null)
            {
                MessageBoxExs.Show("The serial port failed to read information！");
            }
            else
            {
                showDevInfo(d);//显示基本信息
            }
        }

        /// <summary>
        /// 连接设备地址变化
        /// </summary>
        private void proAddress_txtChanged(object sender)
        {
            // Applies the same parse and 1..255 fallback as the connect handlers whenever the
            // address text changes. It performs no device read, so Address follows the box before
            // the next button press.
            try
            {
                Address = Convert.ToInt32(proAddress.Text.Trim());
            }
            catch
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }

            if (Address > 255 || Address <= 0)
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }
        }

        /// <summary>
        /// 连接网络
        /// </summary>
        private void netTcp_Connected(object sender)
        {
            // Identical to netRs_Connected except for the failure message below, which names the
            // network link.
            try
            {
                Address = Convert.ToInt32(proAddress.Text.Trim());
            }
            catch
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }

            if (Address > 255 || Address <= 0)
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }
            //-----读取产品基本信息-----
            var d = getDevInfo(false, 2);
            if (d == null)
            {
                MessageBoxExs.Show("The network failed to read information！");
            }
            else
            {
                showDevInfo(d);//显示基本信息
            }
        }

        /// <summary>
        /// 读取按钮
        /// </summary>
        private void readDevInfobtn_Click(object sender, EventArgs e)
        {
            // The manual read returns early while CheckLongRead() is true; the address validation
            // that follows matches the connect handlers.
            if (CheckLongRead()) return;
            try
            {
                Address = Convert.ToInt32(proAddress.Text.Trim());
            }
            catch
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }

            if (Address > 255 || Address <= 0)
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }
            //-----读取产品基本信息-----
            var d = getDevInfo(true, 2);
            // Unlike the connect handlers, this passes true for isShowmessage and adds no message
            // of its own, so a null result leaves the displayed info unchanged.
            if (d == null)
            {
            }
            else
            {
                showDevInfo(d);//显示基本信息
            }
        }

        #region 切换型号

        /// <summary>
        /// Shows only the tab whose position equals the selected index and hides the rest. The tab
        /// order in tabControl1 must therefore follow the item order of product_type and the cases
        /// in showDevInfo; a selection of -1 hides every tab. When CheckLongRead() returns true,
        /// the selection still changes but the tabs stay as they were.
        /// </summary>
        private void product_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            for (int i = 0; i < tabControl1.Tabs.Count; i++)
            {
                if (product_type.SelectedIndex == i)
                    tabControl1.Tabs[i].Visible = true;
                else
                    tabControl1.Tabs[i].Visible = false;
            }
        }

        #endregion 切换型号

        #region 串口TCP

        /// <summary>
        /// 切换
        /// </summary>
        private void switchBtCOMNET_Click(object sender, EventArgs e)
        {
            // Returns early while CheckLongRead() is true; otherwise it calls base.OnClick, which
            // raises the form's own Click event.
            if (CheckLongRead()) return;
            base.OnClick(e);
        }

        /// <summary>
        /// 串口网口 切换
        /// </summary>
        private void switchBtCOMNET_ValueChanged(object sender, EventArgs e)
        {
            // Switch on means TCP: the TCP client control is shown and ConnectType becomes 2.
            // Switch off restores the serial control and ConnectType 1. Device calls read
            // ConnectType when they run, so the change applies from the next action.
            if (switchBtCOMNET.Value)
            {
                netRs2321.Visible = false;
                netTCPClient1.Visible = true;
                ConnectType = 2;
            }
            else
            {
                netRs2321.Visible = true;
                netTCPClient1.Visible = false;
                ConnectType = 1;
            }
        }

        #endregion 串口TCP

        #region 地址搜索

        private void addressSearch_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The search dialog opens only when checkCennect succeeds, and ShowDialog keeps this
            // handler waiting until the dialog closes. The dialog receives this form, both link
            // controls, the shared helper and the current Address and ConnectType.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                var f = new SearchForm(this, netRs2321, netTCPClient1, DoHelper, Address, ConnectType);
                f.ShowDialog();
            }
        }

        #endregion 地址搜索

        #region 读取信号值

        private void readXHvalue_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Fills the four tb_tongdao boxes through the helper; no result is checked here.
            DoHelper.readXHvalue(Address, ConnectType, tb_tongdao0, tb_tongdao1, tb_tongdao2, tb_tongdao3);
        }

        #endregion 读取信号值

        #region 差流读取

        private void readDCLbtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The leading 0 matches this tab's product_type index, just as the 7540 and 7504 tabs
            // pass 3 and 4 to the same helper calls.
            DoHelper.readDCLbtn(0, Address, ConnectType, tb_tongdaogc0, tb_tongdaogc1, tb_tongdaogc2, tb_tongdaogc3);
        }

        #endregion 差流读取

        #region 读取密钥和波特率

        private void readKeyandBrate_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Fills this tab's name, number, address and baud-rate controls. These are the same
            // controls changeAddressBtn_Click and changeBrateBtn_Click pass for writing.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt, proNoSet_txt, proAddressSet_txt, brateSetComDrop);
        }
        #endregion 读取密钥和波特率

        #region 修改地址和波特率

        private void changeAddressBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The helper also receives this form, alongside the key fields and the new-address
            // field filled by readKeyandBrate_Click.
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt, proNoSet_txt, proAddressSet_txt);
        }

        private void changeBrateBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Uses the same key fields as the address change, with the baud-rate drop-down
            // supplying the new value.
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt, proNoSet_txt, brateSetComDrop);
        }

        #endregion 修改地址和波特率

        /// <summary>
        /// 信号读取
        /// </summary>
        private void readTongDaoTypebtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Tab index 0 again; the results go into the four tb_typetongdao boxes.
            DoHelper.readTongDaoType(0, Address, ConnectType, tb_typetongdao0, tb_typetongdao1, tb_typetongdao2, tb_typetongdao3);
        }

        /// <summary>
        /// 读取通道参数
        /// </summary>
        private void readTongDaoCanbtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The main tab reads through readTongDaoLDCan and writes through writedTongDaoLDCan.
            // The 7540 and 7504 tabs use readTongDaoCan and writedTongDaoCan for their combo
            // boxes.
            DoHelper.readTongDaoLDCan(0, Address, ConnectType, cb_tongdao1, cb_tongdao2, cb_tongdao3, cb_tongdao4);
        }
        /// <summary>
        /// 读取冷端温度
        /// </summary>
        private void readldBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;

            // Reads four values starting at 222, the same start writeldBtn_Click writes to, with
            // isShowmessage true.
            ushort[] d = DoHelper.getReadValue((byte)Address, 222, 4, 2, ConnectType, true, 2);//读取产品基本信息
            if (d == null)
            {
            }
            else
            {
                // Each word is reinterpreted as a signed 16-bit value by formatting it as hex and
                // parsing that in base 16. For example, 0x00fa shows 250 and 0xfff6 shows -10.
                tb_ldwd0.Text = Convert.ToInt16(d[0].ToString("x2"), 16).ToString();//显示基本信息
                tb_ldwd1.Text = Convert.ToInt16((d[1].ToString("x2")), 16).ToString();
                tb_ldwd2.Text = Convert.ToInt16((d[2].ToString("x2")), 16).ToString(); ;
                tb_ldwd3.Text = Convert.ToInt16((d[3].ToString("x2")), 16).ToString(); ;
            }
        }
        /// <summary>
        /// 设置冷端温度
        /// </summary>
        private void writeldBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The dialog defaults to its second button, No. Only a No answer cancels; any other
            // result proceeds to the write.
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to modify the manually set cold junction temperature value！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
            }
            else
            {
                var vs = new ushort[4];
                // Each box must parse as Int16 (-32768..32767). Empty, non-numeric or out-of-range
                // text throws, and the catch shows one message and returns before anything is
                // written.
                try
                {
                    vs[0] = DoHex.getByteByInt16(Convert.ToInt16(tb_ldwd0.Text.Trim()));
                    vs[1] = DoHex.getByteByInt16(Convert.ToInt16(tb_ldwd1.Text.Trim()));
                    vs[2] = DoHex.getByteByInt16(Convert.ToInt16(tb_ldwd2.Text.Trim()));
                    vs[3] = DoHex.getByteByInt16(Convert.ToInt16(tb_ldwd3.Text.Trim()));
                }
                catch
                {
                    MessageBoxExs.Show("The cold junction temperature value is abnormal! Please check");
                    return;
                }
                // All four values go out in one setWriteMoreValue call at 222 with isShowmessage
                // false, so this handler reports the outcome itself.
                bool isOk = DoHelper.setWriteMoreValue((byte)Address, 222, vs, ConnectType, false, 2);
                if (isOk)
                {
                    MessageBoxExs.Show("Set successfully！");
                }
                else
                {
                    MessageBoxExs.Show("Setting failed！");
                }
            }
        }

        /// <summary>
        /// 写通道参数
        /// </summary>
        private void writeTongDaoCanbtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Writes the four cb_tongdao selections back through the LD variant, paired with
            // readTongDaoCanbtn_Click.
            DoHelper.writedTongDaoLDCan(0, Address, ConnectType, cb_tongdao1, cb_tongdao2, cb_tongdao3, cb_tongdao4);
        }

        /// <summary>
        /// 错误类型说明
        /// </summary>
        private void groupPanel7_Click(object sender, EventArgs e)
        {
            balloonTip1.ShowBalloon(groupPanel7);
        }

        private void Exitbtn_Click(object sender, EventArgs e)
        {
            // Closing the form leads to FormMainPH_Closed, which ends the whole process.
            this.Close();
        }

        private void FormMainPH_Closed(object sender, EventArgs e)
        {
            // Environment.Exit(0) ends the process with exit code 0, together with any other open
            // forms or running threads, not just this window.
            Environment.Exit(0);
        }

        /// <summary>
        /// 设置默认阈值
        /// </summary>
        private void setTDValuebtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Opens Set7740Type only after the connection check passes. It hands over NameKey and
            // NoKey as last set by showDevInfo, and ShowDialog keeps this handler waiting until
            // the dialog closes.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                var f = new Set7740Type(netRs2321, netTCPClient1, DoHelper, Address, ConnectType, NameKey, NoKey);
                f.ShowDialog();
            }
        }

        #region 7540

        private void Close7540Btn_Click(object sender, EventArgs e)
        {
            // Same as Exitbtn_Click: closing this form ends the process through FormMainPH_Closed.
            this.Close();
        }

        private void readXHvalue7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The 7540 tab reuses the main tab's helper calls with its own controls. readXHvalue
            // takes no tab index; the other 7540 calls pass 3, the 7540 position in product_type.
            DoHelper.readXHvalue(Address, ConnectType, tb7540_tongdao0, tb7540_tongdao1, tb7540_tongdao2, tb7540_tongdao3);
        }

        private void readDCLbtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.readDCLbtn(3, Address, ConnectType, tb7540_tongdaogc0, tb7540_tongdaogc1, tb7540_tongdaogc2, tb7540_tongdaogc3);
        }

        private void readKeyandBrate7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7540, proNoSet_txt7540, proAddressSet_txt7540, brateSetComDrop7540);
        }

        private void changeAddressBtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7540, proNoSet_txt7540, proAddressSet_txt7540);
        }

        private void changeBrateBtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7540, proNoSet_txt7540, brateSetComDrop7540);
        }

        private void readTongDaoTypebtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.readTongDaoType(3, Address, ConnectType, tb7540_typetongdao0, tb7540_typetongdao1, tb7540_typetongdao2, tb7540_typetongdao3);
        }

        private void readTongDaoCanbtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Uses readTongDaoCan rather than the LD variant used on the main tab.
            DoHelper.readTongDaoCan(3, Address, ConnectType, cb7540_tongdao1, cb7540_tongdao2, cb7540_tongdao3, cb7540_tongdao4);
        }

        private void writeTongDaoCanbtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.writedTongDaoCan(3, Address, ConnectType, cb7540_tongdao1, cb7540_tongdao2, cb7540_tongdao3, cb7540_tongdao4);
        }

        /// <summary>
        /// 设置默认阈值
        /// </summary>
        private void setTDValuebtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Same connection check and keys as setTDValuebtn_Click, but opens Set7540Type.
                var f = new Set7540Type(netRs2321, netTCPClient1, DoHelper, Address, ConnectType, NameKey, NoKey);
                f.ShowDialog();
            }
        }

        #endregion 7540

        #region 7504

        private void readKeyandBrate7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7504, proNoSet_txt7504, proAddressSet_txt7504, brateSetComDrop7504);
        }

        private void changeAddressBtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7504, proNoSet_txt7504, proAddressSet_txt7504);
        }

        private void changeBrateBtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7504, proNoSet_txt7504, brateSetComDrop7504);
        }

        private void readCCLbtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Reads four values starting at 0, one per output channel. writeTongdao0CCBtn_Click
            // through writeTongdao3CCBtn_Click each write one of them back, at address 0 to 3.
            // Values are shown as unsigned decimal, unlike the signed cold-junction values.
            ushort[] d = DoHelper.getReadValue((byte)Address, 0, (ushort)4, 2, ConnectType, true, 2);
            if (d == null)
            {
            }
            else
            {
                tb7504_tongdaogcc0.Text = d[0].ToString();
                tb7504_tongdaogcc1.Text = d[1].ToString();
                tb7504_tongdaogcc2.Text = d[2].ToString();
                tb7504_tongdaogcc3.Text = d[3].ToString();
            }
        }

        private void writeTongdao0CCBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The answer defaults to No, and only a No answer cancels.
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to set channel 0 output signal quantity！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
            }
            else
            {
                ushort v;

                try
                {
                    // Convert.ToUInt16 throws for empty text, non-numbers and anything outside
                    // 0..65535, such as "-1" or "70000". The catch then reports channel 0 and
                    // returns without writing.
                    v = Convert.ToUInt16(tb7504_tongdaogcc0.Text.Trim());
                }
                catch
                {
                    MessageBoxExs.Show("Channel 0 output signal quantity was abnormal！please check");
                    return;
                }

                if (v < 0 || v > 65535)
                {
                    MessageBoxExs.Show("Channel 0 output signal quantity was abnormal！please check");
                    return;
                }
                else
                {
                    string err = "";
                    // Writes the single value to address 0 with isShowmessage false. err is passed
                    // by ref, but only the boolean result decides which message appears.
                    bool isOk = DoHelper.setWriteOneValue((byte)Address, 0, v, ConnectType, false, 2, ref err);
                    if (isOk)
                    {
                        MessageBoxExs.Show("Set successfully！");
                    }
                    else
                    {
                        MessageBoxExs.Show("Setting failed！");
                    }
                }
            }
        }

        /// <summary>
        /// Identical to the channel 0 handler except for the text box, the messages and the target
        /// address, which is 1.
        /// </summary>
        private void writeTongdao1CCBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to set channel 1 output signal quantity！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
            }
            else
            {
                ushort v;
                try
                {
                    v = Convert.ToUInt16(tb7504_tongdaogcc1.Text.Trim());
                }
                catch
                {
                    MessageBoxExs.Show("Channel 1 output signal quantity was abnormal！please check");
                    return;
                }

                if (v < 0 || v > 65535)
                {
                    MessageBoxExs.Show("Channel 1 output signal quantity was abnormal！please check");
                    return;
                }
                else
                {
                    string err = "";
                    bool isOk = DoHelper.setWriteOneValue((byte)Address, 1, v, ConnectType, false, 2, ref err);
                    if (isOk)
                    {
                        MessageBoxExs.Show("Set successfully！");
                    }
                    else
                    {
                        MessageBoxExs.Show("Setting failed！");
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as channels 0 and 1, writing tb7504_tongdaogcc2 to address 2.
        /// </summary>
        private void writeTongdao2CCBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to set channel 2 output signal quantity！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
            }
            else
            {
                ushort v;
                try
                {
                    v = Convert.ToUInt16(tb7504_tongdaogcc2.Text.Trim());
                }
                catch
                {
                    MessageBoxExs.Show("Channel 2 output signal quantity was abnormal！please check");
                    return;
                }

                if (v < 0 || v > 65535)
                {
                    MessageBoxExs.Show("Channel 2 output signal quantity was abnormal！please check");
                    return;
                }
                else
                {
                    string err = "";
                    bool isOk = DoHelper.setWriteOneValue((byte)Address, 2, v, ConnectType, false, 2, ref err);
                    if (isOk)
                    {
                        MessageBoxExs.Show("Set successfully！");
                    }
                    else
                    {
                        MessageBoxExs.Show("Setting failed！");
                    }
                }
            }
        }

        /// <summary>
        /// Same flow again, writing tb7504_tongdaogcc3 to address 3.
        /// </summary>
        private void writeTongdao3CCBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to set channel 3 output signal quantity！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
            }
            else
            {
                ushort v;
                try
                {
                    v = Convert.ToUInt16(tb7504_tongdaogcc3.Text.Trim());
                }
                catch
                {
                    MessageBoxExs.Show("Channel 3 output signal quantity was abnormal！please check");
                    return;
                }

                if (v < 0 || v > 65535)
                {
                    MessageBoxExs.Show("Channel 3 output signal quantity was abnormal！please check");
                    return;
                }
                else
                {
                    string err = "";
                    bool isOk = DoHelper.setWriteOneValue((byte)Address, 3, v, ConnectType, false, 2, ref err);
                    if (isOk)
                    {
                        MessageBoxExs.Show("Set successfully！");
                    }
                    else
                    {
                        MessageBoxExs.Show("Setting failed！");
                    }
                }
            }
        }

        /// <summary>
        /// 信号读取
        /// </summary>
        private void readTongDaoTypebtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Index 4 is the 7504 position in product_type and is also passed to the 7504
            // channel-parameter calls below.
            DoHelper.readTongDaoType(4, Address, ConnectType, tb7504_typetongdao0, tb7504_typetongdao1, tb7504_typetongdao2, tb7504_typetongdao3);
        }

        /// <summary>
        /// 设置默认阈值
        /// </summary>
        private void setTDValuebtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Opens Set7504Type under the same connection check and with the same keys as the
                // other default-threshold buttons.
                var f = new Set7504Type(netRs2321, netTCPClient1, DoHelper, Address, ConnectType, NameKey, NoKey);
                f.ShowDialog();
            }
        }

        private void readTongDaoCanbtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.readTongDaoCan(4, Address, ConnectType, cb7504_tongdao1, cb7504_tongdao2, cb7504_tongdao3, cb7504_tongdao4);
        }

        private void writeTongDaoCanbtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.writedTongDaoCan(4, Address, ConnectType, cb7504_tongdao1, cb7504_tongdao2, cb7504_tongdao3, cb7504_tongdao4);
        }

        #endregion 7504

        #region 7240

        private void readKeyandBrate7240_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The 7240, 7204 and 7100 tabs each read keys and baud rate into their own controls;
            // this call takes no tab index.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7240, proNoSet_txt7240, proAddressSet_txt7240, brateSetComDrop7240);
        }

        #endregion 7240

        #region 7204

        private void readKeyandBrate7204_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7204, proNoSet_txt7204, proAddressSet_txt7204, brateSetComDrop7204);
        }

        #endregion 7204

        #region 7100

        private void readKeyandBrate7100_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7100, proNoSet_txt7100, proAddressSet_txt7100, brateSetComDrop7100);
        }

        #endregion 7100

        #region 修改地址和波特率

        private void changeAddressBtn7240_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Address and baud-rate changes for the 7240 and 7204 tabs go through the helper. The
            // 7100 address change is instead written out step by step in
            // changeAddressBtn7100_Click.
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7240, proNoSet_txt7240, proAddressSet_txt7240);
        }

        private void changeBrateBtn7240_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7240, proNoSet_txt7240, brateSetComDrop7240);
        }

        private void changeAddressBtn7204_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7204, proNoSet_txt7204, proAddressSet_txt7204);
        }

        private void changeBrateBtn7204_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7204, proNoSet_txt7204, brateSetComDrop7204);
        }

        #endregion 修改地址和波特率

        /// <summary>
        /// 修改地址信息
        /// </summary>
        private void changeAddressBtn7100_Click(object sender, EventArgs e)
        {
            // The dialog defaults to No, and only a No answer cancels before any field is read.
            if (CheckLongRead()) return;
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to modify the address information！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
            }
            else
            {
                // All three fields must be non-empty after trimming before parsing starts.
                if (string.IsNullOrEmpty(proNameSet_txt7100.Text.Trim()) || string.IsNullOrEmpty(proNoSet_txt7100.Text.Trim()) || string.IsNullOrEmpty(proAddressSet_txt7100.Text.Trim()))
                {
                    MessageBoxExs.Show("Change address，Key cannot be empty！");
                    return;
                }
                ushort key1 = 0;
                ushort key2 = 0;
                ushort address = 0;
                try
                {
                    // The keys are parsed as hex, matching the x2 text showDevInfo puts in these
                    // boxes, so "1a" gives 26. The new address is decimal. Text such as "zz", or
                    // an address of "70000", throws and is reported by the catch.
                    key1 = Convert.ToUInt16(proNameSet_txt7100.Text.Trim(), 16);
                    key2 = Convert.ToUInt16(proNoSet_txt7100.Text.Trim(), 16);
                    address = Convert.ToUInt16(proAddressSet_txt7100.Text.Trim());
                }
                catch
                {
                    MessageBoxExs.Show("Change address，The key must be the correct number！");
                    return;
                }
                // A parsed address of 0 or above 255 is rejected, since Address is later cast to
                // byte for every write.
                if (address < 1 || address > 255)
                {
                    MessageBoxExs.Show("Address can only be numbers from 1 to 255！");
                    return;
                }
                //获取基本信息：原始产品型号和产品编号
                ushort[] d = DoHelper.getDevInfo(Address, ConnectType, false, 2);
                // d comes from DoHelper.getDevInfo at the current, old Address. Null means the
                // read failed, and the message names the active link.
                if (d == null)
                {
                    MessageBoxExs.Show((ConnectType == 2 ? "The network" : "The serial port") + " operation failed！");
                }
                else
                {
                    // The typed keys must equal the device's first two values, the name and number
                    // showDevInfo displays. Any mismatch stops before any write.
                    if ((d[0] != key1 || d[1] != key2))
                    {
                        MessageBoxExs.Show("Key verification error！");
                    }
                    else
                    {
                        #region 修改地址和波特率

                        string strMessage = "Address modified successfully！";

                        //修改地址**设置命令**
                        ushort[] vs;
                        vs = new ushort[3];
                        vs[0] = key1;
                        vs[1] = key2;
                        vs[2] = address;

                        string err = "";
                        // Key 1, key 2 and the new address go to 1000, 1001 and 1002 at the old
                        // address, in that order. Each write runs only if the previous one
                        // succeeded; the first failure skips the rest and ends in the failure
                        // message.
                        bool isOk = DoHelper.setWriteOneValue((byte)Address, 1000, vs[0], ConnectType, false, 2, ref err);
                        if (isOk)
                        {
                            isOk = DoHelper.setWriteOneValue((byte)Address, 1001, vs[1], ConnectType, false, 2, ref err);
                        }
                        if (isOk)
                        {
                            isOk = DoHelper.setWriteOneValue((byte)Address, 1002, vs[2], ConnectType, false, 2, ref err);
                        }
                        if (isOk)
                        {
                            //设置新密钥
                            showAddressInfo(address);
                            // From here the device is addressed at the new value. The box is
                            // updated by showAddressInfo and Address is set, so the following
                            // writes and the re-read go to the new address.
                            Address = address;//如果修改地址修改为新地址
                            ushort[] NeKey1 = new ushort[2];
                            NeKey1[0] = key1;
                            NeKey1[1] = key2;

                            // The keys are written again at the new address, to 1000 and then
                            // 1001. 1010 then receives 2 only if both succeeded.
                            isOk = DoHelper.setWriteOneValue((byte)Address, 1000, NeKey1[0], ConnectType, false, 2, ref err);
                            if (isOk)
                            {
                                isOk = DoHelper.setWriteOneValue((byte)Address, 1001, NeKey1[1], ConnectType, false, 2, ref err);
                            }

                            //保存地址  SETADDRESS_RESET_ADDRESS=2
                            if (isOk)
                            {
                                err = "";
                                isOk = DoHelper.setWriteOneValue((byte)Address, 1010, 2, ConnectType, false, 2, ref err);
                            }
                            // A failure in this second phase still leaves Address at the new
                            // value; it only appends the key-reset note to the success text.
                            if (!isOk)
                                strMessage += "Key reset exception！！！";

                            MessageBoxExs.Show(strMessage);

                            // The final read at the new address refreshes the display through
                            // showDevInfo, which also updates NameKey and NoKey. A null result
                            // asks the user to read the information manually.
                            ushort[] dn = DoHelper.getDevInfo(Address, ConnectType, false, 2);
                            if (dn == null)
                            {
                                MessageBoxExs.Show("Failed to get information by new address! Please get manually");
                            }
                            else
                            {
                                showDevInfo(dn);
                            }
                        }
                        else
                        {
                            strMessage = "Address modification failed！";
                            MessageBoxExs.Show(strMessage);
                        }

                        #endregion 修改地址和波特率
                    }
                }
            }
        }
    }
}
