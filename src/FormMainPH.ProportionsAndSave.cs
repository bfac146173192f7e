/*
 * Form event handlers that read and write device registers through DoHelper and show the results
 * in the text boxes and check boxes of each device model's tab. Most handlers first call
 * CheckLongRead and stop if it returns true. They then read a block at a fixed start: 300 for
 * eight low/high proportion limits, 100 for four float proportion values, or 0xFB for four signed
 * readings. A null read ends the handler and leaves the controls unchanged. Writes ask for
 * confirmation, parse and check the input, and then call setWriteMoreValue, reporting success or
 * failure in a message box. The save handlers pass each tab's trimmed name and number text to a
 * DoHelper save routine.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.DotNetBar;


namespace EvteNia
{
    public partial class FormMainPH : Office2007Form
    {
        /// <summary>
        /// Selects which set of four text boxes ShowLableDC7530 fills with the values it reads.
        /// </summary>
        enum Model { M631, M7530 }

        #region 长读时显示电流或者零点稳定度
        /// <summary>
        /// 显示电流7530
        /// </summary>
        private void ShowLableDC7530()
        {
            // A failed connection check and a failed read are handled the same way:
            // closeAllLongRead is called and no text box is touched.
            if (DoHelper.checkCennect(ConnectType, true))
            {

                Model mo = Model.M7530;
                // Four values are read, and indexes 0 to 3 of the result are used below, so a
                // non-null result is expected to hold at least four entries.
                ushort[] value = DoHelper.getReadValue((byte)Address, 0x20, 4, 0x01, ConnectType, true, 2);
                if (value == null)
                {
                    closeAllLongRead();
                    return;
                }
                // The model chosen above decides which tab's four text boxes receive the raw
                // unsigned values, shown in decimal.
                switch (mo)
                {
                    case Model.M631:
                        {
                            tb_tongdaogc0.Text = value[0].ToString();
                            tb_tongdaogc1.Text = value[1].ToString();
                            tb_tongdaogc2.Text = value[2].ToString();
                            tb_tongdaogc3.Text = value[3].ToString();
                        }
                        break;
                    case Model.M7530:
                        {
                            tb7530_tongdaogc0.Text = value[0].ToString();
                            tb7530_tongdaogc1.Text = value[1].ToString();
                            tb7530_tongdaogc2.Text = value[2].ToString();
                            tb7530_tongdaogc3.Text = value[3].ToString();
                        }
                        break;
                }
            }
            else
            {
                closeAllLongRead();
            }
        }
        #endregion

        #region 7230冗余电阻输入和电流输出通道
        /// <summary>
        /// Passes the address, connection type and the four channel combo boxes to DoHelper, which
        /// does the bus read and fills the boxes; the handler adds only the CheckLongRead guard.
        /// </summary>
        private void readTongDaoCanbtn7230_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            DoHelper.readTongDaoCan(8, Address, ConnectType, cb7230_tongdao1, cb7230_tongdao2, cb7230_tongdao3, cb7230_tongdao4);
        }

        /// <summary>
        /// Mirror of the read handler: DoHelper takes the current selections of the same four combo
        /// boxes and writes them to the device.
        /// </summary>
        private void writeTongDaoCanbtn7230_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            DoHelper.writedTongDaoCan(8, Address, ConnectType, cb7230_tongdao1, cb7230_tongdao2, cb7230_tongdao3, cb7230_tongdao4);
        }
        /// <summary>
        /// Shows the state of three inputs as check boxes, using the same CheckLongRead guard and
        /// null-read early return as the other readers.
        /// </summary>
        private void readSRBtn7230_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            ushort[] value = DoHelper.getReadValue((byte)Address, 0x0000, 0x04, 0x03, ConnectType, true, 2);
            if (value == null)
            {
                return;
            }
            //显示
            if (value[0] == 0x0001)
                ck7230_srTd1.Checked = true;
            else
                ck7230_srTd1.Checked = false;
            // A box is checked only when its register is exactly 0x0001; 0, 2 or any other value
            // clears it.
            if (value[1] == 0x0001)
                ck7230_srTd2.Checked = true;
            else
                ck7230_srTd2.Checked = false;
            if (value[2] == 0x0001)
                ck7230_srTd3.Checked = true;
            else
                ck7230_srTd3.Checked = false;
        }


        #endregion

        #region 7540通道高低比例读写操作
        /// <summary>
        /// 读取7540高低比例
        /// </summary>
        private void readbiliBtn7540_Click(object sender, EventArgs e)
        {
            // Reads the same eight values starting at 300 that writebiliBtn7540_Click writes and
            // that the per-channel proportion writers check against.
            if (CheckLongRead())
                return;
            // The eight values are four channel pairs: the even index goes to the plain box and
            // the odd index to the "g" box, so channel n uses indexes 2n and 2n+1.
            ushort[] value = DoHelper.getReadValue((byte)Address, 300, 8, 2, ConnectType, true, 2);
            if (value == null)
                return;
            tb7540_bilitongdao0.Text = value[0].ToString();
            tb7540_gbilitongdao0.Text = value[1].ToString();
            tb7540_bilitongdao1.Text = value[2].ToString();
            tb7540_gbilitongdao1.Text = value[3].ToString();
            tb7540_bilitongdao2.Text = value[4].ToString();
            tb7540_gbilitongdao2.Text = value[5].ToString();
            tb7540_bilitongdao3.Text = value[6].ToString();
            tb7540_gbilitongdao3.Text = value[7].ToString();
        }
        /// <summary>
        /// 设置7540高低比例
        /// </summary>
        private void writebiliBtn7540_Click(object sender, EventArgs e)
        {
            // The whole write is refused while CheckLongRead returns true, before the user is even
            // asked to confirm.
            if (CheckLongRead())
                return;
            // The No button is the default, so pressing Enter cancels, and cancelling is reported
            // before returning.
            DialogResult yesOrno = MessageBoxExs.Show("Please confirm that you want to modify the high and low proportional value！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (yesOrno == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }
            // All eight values are collected before anything is sent, so one bad field stops the
            // whole write and the device keeps its old limits.
            ushort[] dobili = new ushort[8];
            try
            {
                // Convert.ToUInt16 throws on empty text, non-integer text, or numbers outside
                // 0-65535, and the catch below turns any such failure into one message.
                dobili[0] = Convert.ToUInt16(tb7540_bilitongdao0.Text.Trim());
                dobili[1] = Convert.ToUInt16(tb7540_gbilitongdao0.Text.Trim());
                dobili[2] = Convert.ToUInt16(tb7540_bilitongdao1.Text.Trim());
                dobili[3] = Convert.ToUInt16(tb7540_gbilitongdao1.Text.Trim());
                dobili[4] = Convert.ToUInt16(tb7540_bilitongdao2.Text.Trim());
                dobili[5] = Convert.ToUInt16(tb7540_gbilitongdao2.Text.Trim());
                dobili[6] = Convert.ToUInt16(tb7540_bilitongdao3.Text.Trim());
                dobili[7] = Convert.ToUInt16(tb7540_gbilitongdao3.Text.Trim());

            }
            catch
            {
                MessageBoxExs.Show("Abnormal high and low values of proportional data! Please check, it must be an integer. 0-65535");
                return;
            }

            // The check that can actually fail here is the ordering: the even (plain box) value
            // must not exceed the odd ("g" box) value. For example, 100 and 900 pass, 500 and 500
            // pass, and 900 and 100 stop the write.
            if (!((dobili[0] >= 0 && dobili[0] <= 65535) && (dobili[1] >= 0 && dobili[1] <= 65535)) || dobili[0] > dobili[1])
            {
                MessageBoxExs.Show("Abnormal high and low values of proportional data! Please check. It must be 0-65535. The high value is greater than or equal to the low value");
                return;
            }
            if (!((dobili[2] >= 0 && dobili[2] <= 65535) && (dobili[3] >= 0 && dobili[3] <= 65535)) || dobili[2] > dobili[3])
            {
                MessageBoxExs.Show("Abnormal high and low values of proportional data! Please check. It must be 0-65535. The high value is greater than or equal to the low value");
                return;
            }
            if (!((dobili[4] >= 0 && dobili[4] <= 65535) && (dobili[5] >= 0 && dobili[5] <= 65535)) || dobili[4] > dobili[5])
            {
                MessageBoxExs.Show("Abnormal high and low values of proportional data! Please check. It must be 0-65535. The high value is greater than or equal to the low value");
                return;
            }
            if (!((dobili[6] >= 0 && dobili[6] <= 65535) && (dobili[7] >= 0 && dobili[7] <= 65535)) || dobili[6] > dobili[7])
            {
                MessageBoxExs.Show("Abnormal high and low values of proportional data! Please check. It must be 0-65535. The high value is greater than or equal to the low value");
                return;
            }
            // All eight values go out in one call starting at 300, in the same pair order the read
            // handler uses, so a read right after a successful write shows the same numbers.
            bool success = DoHelper.setWriteMoreValue((byte)Address, 300, dobili, ConnectType, false, 2);//写控制字
            if (success)
            {
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        #endregion

        #region 7540通道设定比例值读写操作
        /// <summary>
        /// 读取7540设置比例值
        /// </summary>
        private void readBilivalue7540_Click(object sender, EventArgs e)
        {
            // Reads the four per-channel proportion set values starting at 100; these are the
            // values the writeTongdao handlers write.
            if (CheckLongRead())
                return;
            // Eight words are read because each channel's value is a float stored across two
            // consecutive words.
            ushort[] value = DoHelper.getReadValue((byte)Address, 100, 8, 2, ConnectType, true, 2);
            if (value == null)
                return;
            // getFloat combines the words at the given index and the one after it, so channel n is
            // decoded from index 2n: 0, 2, 4, 6.
            tb7540_biliVtongdao0.Text = Helper.DoHex.getFloat(value, 0).ToString();
            tb7540_biliVtongdao1.Text = Helper.DoHex.getFloat(value, 2).ToString();
            tb7540_biliVtongdao2.Text = Helper.DoHex.getFloat(value, 4).ToString();
            tb7540_biliVtongdao3.Text = Helper.DoHex.getFloat(value, 6).ToString();
        }

        #endregion

        #region 7504高低比例读写操作
        /// <summary>
        /// Same request as readbiliBtn7540_Click; only the target text boxes on the 7504 tab
        /// differ.
        /// </summary>
        private void readbiliBtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            ushort[] value = DoHelper.getReadValue((byte)Address, 300, 8, 2, ConnectType, true, 2);
            if (value == null)
                return;
            tb7504_bilitongdao0.Text = value[0].ToString();
            tb7504_gbilitongdao0.Text = value[1].ToString();
            tb7504_bilitongdao1.Text = value[2].ToString();
            tb7504_gbilitongdao1.Text = value[3].ToString();
            tb7504_bilitongdao2.Text = value[4].ToString();
            tb7504_gbilitongdao2.Text = value[5].ToString();
            tb7504_bilitongdao3.Text = value[6].ToString();
            tb7504_gbilitongdao3.Text = value[7].ToString();
        }

        /// <summary>
        /// Same confirm, parse, pair-order check and single write at 300 as writebiliBtn7540_Click,
        /// reading from the 7504 tab's text boxes.
        /// </summary>
        private void writebiliBtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            DialogResult yesOrno = MessageBoxExs.Show("Please confirm that you want to modify the high and low proportional value！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (yesOrno == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }
            ushort[] dobili = new ushort[8];
            try
            {
                // Any blank or non-integer field throws here and ends the handler through the
                // catch, before any pair is checked.
                dobili[0] = Convert.ToUInt16(tb7504_bilitongdao0.Text.Trim());
                dobili[1] = Convert.ToUInt16(tb7504_gbilitongdao0.Text.Trim());
                dobili[2] = Convert.ToUInt16(tb7504_bilitongdao1.Text.Trim());
                dobili[3] = Convert.ToUInt16(tb7504_gbilitongdao1.Text.Trim());
                dobili[4] = Convert.ToUInt16(tb7504_bilitongdao2.Text.Trim());
                dobili[5] = Convert.ToUInt16(tb7504_gbilitongdao2.Text.Trim());
                dobili[6] = Convert.ToUInt16(tb7504_bilitongdao3.Text.Trim());
                dobili[7] = Convert.ToUInt16(tb7504_gbilitongdao3.Text.Trim());

            }
            catch
            {
                MessageBoxExs.Show("Abnormal high and low values of proportional data! Please check, it must be an integer. 0-65535");
                return;
            }

            // Pair order rule for each channel: the value at the even index must be less than or
            // equal to the value at the odd index, or nothing is written.
            if (!((dobili[0] >= 0 && dobili[0] <= 65535) && (dobili[1] >= 0 && dobili[1] <= 65535)) || dobili[0] > dobili[1])
            {
                MessageBoxExs.Show("Abnormal high and low values of proportional data! Please check. It must be 0-65535. The high value is greater than or equal to the low value");
                return;
            }
            if (!((dobili[2] >= 0 && dobili[2] <= 65535) && (dobili[3] >= 0 && dobili[3] <= 65535)) || dobili[2] > dobili[3])
            {
                MessageBoxExs.Show("Abnormal high and low values of proportional data! Please check. It must be 0-65535. The high value is greater than or equal to the low value");
                return;
            }
            if (!((dobili[4] >= 0 && dobili[4] <= 65535) && (dobili[5] >= 0 && dobili[5] <= 65535)) || dobili[4] > dobili[5])
            {
                MessageBoxExs.Show("Abnormal high and low values of proportional data! Please check. It must be 0-65535. The high value is greater than or equal to the low value");
                return;
            }
            if (!((dobili[6] >= 0 && dobili[6] <= 65535) && (dobili[7] >= 0 && dobili[7] <= 65535)) || dobili[6] > dobili[7])
            {
                MessageBoxExs.Show("Abnormal high and low values of proportional data! Please check. It must be 0-65535. The high value is greater than or equal to the low value");
                return;
            }
            // Reached only when all four pairs pass, so the device gets either all eight new
            // values or none.
            bool success = DoHelper.setWriteMoreValue((byte)Address, 300, dobili, ConnectType, false, 2);//写控制字
            if (success)
            {
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }
        #endregion

        #region 7504通道设定比例值读写操作
        /// <summary>
        /// Same float decoding as readBilivalue7540_Click, with the values shown on the 7504 tab.
        /// </summary>
        private void readBilivalue7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            ushort[] value = DoHelper.getReadValue((byte)Address, 100, 8, 2, ConnectType, true, 2);
            if (value == null)
                return;
            tb7504_biliVtongdao0.Text = Helper.DoHex.getFloat(value, 0).ToString();
            tb7504_biliVtongdao1.Text = Helper.DoHex.getFloat(value, 2).ToString();
            tb7504_biliVtongdao2.Text = Helper.DoHex.getFloat(value, 4).ToString();
            tb7504_biliVtongdao3.Text = Helper.DoHex.getFloat(value, 6).ToString();
        }
        #endregion

        /// <summary>
        /// None of the save handlers call CheckLongRead. Each passes the address, connection type
        /// and its own tab's trimmed name and number text to DoHelper.
        /// </summary>
        private void SaveBtn_Click(object sender, EventArgs e)
        {
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt.Text.Trim(), proNoSet_txt.Text.Trim());
        }
        private void saveBtn7240_Click(object sender, EventArgs e)
        {
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7240.Text.Trim(), proNoSet_txt7240.Text.Trim());
        }
        private void saveBtn7204_Click(object sender, EventArgs e)
        {
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7204.Text.Trim(), proNoSet_txt7204.Text.Trim());
        }
        private void saveBtn7540_Click(object sender, EventArgs e)
        {
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7540.Text.Trim(), proNoSet_txt7540.Text.Trim());
        }
        private void saveBtn7504_Click(object sender, EventArgs e)
        {
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7504.Text.Trim(), proNoSet_txt7504.Text.Trim());
        }
        /// <summary>
        /// The 7100 tab uses the separate SaveSetting7100 routine; every other tab uses SaveSetting
        /// with the same argument order.
        /// </summary>
        private void saveBtn7100_Click(object sender, EventArgs e)
        {
            DoHelper.SaveSetting7100(Address, ConnectType, proNameSet_txt7100.Text.Trim(), proNoSet_txt7100.Text.Trim());
        }
        private void saveBtn7730_Click(object sender, EventArgs e)
        {
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7730.Text.Trim(), proNoSet_txt7730.Text.Trim());
        }
        private void saveBtn7530_Click(object sender, EventArgs e)
        {
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7530.Text.Trim(), proNoSet_txt7530.Text.Trim());
        }
        private void saveBtn7230_Click(object sender, EventArgs e)
        {
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7230.Text.Trim(), proNoSet_txt7230.Text.Trim());
        }
        private void saveBtn7240P_Click(object sender, EventArgs e)
        {
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7240P.Text.Trim(), proNoSet_txt7240P.Text.Trim());
        }
        #region 比例设定
        /// <summary>
        /// Writes channel 0's proportion value to the two words starting at 100, but only after
        /// checking it against the device's current limits for channel 0.
        /// </summary>
        private void writeTongdao0BLBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            DialogResult yesOrno = MessageBoxExs.Show("Please confirm that you want to set the channel 0 output proportional value！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (yesOrno == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }
            // Holds the two words getByteByFloat produces for the float, which are the words sent
            // to the device.
            ushort[] value = new ushort[2];
            float dobili = 0;
            try
            {
                // Parsing and encoding share one try block, so an unreadable number stops the
                // handler before any bus traffic.
                dobili = Convert.ToSingle(tb7504_biliVtongdao0.Text.Trim());
                ushort[] d = Helper.DoHex.getByteByFloat(dobili);
                value[0] = d[0];
                value[1] = d[1];
            }
            catch
            {
                MessageBoxExs.Show("Channel 0 output proportional value number is abnormal! Please check");
                return;
            }
            //读取高低比例值
            ushort[] value1 = DoHelper.getReadValue((byte)Address, 300, 8, 2, ConnectType, true, 2);
            ushort gw = 0;
            ushort dw = 0;
            if (value1 == null)
            {
                MessageBoxExs.Show("Failed to read the high and low proportional values！");
                return;
            }
            else
            {
                // Channel 0's limits are the first pair: index 0 is the lower bound and index 1
                // the upper bound, the same order writebiliBtn7504_Click enforces.
                gw = value1[0];
                dw = value1[1];
            }
            // The float is compared with the ushort bounds after widening. For example, with
            // limits 10 and 50, the value 20.25 passes, 55.5 is refused, and 10 or 50 exactly
            // pass.
            if (dobili < gw || dobili > dw)
            {
                MessageBoxExs.Show("Channel 0 proportional number exceeds the range of high and low proportional values! Please check");
                return;
            }

            // Channel n's float sits at 100 + 2n, so channel 0 writes its two words at 100 and
            // 101.
            bool success = DoHelper.setWriteMoreValue((byte)Address, 100, value, ConnectType, false, 2);//写控制字
            if (success)
            {
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        /// <summary>
        /// Same flow as channel 0, using the channel 1 text box, limit pair indexes 2 and 3, and
        /// write address 102.
        /// </summary>
        private void writeTongdao1BLBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            DialogResult yesOrno = MessageBoxExs.Show("Please confirm that you want to set the channel 1 output proportional value！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (yesOrno == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }
            ushort[] value = new ushort[2];
            float dobili = 0;
            try
            {
                // The value is always taken from the 7504 tab's text box, so these four handlers
                // act on the values shown by readBilivalue7504_Click.
                dobili = Convert.ToSingle(tb7504_biliVtongdao1.Text.Trim());
                ushort[] d = Helper.DoHex.getByteByFloat(dobili);
                value[0] = d[0];
                value[1] = d[1];
            }
            catch
            {
                MessageBoxExs.Show("Channel 1 output proportional value number is abnormal! Please check");
                return;
            }
            //读取高低比例值
            ushort[] value1 = DoHelper.getReadValue((byte)Address, 300, 8, 2, ConnectType, true, 2);
            ushort gw = 0;
            ushort dw = 0;
            if (value1 == null)
            {
                MessageBoxExs.Show("Failed to read the high and low proportional values！");
                return;
            }
            else
            {
                // Channel 1's bounds are at indexes 2 and 3 of the eight words read from 300.
                gw = value1[2];
                dw = value1[3];
            }
            if (dobili < gw || dobili > dw)
            {
                MessageBoxExs.Show("Channel 1 proportional number exceeds the range of high and low proportional values! Please check");
                return;
            }

            // 100 + 2 × 1 = 102, so the float lands in the two words after channel 0's.
            bool success = DoHelper.setWriteMoreValue((byte)Address, 102, value, ConnectType, false, 2);//写控制字
            if (success)
            {
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        /// <summary>
        /// Same flow for channel 2: text box biliVtongdao2, limit indexes 4 and 5, write address
        /// 104.
        /// </summary>
        private void writeTongdao2BLBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            DialogResult yesOrno = MessageBoxExs.Show("Please confirm that you want to set the channel 2 output proportional value！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (yesOrno == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }
            ushort[] value = new ushort[2];
            float dobili = 0;
            try
            {
                dobili = Convert.ToSingle(tb7504_biliVtongdao2.Text.Trim());
                ushort[] d = Helper.DoHex.getByteByFloat(dobili);
                value[0] = d[0];
                value[1] = d[1];
            }
            catch
            {
                MessageBoxExs.Show("Channel 2 output proportional value number is abnormal! Please check");
                return;
            }
            //读取高低比例值
            ushort[] value1 = DoHelper.getReadValue((byte)Address, 300, 8, 2, ConnectType, true, 2);
            ushort gw = 0;
            ushort dw = 0;
            if (value1 == null)
            {
                MessageBoxExs.Show("Failed to read the high and low proportional values！");
                return;
            }
            else
            {
                // Channel 2's limits are the third pair, indexes 4 and 5.
                gw = value1[4];
                dw = value1[5];
            }
            if (dobili < gw || dobili > dw)
            {
                MessageBoxExs.Show("Channel 2 proportional number exceeds the range of high and low proportional values! Please check");
                return;
            }

            // 100 + 2 × 2 = 104.
            bool success = DoHelper.setWriteMoreValue((byte)Address, 104, value, ConnectType, false, 2);//写控制字
            if (success)
            {
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        /// <summary>
        /// Same flow for channel 3: text box biliVtongdao3, limit indexes 6 and 7, write address
        /// 106.
        /// </summary>
        private void writeTongdao3BLBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            DialogResult yesOrno = MessageBoxExs.Show("Please confirm that you want to set the channel 3 output proportional value！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (yesOrno == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
                return;
            }
            ushort[] value = new ushort[2];
            float dobili = 0;
            try
            {
                dobili = Convert.ToSingle(tb7504_biliVtongdao3.Text.Trim());
                ushort[] d = Helper.DoHex.getByteByFloat(dobili);
                value[0] = d[0];
                value[1] = d[1];
            }
            catch
            {
                MessageBoxExs.Show("Channel 3 output proportional value number is abnormal! Please check");
                return;
            }
            //读取高低比例值
            ushort[] value1 = DoHelper.getReadValue((byte)Address, 300, 8, 2, ConnectType, true, 2);
            ushort gw = 0;
            ushort dw = 0;
            if (value1 == null)
            {
                MessageBoxExs.Show("Failed to read the high and low proportional values！");
                return;
            }
            else
            {
                // Channel 3's limits are the last pair, indexes 6 and 7; the read returns eight
                // words, so these are the final two.
                gw = value1[6];
                dw = value1[7];
            }
            if (dobili < gw || dobili > dw)
            {
                MessageBoxExs.Show("Channel 3 proportional number exceeds the range of high and low proportional values! Please check");
                return;
            }

            // 100 + 2 × 3 = 106, the last of the four float slots that readBilivalue7504_Click
            // decodes.
            bool success = DoHelper.setWriteMoreValue((byte)Address, 106, value, ConnectType, false, 2);//写控制字
            if (success)
            {
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }
        #endregion

        #region 隔离器7530读取比例值
        /// <summary>
        /// 隔离器7530读取比例值
        /// </summary>
        private void readldwdBtn_Click(object sender, EventArgs e)
        {
            // Reads four words starting at 0xFB and shows each one as a signed 16-bit number.
            if (CheckLongRead())
                return;
            ushort[] value = DoHelper.getReadValue((byte)Address, 0xFB, 0x04, 0x02, ConnectType, true, 2);
            if (value == null)
            {
                return;
            }
            // Formatting as hex and parsing back with base 16 reinterprets the unsigned word as
            // two's complement. For example, 0x0005 gives "05" and then 5, while 0xFFFE gives
            // "fffe" and then -2.
            tb_readldwd0.Text = (Convert.ToInt16(value[0].ToString("x2"), 16)).ToString();
            tb_readldwd1.Text = (Convert.ToInt16(value[1].ToString("x2"), 16)).ToString();
            tb_readldwd2.Text = (Convert.ToInt16(value[2].ToString("x2"), 16)).ToString();
            tb_readldwd3.Text = (Convert.ToInt16(value[3].ToString("x2"), 16)).ToString();

        }
        /// <summary>
        /// Same read and signed conversion as readldwdBtn_Click; the 7730 tab has three boxes, so
        /// only the first three of the four words are shown.
        /// </summary>
        private void readldwdBtn7730_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            ushort[] value = DoHelper.getReadValue((byte)Address, 0xFB, 0x04, 0x02, ConnectType, true, 2);
            if (value == null)
            {
                return;
            }

            tb7730_readldwd0.Text = (Convert.ToInt16(value[0].ToString("x2"), 16)).ToString();
            tb7730_readldwd1.Text = (Convert.ToInt16(value[1].ToString("x2"), 16)).ToString();
            tb7730_readldwd2.Text = (Convert.ToInt16(value[2].ToString("x2"), 16)).ToString();

        }
        #endregion


        /// <summary>
        /// Disposes the designer's components container only when called with disposing true and
        /// the container exists; base.Dispose always runs so the form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
