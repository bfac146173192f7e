/*
 * Handles the main form's button and checkbox events for several four-channel transmitter pages
 * (7540, 7504, 7730, 7530, 7230, 7240P). One-shot handlers return early when CheckLongRead is
 * true, then call DoHelper to read or write registers at Address over ConnectType. Each "L" toggle
 * handler gives Lreadbtn a distinct index, its toggle button, the one-shot button or buttons of
 * the same page, and a ShowLable routine. The ShowLable routines check the connection, read a
 * register block and fill four text boxes, and call closeAllLongRead when the check fails or a
 * read returns null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvteNia.Helper;

namespace EvteNia
{
    public partial class FormMainPH : DevComponents.DotNetBar.Office2007Form
    {
		#region 电流变送器
        /// <summary>
        /// Starts or stops the repeated current-output read for the generic page; index 2
        /// identifies this pairing of toggle, one-shot button and display routine to Lreadbtn.
        /// </summary>
        void LreadDCLbtn_Click(object sender, EventArgs e)
        {
            // The delegate wraps ShowLableDC so Lreadbtn can invoke the display step without
            // knowing which page it fills.
            getLongDelegate getLongDelegate = new getLongDelegate(ShowLableDC);
            Lreadbtn(2, LreadDCLbtn, readDCLbtn, getLongDelegate);
        }

        /// <summary>
        /// 显示标签--读取变送器输出电流输出
        /// </summary>
        void ShowLableDC()
        {
            // The connection is checked before each read; a failed check goes to the else branch
            // and calls closeAllLongRead.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // index is fixed at 0, so only the first switch branch runs here and the generic
                // tb_tongdaogc boxes receive the values.
                int index = 0;
                // Reads the block that starts at 32, with the true flag, and uses four words; the
                // sibling output-value reads start at 0 with false instead.
                ushort[] valuesUint = DoHelper.getReadValue((byte)Address, 32, 4, 1, ConnectType, true, 2);
                // A null result means the read did not succeed; the loop is closed and no text box
                // is touched, so the boxes keep their last values.
                if (valuesUint == null)
                {
                    closeAllLongRead();
                    return;
                }
                switch (index)
                {
                    case 0:
                        // Each word is formatted as hex and parsed back as Int16, which
                        // reinterprets the unsigned register as signed 16-bit: 65526 becomes
                        // "fff6" and then -10, while 250 stays 250.
                        tb_tongdaogc0.Text = Convert.ToInt16(valuesUint[0].ToString("x2"), 16).ToString();
                        tb_tongdaogc1.Text = Convert.ToInt16(valuesUint[1].ToString("x2"), 16).ToString();
                        tb_tongdaogc2.Text = Convert.ToInt16(valuesUint[2].ToString("x2"), 16).ToString();
                        tb_tongdaogc3.Text = Convert.ToInt16(valuesUint[3].ToString("x2"), 16).ToString();
                        break;
                    case 3:
                        tb7540_tongdaogc0.Text = Convert.ToInt16(valuesUint[0].ToString("x2"), 16).ToString();
                        tb7540_tongdaogc1.Text = Convert.ToInt16(valuesUint[1].ToString("x2"), 16).ToString();
                        tb7540_tongdaogc2.Text = Convert.ToInt16(valuesUint[2].ToString("x2"), 16).ToString();
                        tb7540_tongdaogc3.Text = Convert.ToInt16(valuesUint[3].ToString("x2"), 16).ToString();
                        break;
                }
            }
            else
            {
                closeAllLongRead();
            }
        }
		/// <summary>
		/// Toggles the repeated read of the 7540 output values; index 3 and the readXHvalue7540
		/// one-shot button are handed to Lreadbtn with ShowLable7540.
		/// </summary>
		void LreadXHvalue7540_Click(object sender, EventArgs e)
        {
            getLongDelegate getLongDelegate = new getLongDelegate(ShowLable7540);
            Lreadbtn(3, LreadXHvalue7540, readXHvalue7540, getLongDelegate);
        }

        /// <summary>
        /// 显示标签--变送器输出值
        /// </summary>
        void ShowLable7540()
        {
            // Connection check first; on failure the repeated reads are closed instead of reading.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Reads four words from 0 with the false flag; unlike the current reads, these are
                // shown as unsigned numbers with no signed conversion.
                ushort[] valuesUint1 = DoHelper.getReadValue((byte)Address, 0, 4, 1, ConnectType, false, 2);
                // On a null read the loop is stopped and the four boxes are left unchanged.
                if (valuesUint1 == null)
                {
                    closeAllLongRead();
                    return;
                }
                // Values go straight to text, so a word of 65526 is shown as 65526 rather than
                // -10.
                tb7540_tongdao0.Text = valuesUint1[0].ToString();
                tb7540_tongdao1.Text = valuesUint1[1].ToString();
                tb7540_tongdao2.Text = valuesUint1[2].ToString();
                tb7540_tongdao3.Text = valuesUint1[3].ToString();
            }
            else
            {
                closeAllLongRead();
            }
        }
        /// <summary>
        /// Toggles the repeated read of the 7540 current outputs under index 4, paired with the
        /// readDCLbtn7540 one-shot button.
        /// </summary>
        void LreadDCLbtn7540_Click(object sender, EventArgs e)
        {
            getLongDelegate getLongDelegate = new getLongDelegate(ShowLableDC7540);
            Lreadbtn(4, LreadDCLbtn7540, readDCLbtn7540, getLongDelegate);
        }

        /// <summary>
        /// 显示标签--读取变送器输出电流输出
        /// </summary>
        void ShowLableDC7540()
        {
            // A failed connection check closes the repeated reads through the else branch.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // index is fixed at 3, so the switch takes the 7540 branch and fills the
                // tb7540_tongdaogc boxes.
                int index = 3;
                // Same register block and flags as ShowLableDC: four words starting at 32 with the
                // true flag.
                ushort[] valuesUint = DoHelper.getReadValue((byte)Address, 32, 4, 1, ConnectType, true, 2);
                // A null read closes all repeated reads and returns before any box is updated.
                if (valuesUint == null)
                {
                    closeAllLongRead();
                    return;
                }
                switch (index)
                {
                    case 0:
                        tb_tongdaogc0.Text = valuesUint[0].ToString();
                        tb_tongdaogc1.Text = valuesUint[1].ToString();
                        tb_tongdaogc2.Text = valuesUint[2].ToString();
                        tb_tongdaogc3.Text = valuesUint[3].ToString();
                        break;
                    case 3:
                        // The hex round trip turns each unsigned word into its signed 16-bit
                        // value, for example 65535 becomes -1.
                        tb7540_tongdaogc0.Text = Convert.ToInt16(valuesUint[0].ToString("x2"), 16).ToString();
                        tb7540_tongdaogc1.Text = Convert.ToInt16(valuesUint[1].ToString("x2"), 16).ToString();
                        tb7540_tongdaogc2.Text = Convert.ToInt16(valuesUint[2].ToString("x2"), 16).ToString();
                        tb7540_tongdaogc3.Text = Convert.ToInt16(valuesUint[3].ToString("x2"), 16).ToString();
                        break;
                }
            }
            else
            {
                closeAllLongRead();
            }
        }
        /// <summary>
        /// Toggles the repeated read of the 7504 input values under index 5, paired with the
        /// readCCLbtn7504 one-shot button.
        /// </summary>
        void LreadCCLbtn7504_Click(object sender, EventArgs e)
        {
            getLongDelegate getLongDelegate = new getLongDelegate(ShowLableIn7504);
            Lreadbtn(5, LreadCCLbtn7504, readCCLbtn7504, getLongDelegate);
        }

        /// <summary>
        /// 显示标签--7504变送器电流值
        /// </summary>
        void ShowLableIn7504()
        {
            // The connection is checked first; on failure the repeated reads are closed.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Reads four words from 0 with the false flag; the fourth argument here is 2,
                // where the 7540 and 7730 output reads pass 1.
                ushort[] values = DoHelper.getReadValue((byte)Address, 0, 4, 2, ConnectType, false, 2);
                // A null result stops the repeated reads and leaves the 7504 boxes unchanged.
                if (values == null)
                {
                    closeAllLongRead();
                    return;
                }
                // Words are shown unsigned, one per channel box, with no signed conversion.
                tb7504_tongdaogcc0.Text = values[0].ToString();
                tb7504_tongdaogcc1.Text = values[1].ToString();
                tb7504_tongdaogcc2.Text = values[2].ToString();
                tb7504_tongdaogcc3.Text = values[3].ToString();
            }
            else
            {
                closeAllLongRead();
            }
        }
		#endregion


		#region 外壳按钮退出

        /// <summary>
        /// Each page's exit button closes the whole main form, not just the page.
        /// </summary>
        private void Exitbtn7730_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Exitbtn7530_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Exitbtn7230_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void Exitbtn7240P_Click(object sender, EventArgs e)
        {
            this.Close();
        }
		#endregion


		#region 7730
        /// <summary>
        /// 读取asiic码和波特率--7730
        /// </summary>
        private void readKeyandBrate7730_Click(object sender, EventArgs e)
        {
            // When CheckLongRead returns true, the handler does nothing.
            if (CheckLongRead())
                return;
            // DoHelper receives the 7730 name, number, address and baud-rate controls, so one
            // helper routine serves every model page.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7730, proNoSet_txt7730, proAddressSet_txt7730, brateSetComDrop7730);
        }
        /// <summary>
        /// 修改设备地址--7730
        /// </summary>
        private void changeAddressBtn7730_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // The form itself is passed along with the 7730 name, number and address boxes for the
            // address change.
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7730, proNoSet_txt7730, proAddressSet_txt7730);
        }
        /// <summary>
        /// 修改波特率--7730
        /// </summary>
        private void changeBrateBtn7730_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Passes the 7730 name and number boxes and the baud-rate drop-down to the shared
            // baud-rate routine.
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7730, proNoSet_txt7730, brateSetComDrop7730);
        }

        #endregion

        #region 7530
        /// <summary>
        /// 读取asiic码和波特率--7530
        /// </summary>
        private void readKeyandBrate7530_Click(object sender, EventArgs e)
        {
            // The 7530 handlers follow the same pattern as 7730 and return early when
            // CheckLongRead is true.
            if (CheckLongRead())
                return;
            // Same call as the 7730 page, with the 7530 controls.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7530, proNoSet_txt7530, proAddressSet_txt7530, brateSetComDrop7530);
        }
        /// <summary>
        /// 修改设备地址--7530
        /// </summary>
        private void changeAddressBtn7530_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Address change using the 7530 name, number and address boxes.
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7530, proNoSet_txt7530, proAddressSet_txt7530);
        }
        /// <summary>
        /// 修改波特率--7530
        /// </summary>
        private void changeBrateBtn7530_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Baud-rate change using the 7530 boxes and drop-down.
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7530, proNoSet_txt7530, brateSetComDrop7530);
        }
        #endregion

        #region 7230
        /// <summary>
        /// 读取asiic码和波特率--7230
        /// </summary>
        private void readKeyandBrate7230_Click(object sender, EventArgs e)
        {
            // The 7230 handlers mirror the 7730 ones and return early when CheckLongRead is true.
            if (CheckLongRead())
                return;
            // Same shared read, with the 7230 controls.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7230, proNoSet_txt7230, proAddressSet_txt7230, brateSetComDrop7230);
        }
        /// <summary>
        /// 修改设备地址--7230
        /// </summary>
        private void changeAddressBtn7230_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Address change using the 7230 controls.
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7230, proNoSet_txt7230, proAddressSet_txt7230);
        }
        /// <summary>
        /// 修改波特率--7230
        /// </summary>
        private void changeBrateBtn7230_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Baud-rate change using the 7230 controls.
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7230, proNoSet_txt7230, brateSetComDrop7230);
        }
		#endregion

		#region 7240P
        /// <summary>
        /// 读取7240P设备信息
        /// </summary>
        private void readKeyandBrate7240P_Click(object sender, EventArgs e)
        {
            // The 7240P device-information handlers use the same gate and shared helpers as the
            // other models.
            if (CheckLongRead())
                return;
            // Same shared read, with the 7240P controls.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7240P, proNoSet_txt7240P, proAddressSet_txt7240P, brateSetComDrop7240P);
        }
        /// <summary>
        /// 修改7240P地址
        /// </summary>
        private void changeAddressBtn7240P_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Address change using the 7240P controls.
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7240P, proNoSet_txt7240P, proAddressSet_txt7240P);
        }
        /// <summary>
        /// 设置7240P波特率
        /// </summary>
        private void changeBrateBtn7240P_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Baud-rate change using the 7240P controls.
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7240P, proNoSet_txt7240P, brateSetComDrop7240P);
        }
		#endregion

		#region 读取、写入通道标定值--readXHvalue
        /// <summary>
        /// 读取变送器输出值
        /// </summary>
        void readXHvalue7730_Click(object sender, EventArgs e)
        {
            // The one-shot read is skipped when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // The shared helper fills the four 7730 output boxes that ShowLable7730 also writes
            // to.
            DoHelper.readXHvalue(Address, ConnectType, tb7730_tongdao0, tb7730_tongdao1, tb7730_tongdao2, tb7730_tongdao3);
        }

        /// <summary>
        /// Toggles the repeated 7730 output read under index 6, with readXHvalue7730 as the paired
        /// one-shot button.
        /// </summary>
        void LreadXHvalue7730_Click(object sender, EventArgs e)
        {
            getLongDelegate getLongDelegate = new getLongDelegate(ShowLable7730);
            Lreadbtn(6, LreadXHvalue7730, readXHvalue7730, getLongDelegate);
        }

        /// <summary>
        /// 显示标签--变送器输出值
        /// </summary>
        void ShowLable7730()
        {
            // The connection check gates each read; on failure the repeated reads are closed.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Four words from 0 with the false flag, the same request ShowLable7540 and
                // ShowLable7530 make.
                ushort[] valuesUint1 = DoHelper.getReadValue((byte)Address, 0, 4, 1, ConnectType, false, 2);
                // A null read closes the repeated reads and returns without touching the boxes.
                if (valuesUint1 == null)
                {
                    closeAllLongRead();
                    return;
                }
                // Values are shown unsigned.
                tb7730_tongdao0.Text = valuesUint1[0].ToString();
                tb7730_tongdao1.Text = valuesUint1[1].ToString();
                tb7730_tongdao2.Text = valuesUint1[2].ToString();
                tb7730_tongdao3.Text = valuesUint1[3].ToString();
            }
            else
            {
                closeAllLongRead();
            }
        }
		#endregion

		#region 电流变送器--readDCLbtn
        /// <summary>
        /// The one-shot current read for 7730 passes 6 as the helper's first argument; the 7530
        /// page passes 7 and the 7240P page passes 9 to their helpers.
        /// </summary>
        private void readDCLbtn7730_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Fills the same tb7730_tongdaogc boxes that ShowLableDC7730 updates in the repeated
            // read.
            DoHelper.readDCLbtn(6, Address, ConnectType, tb7730_tongdaogc0, tb7730_tongdaogc1, tb7730_tongdaogc2, tb7730_tongdaogc3);
        }

        /// <summary>
        /// Toggles the repeated 7730 current read under index 7, paired with readDCLbtn7730.
        /// </summary>
        void LreadDCLbtn7730_Click(object sender, EventArgs e)
        {
            getLongDelegate getLongDelegate = new getLongDelegate(ShowLableDC7730);
            Lreadbtn(7, LreadDCLbtn7730, readDCLbtn7730, getLongDelegate);
        }

        /// <summary>
        /// 显示标签--7730读取变送器输出电流输出
        /// </summary>
        void ShowLableDC7730()
        {
            // A failed connection check sends control to closeAllLongRead.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // index is fixed at 6, so the switch takes the 7730 branch.
                int index = 6;
                // Four words from 32 with the true flag, the same request the 7540 and generic
                // current reads make.
                ushort[] valuesUint = DoHelper.getReadValue((byte)Address, 32, 4, 1, ConnectType, true, 2);
                // A null read closes the repeated reads before any box changes.
                if (valuesUint == null)
                {
                    closeAllLongRead();
                    return;
                }
                switch (index)
                {
                    case 6:
                        // Signed reinterpretation through hex: 65486 gives "ffce" and then -50.
                        tb7730_tongdaogc0.Text = Convert.ToInt16(valuesUint[0].ToString("x2"), 16).ToString();
                        tb7730_tongdaogc1.Text = Convert.ToInt16(valuesUint[1].ToString("x2"), 16).ToString();
                        tb7730_tongdaogc2.Text = Convert.ToInt16(valuesUint[2].ToString("x2"), 16).ToString();
                        tb7730_tongdaogc3.Text = Convert.ToInt16(valuesUint[3].ToString("x2"), 16).ToString();
                        break;
                    case 3:
                        tb7540_tongdaogc0.Text = Convert.ToInt16(valuesUint[0].ToString("x2"), 16).ToString();
                        tb7540_tongdaogc1.Text = Convert.ToInt16(valuesUint[1].ToString("x2"), 16).ToString();
                        tb7540_tongdaogc2.Text = Convert.ToInt16(valuesUint[2].ToString("x2"), 16).ToString();
                        tb7540_tongdaogc3.Text = Convert.ToInt16(valuesUint[3].ToString("x2"), 16).ToString();
                        break;
                }
            }
            else
            {
                closeAllLongRead();
            }
        }
		#endregion

        #region 读取、设置单通道类型--readTongDaoType
        /// <summary>
        /// Reads the four channel types into the 7730 type boxes; the leading 6 matches the other
        /// 7730 helper calls.
        /// </summary>
        private void readTongDaoTypebtn7730_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            DoHelper.readTongDaoType(6, Address, ConnectType, tb7730_typetongdao0, tb7730_typetongdao1, tb7730_typetongdao2, tb7730_typetongdao3);
        }

        /// <summary>
        /// Opens the 7730 type-setting dialog, only when no long read blocks it and the connection
        /// check passes.
        /// </summary>
        private void setTDValuebtn7730_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // If the connection check fails, no dialog opens and nothing else is shown here.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // The dialog receives both transport objects, the shared DoHelper, the device
                // address, the connection type and the NameKey and NoKey values, so it can talk to
                // the device on its own.
                Set7730Type set7730Type = new Set7730Type(netRs2321, netTCPClient1, DoHelper, Address, ConnectType, NameKey, NoKey);
                // ShowDialog is modal, so the handler stays here until the dialog closes.
                set7730Type.ShowDialog();

            }
        }
		#endregion

        #region 读取、设置单通道类别--readTongDaoCan
        /// <summary>
        /// Reads per-channel settings into the four 7730 combo boxes through readTongDaoLDCan, a
        /// different helper from the readTongDaoCan that the 7530 and 7240P pages use.
        /// </summary>
        private void readTongDaoCanbtn7730_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Combo boxes are numbered 1 to 4, while the text boxes on this page are numbered 0 to
            // 3.
            DoHelper.readTongDaoLDCan(6, Address, ConnectType, cb7730_tongdao1, cb7730_tongdao2, cb7730_tongdao3, cb7730_tongdao4);
        }
        /// <summary>
        /// Writes the four 7730 combo selections back through the matching writedTongDaoLDCan
        /// helper.
        /// </summary>
        private void writeTongDaoCanbtn7730_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Writes the four 7730 combo selections with the same leading 6.
            DoHelper.writedTongDaoLDCan(6, Address, ConnectType, cb7730_tongdao1, cb7730_tongdao2, cb7730_tongdao3, cb7730_tongdao4);
        }
		#endregion

        /// <summary>
        /// One-shot read of the manual cold-junction temperature values from the block at 222, the
        /// same start writeldBtn7730 writes to.
        /// </summary>
        private void readldBtn7730_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Only the first three returned words are used, one per cold-junction box.
            ushort[] values = DoHelper.getReadValue((byte)Address, 222, 4, 2, ConnectType, true, 2);
            // On a null result nothing is shown and the three boxes keep their text.
            if (values == null)
            {
            }
            else
            {
                // Each word is reinterpreted as signed 16-bit through the hex round trip, so
                // temperatures below zero display correctly: 65531 shows as -5.
                tb7730_ldwd0.Text = Convert.ToInt16(values[0].ToString("x2"), 16).ToString();
                tb7730_ldwd1.Text = Convert.ToInt16(values[1].ToString("x2"), 16).ToString();
                tb7730_ldwd2.Text = Convert.ToInt16(values[2].ToString("x2"), 16).ToString();
            }
        }

        /// <summary>
        /// Writes the three cold-junction values after confirmation; it parses all three before
        /// writing, so bad input writes nothing.
        /// </summary>
        private void writeldBtn7730_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Button2 (No) is the default button, so pressing Enter cancels rather than writes.
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to modify the manually set cold junction temperature value！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }
            // Three registers, matching the three boxes shown by readldBtn7730.
            ushort[] valueuint = new ushort[3];
            // Convert.ToInt16 throws on text that is not a number or lies outside -32768..32767,
            // for example "40000"; any such box sends control to the catch.
            try
            {
                // DoHex.getByteByInt16 turns the signed value into the ushort written to the
                // register, the reverse of the hex round trip used when reading.
                valueuint[0] = DoHex.getByteByInt16(Convert.ToInt16(tb7730_ldwd0.Text.Trim()));
                valueuint[1] = DoHex.getByteByInt16(Convert.ToInt16(tb7730_ldwd1.Text.Trim()));
                valueuint[2] = DoHex.getByteByInt16(Convert.ToInt16(tb7730_ldwd2.Text.Trim()));
            }
            catch
            {
                // Parsing stops at the first bad box and the handler returns, so no partial write
                // takes place.
                MessageBoxExs.Show("The manual cold junction temperature value is abnormal! Please check");
                return;
            }
            // Writes all three values in one call starting at 222; only its boolean result is
            // reported.
            bool result = DoHelper.setWriteMoreValue((byte)Address, 222, valueuint, ConnectType, false, 2);
            if (result)
            {
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        #region 7240P设备各项预知参数读取设置
        /// <summary>
        /// 7240P读通道限定参数
        /// </summary>
        private void readTongDaoCanbtn7240P_Click(object sender, EventArgs e)
        {
            // Reads the four channel settings of the 7240P into its combo boxes through the shared
            // helper, with 9 as the leading argument.
            if (CheckLongRead())
                return;
            // The combo boxes use the same 1-to-4 numbering as the 7730 and 7530 pages.
            DoHelper.readTongDaoCan(9, Address, ConnectType, cb7240P_tongdao1, cb7240P_tongdao2, cb7240P_tongdao3, cb7240P_tongdao4);
        }
        /// <summary>
        /// 写、设置7240P通道限定参数
        /// </summary>
        private void writeTongDaoCanbtn7240P_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Writes the four 7240P combo selections with the same leading 9.
            DoHelper.writedTongDaoCan(9, Address, ConnectType, cb7240P_tongdao1, cb7240P_tongdao2, cb7240P_tongdao3, cb7240P_tongdao4);
        }
        /// <summary>
        /// 7240P全选清计数值
        /// </summary>
        private void cb7240P_CVAll_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the master checkbox to all four channel boxes, so unchecking it clears every
            // channel selection as well.
            cb7240P_CVtongdao1.Checked = cb7240P_CVAll.Checked;
            cb7240P_CVtongdao2.Checked = cb7240P_CVAll.Checked;
            cb7240P_CVtongdao3.Checked = cb7240P_CVAll.Checked;
            cb7240P_CVtongdao4.Checked = cb7240P_CVAll.Checked;
        }

        /// <summary>
        /// Clears the count of each checked channel by writing 1 to registers 100 to 103, which
        /// correspond to channels 1 to 4.
        /// </summary>
        private void writeClearVbtn7240P_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Button2 (No) is the default button, so the clear needs an explicit Yes.
            DialogResult dr = MessageBoxExs.Show("Please confirm that you want to clear the count value of the corresponding channel！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }
            string msg = "";
            // result starts true so that the first checked channel gets written even when earlier
            // ones are unchecked; after a failure every later channel is skipped.
            bool result = true;
            // item records whether any channel was checked, so the handler can tell "nothing
            // selected" apart from success.
            bool item = false;
            if (cb7240P_CVtongdao1.Checked == true)
            {
                item = true;
                msg = "";
                // msg is reset and passed by reference to each write.
                result = DoHelper.setWriteOneValue((byte)Address, 100, 1, ConnectType, false, 2, ref msg);
            }
            // Once a write fails, the remaining channels are not attempted; for example, a failure
            // on channel 1 leaves channels 2 to 4 untouched.
            if (result)
            {
                if (cb7240P_CVtongdao2.Checked == true)
                {
                    item = true;
                    msg = "";
                    result = DoHelper.setWriteOneValue((byte)Address, 101, 1, ConnectType, false, 2, ref msg);
                }
            }
            if (result)
            {
                if (cb7240P_CVtongdao3.Checked == true)
                {
                    item = true;
                    msg = "";
                    result = DoHelper.setWriteOneValue((byte)Address, 102, 1, ConnectType, false, 2, ref msg);
                }
            }
            if (result)
            {
                if (cb7240P_CVtongdao4.Checked == true)
                {
                    item = true;
                    msg = "";
                    result = DoHelper.setWriteOneValue((byte)Address, 103, 1, ConnectType, false, 2, ref msg);
                }
            }
            // The "not selected" message is checked after the writes; with nothing checked no
            // write took place.
            if (!item)
            {
                MessageBoxExs.Show("Clear channel not selected！");
                return;
            }
            // One success or failure message covers all checked channels together.
            if (result)
            {
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }
        /// <summary>
        /// 读上限值(模拟量)
        /// </summary>
        private void readUpVBtn7240P_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Reads eight words from 0 and combines them in pairs into four 32-bit upper limits,
            // one per channel.
            ushort[] values = DoHelper.getReadValue((byte)Address, 0, 8, 2, ConnectType, true, 2);
            // On a null result nothing is shown.
            if (values == null)
            {
            }
            else
            {
                // Channel n uses the words at 2n and 2n+1, so offsets 0, 2, 4 and 6 cover all
                // eight words.
                tb7240P_Uptongdao0.Text = DoHex.getInt32(values, 0).ToString();
                tb7240P_Uptongdao1.Text = DoHex.getInt32(values, 2).ToString();
                tb7240P_Uptongdao2.Text = DoHex.getInt32(values, 4).ToString();
                tb7240P_Uptongdao3.Text = DoHex.getInt32(values, 6).ToString();
            }
        }

        /// <summary>
        /// 读下限值(模拟量)
        /// </summary>
        private void readDownVBtn7240P_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // The lower limits are the eight words from 8, just after the upper-limit block.
            ushort[] values = DoHelper.getReadValue((byte)Address, 8, 8, 2, ConnectType, true, 2);
            if (values == null)
            {
            }
            else
            {
                // Paired into 32-bit values in the same way as the upper limits.
                tb7240P_Downtongdao0.Text = DoHex.getInt32(values, 0).ToString();
                tb7240P_Downtongdao1.Text = DoHex.getInt32(values, 2).ToString();
                tb7240P_Downtongdao2.Text = DoHex.getInt32(values, 4).ToString();
                tb7240P_Downtongdao3.Text = DoHex.getInt32(values, 6).ToString();
            }
        }
        /// <summary>
        /// 读累积值(模拟量)
        /// </summary>
        private void readAllVBtn7240P_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Accumulated values start at 20, so eight words cover registers 20 to 27, read in
            // four pairs.
            ushort[] values = DoHelper.getReadValue((byte)Address, 20, 8, 2, ConnectType, true, 2);
            if (values == null)
            {
            }
            else
            {
                tb7240P_Alltongdao0.Text = DoHex.getInt32(values, 0).ToString();
                tb7240P_Alltongdao1.Text = DoHex.getInt32(values, 2).ToString();
                tb7240P_Alltongdao2.Text = DoHex.getInt32(values, 4).ToString();
                tb7240P_Alltongdao3.Text = DoHex.getInt32(values, 6).ToString();
            }
        }
        /// <summary>
        /// 读脉冲量
        /// </summary>
        private void readPVBtn7240P_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Four words from 16, one per channel, shown unsigned rather than as 32-bit pairs.
            ushort[] values = DoHelper.getReadValue((byte)Address, 16, 4, 2, ConnectType, true, 2);
            if (values == null)
            {
            }
            else
            {
                tb7240P_Pvtongdao0.Text = values[0].ToString();
                tb7240P_Pvtongdao1.Text = values[1].ToString();
                tb7240P_Pvtongdao2.Text = values[2].ToString();
                tb7240P_Pvtongdao3.Text = values[3].ToString();
            }
        }
        /// <summary>
        /// 读脉冲方向
        /// </summary>
        private void readPDBtn7240P_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Four direction words from 32, each turned into a label by getPdName.
            ushort[] values = DoHelper.getReadValue((byte)Address, 32, 4, 2, ConnectType, true, 2);
            if (values == null)
            {
            }
            else
            {
                tb7240P_Pdtongdao0.Text = getPdName(values[0]);
                tb7240P_Pdtongdao1.Text = getPdName(values[1]);
                tb7240P_Pdtongdao2.Text = getPdName(values[2]);
                tb7240P_Pdtongdao3.Text = getPdName(values[3]);
            }
        }

        /// <summary>
        /// Maps a direction word to a label: 0 gives "Low level", 1 gives "High level", and any
        /// other value, such as 2, gives "unknown".
        /// </summary>
        private string getPdName(ushort t)
        {
            if (t == 0)
                return "Low level";
            else if (t == 1)
                return "High level";
            else
                return "unknown";
        }

        /// <summary>
        /// Toggles the repeated 7240P analog read under index 8; the list overload of Lreadbtn
        /// pairs it with all three one-shot buttons that the routine covers.
        /// </summary>
        private void LreadUpVBtn7240P_Click(object sender, EventArgs e)
        {
            getLongDelegate getLongDelegate = new getLongDelegate(ShowLableDC7240P);
            List<DevComponents.DotNetBar.ButtonX> bts = new List<DevComponents.DotNetBar.ButtonX>();
            bts.Add(readUpVBtn7240P);
            bts.Add(readDownVBtn7240P);
            bts.Add(readAllVBtn7240P);
            Lreadbtn(8, LreadUpVBtn7240P, bts, getLongDelegate);
        }
        /// <summary>
        /// 显示标签--7240P读取模拟量
        /// </summary>
        void ShowLableDC7240P()
        {
            // A failed connection check goes to closeAllLongRead without reading.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // One read of sixteen words from 0 covers both the upper limits (words 0 to 7) and
                // the lower limits (words 8 to 15), the two blocks that readUpVBtn7240P and
                // readDownVBtn7240P fetch separately.
                ushort[] values = DoHelper.getReadValue((byte)Address, 0, 16, 2, ConnectType, true, 2);
                // Unlike the second read, a null result here calls closeAllLongRead but does not
                // return, so the accumulated-value read below still runs.
                if (values == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    tb7240P_Uptongdao0.Text = DoHex.getInt32(values, 0).ToString();
                    tb7240P_Uptongdao1.Text = DoHex.getInt32(values, 2).ToString();
                    tb7240P_Uptongdao2.Text = DoHex.getInt32(values, 4).ToString();
                    tb7240P_Uptongdao3.Text = DoHex.getInt32(values, 6).ToString();
                    // Offsets 8 to 14 continue the pairing into the second half of the block:
                    // channel 0's lower limit comes from words 8 and 9.
                    tb7240P_Downtongdao0.Text = DoHex.getInt32(values, 8).ToString();
                    tb7240P_Downtongdao1.Text = DoHex.getInt32(values, 10).ToString();
                    tb7240P_Downtongdao2.Text = DoHex.getInt32(values, 12).ToString();
                    tb7240P_Downtongdao3.Text = DoHex.getInt32(values, 14).ToString();
                }

                // Accumulated values start at 20, not directly after the limits; they need a
                // separate read because the pulse block at 16 lies in between.
                values = DoHelper.getReadValue((byte)Address, 20, 8, 2, ConnectType, true, 2);
                // A null result here closes the repeated reads and returns, leaving the
                // accumulated boxes unchanged.
                if (values == null)
                {
                    closeAllLongRead();
                    return;
                }
                tb7240P_Alltongdao0.Text = DoHex.getInt32(values, 0).ToString();
                tb7240P_Alltongdao1.Text = DoHex.getInt32(values, 2).ToString();
                tb7240P_Alltongdao2.Text = DoHex.getInt32(values, 4).ToString();
                tb7240P_Alltongdao3.Text = DoHex.getInt32(values, 6).ToString();
            }
            else
            {
                closeAllLongRead();
            }
        }

        /// <summary>
        /// Toggles the repeated 7240P pulse read under index 9, paired with both the pulse-value
        /// and pulse-direction one-shot buttons.
        /// </summary>
        private void LreadPVBtn7240P_Click(object sender, EventArgs e)
        {
            getLongDelegate getLongDelegate = new getLongDelegate(ShowLablePV7240P);
            List<DevComponents.DotNetBar.ButtonX> bts = new List<DevComponents.DotNetBar.ButtonX>();
            bts.Add(readPVBtn7240P);
            bts.Add(readPDBtn7240P);
            Lreadbtn(9, LreadPVBtn7240P, bts, getLongDelegate);
        }
        /// <summary>
        /// 显示标签--7240P读取脉冲量
        /// </summary>
        void ShowLablePV7240P()
        {
            // A failed connection check goes to closeAllLongRead.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Pulse values are four words from 16, shown unsigned as in readPVBtn7240P.
                ushort[] values = DoHelper.getReadValue((byte)Address, 16, 4, 2, ConnectType, true, 2);
                // A null result calls closeAllLongRead without returning, so the direction read
                // below is still attempted.
                if (values == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    tb7240P_Pvtongdao0.Text = values[0].ToString();
                    tb7240P_Pvtongdao1.Text = values[1].ToString();
                    tb7240P_Pvtongdao2.Text = values[2].ToString();
                    tb7240P_Pvtongdao3.Text = values[3].ToString();
                }

                // The direction words come from a separate read at 32, since they are not next to
                // the pulse block.
                values = DoHelper.getReadValue((byte)Address, 32, 4, 2, ConnectType, true, 2);
                // A null result here closes the repeated reads and returns before the direction
                // boxes change.
                if (values == null)
                {
                    closeAllLongRead();
                    return;
                }
                // Directions are turned into labels through getPdName.
                tb7240P_Pdtongdao0.Text = getPdName(values[0]);
                tb7240P_Pdtongdao1.Text = getPdName(values[1]);
                tb7240P_Pdtongdao2.Text = getPdName(values[2]);
                tb7240P_Pdtongdao3.Text = getPdName(values[3]);
            }
            else
            {
                closeAllLongRead();
            }
        }
        #endregion

        #region 7530

        /// <summary>
        /// Opens the 7530 type dialog modally, only after the long-read gate and a successful
        /// connection check.
        /// </summary>
        private void setTDValuebtn7530_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // When the connection check fails, the dialog is not shown.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Receives the same transports, helper, address, connection type and keys as the
                // 7730 dialog.
                Set7530Type set7530Type = new Set7530Type(netRs2321, netTCPClient1, DoHelper, Address, ConnectType, NameKey, NoKey);
                set7530Type.ShowDialog();
            }
        }
        /// <summary>
        /// One-shot read of the 7530 output values into the boxes that ShowLable7530 also updates.
        /// </summary>
        private void readXHvalue7530_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Fills the four 7530 output boxes.
            DoHelper.readXHvalue(Address, ConnectType, tb7530_tongdao0, tb7530_tongdao1, tb7530_tongdao2, tb7530_tongdao3);
        }

        /// <summary>
        /// One-shot current read for 7530, with 7 as the helper's leading argument.
        /// </summary>
        private void readDCLbtn7530_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Fills the four 7530 current boxes.
            DoHelper.readDCLbtn(7, Address, ConnectType, tb7530_tongdaogc0, tb7530_tongdaogc1, tb7530_tongdaogc2, tb7530_tongdaogc3);
        }

        /// <summary>
        /// Reads the 7530 channel settings into the combo boxes.
        /// </summary>
        private void readTongDaoCanbtn7530_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Uses the shared readTongDaoCan helper with 7 as the leading argument.
            DoHelper.readTongDaoCan(7, Address, ConnectType, cb7530_tongdao1, cb7530_tongdao2, cb7530_tongdao3, cb7530_tongdao4);
        }
        /// <summary>
        /// Writes the 7530 combo selections back with the matching helper.
        /// </summary>
        private void writeTongDaoCanbtn7530_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Writes the four 7530 combo selections with the same leading 7.
            DoHelper.writedTongDaoCan(7, Address, ConnectType, cb7530_tongdao1, cb7530_tongdao2, cb7530_tongdao3, cb7530_tongdao4);
        }

        /// <summary>
        /// Reads the 7530 channel types into the four type boxes.
        /// </summary>
        private void readTongDaoTypebtn7530_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead returns true.
            if (CheckLongRead())
                return;
            // Fills the four 7530 type boxes, with 7 as the leading argument.
            DoHelper.readTongDaoType(7, Address, ConnectType, tb7530_typetongdao0, tb7530_typetongdao1, tb7530_typetongdao2, tb7530_typetongdao3);

        }


        /// <summary>
        /// Toggles the repeated 7530 output read under index 10, paired with readXHvalue7530.
        /// </summary>
        void LreadXHvalue7530_Click(object sender, EventArgs e)
        {
            getLongDelegate getLongDelegate = new getLongDelegate(ShowLable7530);
            Lreadbtn(10, LreadXHvalue7530, readXHvalue7530, getLongDelegate);
        }

        /// <summary>
        /// 显示标签--变送器输出值
        /// </summary>
        void ShowLable7530()
        {
            // Connection check first; a failure closes the repeated reads.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Same four-word request from 0 with the false flag as the 7540 and 7730 output
                // reads.
                ushort[] valuesUint1 = DoHelper.getReadValue((byte)Address, 0, 4, 1, ConnectType, false, 2);
                // A null read closes the repeated reads and returns without updating the boxes.
                if (valuesUint1 == null)
                {
                    closeAllLongRead();
                    return;
                }
                // Values are shown unsigned.
                tb7530_tongdao0.Text = valuesUint1[0].ToString();
                tb7530_tongdao1.Text = valuesUint1[1].ToString();
                tb7530_tongdao2.Text = valuesUint1[2].ToString();
                tb7530_tongdao3.Text = valuesUint1[3].ToString();
            }
            else
            {
                closeAllLongRead();
            }
        }
        /// <summary>
        /// Toggles the repeated 7530 current read under index 11, paired with readDCLbtn7530 and
        /// driven by ShowLableDC7530.
        /// </summary>
        void LreadDCLbtn7530_Click(object sender, EventArgs e)
        {
            // The delegate wraps ShowLableDC7530 so Lreadbtn can run it as the display step.
            getLongDelegate getLongDelegate = new getLongDelegate(ShowLableDC7530);
            // Index 11 is the last of the distinct indexes 2 to 11 used by the toggle handlers in
            // this file.
            Lreadbtn(11, LreadDCLbtn7530, readDCLbtn7530, getLongDelegate);
        }



        #endregion


    }
}
