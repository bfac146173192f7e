using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;

using System.Windows.Forms;

namespace EvteNia 
{
    public delegate void getLongDelegate();

	public partial class FormMainPH : DevComponents.DotNetBar.Office2007Form 
    {
        /// <summary>
        /// Changes the device baud rate in stages: it checks the keys against the device, writes
        /// the keys and the new rate at the old rate, reopens the link at the new rate, rewrites
        /// the keys and a save command, and reads the device info back. Each stage that fails shows
        /// its own message and leaves the later stages undone.
        /// </summary>
        private void changeBrateBtn7100_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dialogResult = MessageBoxExs.Show("Please confirm that you want to modify baud rate information！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);

            if (dialogResult == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
            }
            else
            {
                // Both key fields and a rate selection are required; Trim makes a field of only
                // spaces count as empty.
                if (string.IsNullOrEmpty(proNameSet_txt7100.Text.Trim()) || string.IsNullOrEmpty(proNoSet_txt7100.Text.Trim()) || brateSetComDrop7100.SelectedIndex < 0)
                {
                    MessageBoxExs.Show("Change baud rate，key cannot be empty！");
                    return;
                }
                ushort proName = 0;
                ushort proNo = 0;
                ushort brate = 0;

                try
                {
                    // The keys are parsed as hexadecimal, so "1A" gives 26; text that is not hex,
                    // or is larger than FFFF, throws and is reported by the catch below.
                    proName = Convert.ToUInt16(proNameSet_txt7100.Text.Trim(), 16);
                    proNo = Convert.ToUInt16(proNoSet_txt7100.Text.Trim(), 16);
                    // The list index is offset by 3, so the first entry sends rate code 3 and the
                    // eighth entry sends 10.
                    brate = Convert.ToUInt16(brateSetComDrop7100.SelectedIndex + 3);
                }
                catch
                {
                    MessageBoxExs.Show("Change baud rate，The key must be the correct number！");
                    return;
                }
                // Only codes 3 to 10 are accepted, so a list entry at index 8 or higher is
                // rejected here before anything is sent to the device.
                if (brate < 3 || brate > 10)
                {
                    MessageBoxExs.Show("Baud rate selected out of range！");
                    return;
                }
                // A null result means the device could not be read, and the message says whether
                // the network link (ConnectType 2) or the serial link failed.
                ushort[] sxinfo = DoHelper.getDevInfo(Address, ConnectType, false, 2);
                if (sxinfo == null)
                {
                    MessageBoxExs.Show((ConnectType == 2 ? "Network" : "Serial") + " operation failed！");
                    return;
                }
                // The first two values read from the device must equal the two keys the user
                // typed, otherwise nothing is written.
                if (sxinfo[0] != proName || sxinfo[1] != proNo)
                {
                    MessageBoxExs.Show("Key verification error！");
                    return;
                }
                string rtnMesg = "Baud rate modified successfully！";
                ushort[] iniSet = new ushort[2];
                iniSet[0] = proName;
                iniSet[1] = proNo;
                string okValue = "";
                // The keys go to 1000 and 1001 before the rate is written to 1003, and each write
                // runs only when the one before it succeeded.
                bool nr = DoHelper.setWriteOneValue((byte)Address, 1000, iniSet[0], ConnectType, false, 2, ref okValue);
                if (nr)
                {
                    nr = DoHelper.setWriteOneValue((byte)Address, 1001, iniSet[1], ConnectType, false, 2, ref okValue);
                }
                if (nr)
                {
                    // The reply text is cleared before the rate write, so leftover text from the
                    // key writes cannot make the rate write look successful.
                    okValue = "";
                    nr = DoHelper.setWriteOneValue((byte)Address, 1003, brate, ConnectType, false, 2, ref okValue);
                    // Success of the rate write is judged by the reply text being filled, not by
                    // the returned flag.
                    if (!string.IsNullOrEmpty(okValue))
                    {
                        // The success box is modal, so the link is reopened only after the user
                        // dismisses it.
                        MessageBoxExs.Show(rtnMesg);
                        // From here on, the link must use the new rate to reach the device.
                        bool result = DoHelper.reSetBrate(ConnectType, brate, true);
                        if (result)
                        {
                            ushort[] iniSet_1 = new ushort[2];
                            iniSet_1[0] = proName;
                            iniSet_1[1] = proNo;
                            // The keys are sent again over the reopened link, followed by the
                            // value 2 written to 1010; the later writes run only if the key writes
                            // succeed.
                            nr = DoHelper.setWriteOneValue((byte)Address, 1000, iniSet_1[0], ConnectType, false, 2, ref okValue);
                            if (nr)
                            {
                                nr = DoHelper.setWriteOneValue((byte)Address, 1001, iniSet_1[1], ConnectType, false, 2, ref okValue);
                            }
                            if (nr)
                            {
                                okValue = "";
                                nr = DoHelper.setWriteOneValue((byte)Address, 1010, 2, ConnectType, false, 2, ref okValue);
                            }
                            if (!nr)
                                MessageBoxExs.Show("Save settings exception!!! Please save again");
                            else
                            {
                                // A fresh read at the new rate confirms the change and refreshes
                                // the displayed device info.
                                ushort[] sxinfo_new = DoHelper.getDevInfo(Address, ConnectType, false, 2);
                                if (sxinfo_new == null)
                                {
                                    MessageBoxExs.Show("Failed to read information by new baud rate! Please read manually");
                                    return;
                                }
                                else
                                {
                                    showDevInfo(sxinfo_new);
                                }
                            }
                        }
                        else
                        {
                            // The device already accepted the new rate, but the local link could
                            // not follow it, so the user has to reopen the link and save by hand.
                            MessageBoxExs.Show("Failed to re open serial according to the new baud rate! Please open serial manually and save the settings to complete the modification");
                        }
                    }
                    else
                    {
                        rtnMesg = "Baud rate modified failed！";
                        MessageBoxExs.Show(rtnMesg);
                    }
                }
                else
                {
                    rtnMesg = "Setting failed！";
                    MessageBoxExs.Show(rtnMesg);
                }
            }
        }

        /// <summary>
        /// Loads the four channel selectors for this panel; it passes 1 as the first argument,
        /// where the 7204 handlers pass 2 to the same helper.
        /// </summary>
        private void readTongDaoCanbtn7240_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.readTongDaoCan(1, Address, ConnectType, cb7240_tongdao1, cb7240_tongdao2, cb7240_tongdao3, cb7240_tongdao4);
        }

        /// <summary>
        /// Sends the four channel selectors back through the same helper and with the same first
        /// argument as the read handler above.
        /// </summary>
        private void writeTongDaoCanbtn7240_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.writedTongDaoCan(1, Address, ConnectType, cb7240_tongdao1, cb7240_tongdao2, cb7240_tongdao3, cb7240_tongdao4);
        }

        /// <summary>
        /// Reads one value at 221 and shows its low four bits as channel 1 to 4 checkboxes; 221 is
        /// the same address that writedklbjCanBtn_Click writes.
        /// </summary>
        private void readdklbjCanBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            ushort[] okValue = DoHelper.getReadValue((byte)Address, 221, 1, 2, ConnectType, true, 2);
            if (okValue == null)
            {
                return;
            }
            // Bit 0 is channel 1, bit 1 is channel 2, and so on; a value of 0x05 checks channels 1
            // and 3 and clears 2 and 4. Bits above 0x08 are ignored.
            if ((okValue[0] & 0x01) == 0x01)
                ck_dklbjCanTd1.Checked = true;
            else
                ck_dklbjCanTd1.Checked = false;
            if ((okValue[0] & 0x02) == 0x02)
                ck_dklbjCanTd2.Checked = true;
            else
                ck_dklbjCanTd2.Checked = false;
            if ((okValue[0] & 0x04) == 0x04)
                ck_dklbjCanTd3.Checked = true;
            else
                ck_dklbjCanTd3.Checked = false;
            if ((okValue[0] & 0x08) == 0x08)
                ck_dklbjCanTd4.Checked = true;
            else
                ck_dklbjCanTd4.Checked = false;
        }
        /// <summary>
        /// Packs the four checkboxes into one bit mask and writes it to 221 after the user
        /// confirms; Button2 makes No the default answer.
        /// </summary>
        private void writedklbjCanBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dialogResult = MessageBoxExs.Show("Please confirm that you want to modify the short open circuit alarm enable！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);

            if (dialogResult == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
            }
            else
            {
                int xgValue = 0;
                // This is the reverse of the read mapping: checking channels 2 and 4 gives 0x02 |
                // 0x08 = 0x0A, and all higher bits are sent as zero.
                if (ck_dklbjCanTd1.Checked) xgValue |= 0x01;
                if (ck_dklbjCanTd2.Checked) xgValue |= 0x02;
                if (ck_dklbjCanTd3.Checked) xgValue |= 0x04;
                if (ck_dklbjCanTd4.Checked) xgValue |= 0x08;
                ushort setValue = (ushort)xgValue;
                string rtnValue = "";
                bool ok = DoHelper.setWriteOneValue((byte)Address, 221, setValue, ConnectType, false, 2, ref rtnValue);
                if (ok)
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
        /// Reads four values starting at 0 and checks each channel box only when its value is
        /// exactly 1; 0 or any other value leaves the box unchecked.
        /// </summary>
        private void readSRBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Four values are requested, matching the four indexes read below; a null result
            // leaves every checkbox as it was.
            ushort[] okValue = DoHelper.getReadValue((byte)Address, 0, 4, 3, ConnectType, true, 2);
            if (okValue == null)
            {
                return;
            }
            if (okValue[0] == 1)
                ck_srTd1.Checked = true;
            else
                ck_srTd1.Checked = false;
            if (okValue[1] == 1)
                ck_srTd2.Checked = true;
            else
                ck_srTd2.Checked = false;
            if (okValue[2] == 1)
                ck_srTd3.Checked = true;
            else
                ck_srTd3.Checked = false;
            if (okValue[3] == 1)
                ck_srTd4.Checked = true;
            else
                ck_srTd4.Checked = false;
        }
        /// <summary>
        /// Same pattern as readSRBtn_Click, but the four values are read starting at 1000 and drive
        /// the ck_bjTd boxes.
        /// </summary>
        private void readBJBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;

            ushort[] okValue = DoHelper.getReadValue((byte)Address, 1000, 4, 3, ConnectType, true, 2);
            if (okValue == null)
            {
                return;
            }
            if (okValue[0] == 1)
                ck_bjTd1.Checked = true;
            else
                ck_bjTd1.Checked = false;

            if (okValue[1] == 1)
                ck_bjTd2.Checked = true;
            else
                ck_bjTd2.Checked = false;
            if (okValue[2] == 1)
                ck_bjTd3.Checked = true;
            else
                ck_bjTd3.Checked = false;
            if (okValue[3] == 1)
                ck_bjTd4.Checked = true;
            else
                ck_bjTd4.Checked = false;

        }

        /// <summary>
        /// The four exit handlers close this form; each sits on a different panel but does the same
        /// thing.
        /// </summary>
        private void Exitbtn7240_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Exitbtn7204_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Exitbtn7504_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Exitbtn7100_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Same as the 7240 read handler but for the 7204 selectors, passing 2 as the first
        /// argument.
        /// </summary>
        private void readTongDaoCanbtn7204_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.readTongDaoCan(2, Address, ConnectType, cb7204_tongdao1, cb7204_tongdao2, cb7204_tongdao3, cb7204_tongdao4);
            
        }

        /// <summary>
        /// Writes the 7204 selectors, using the same first argument, 2, as its read handler.
        /// </summary>
        private void writeTongDaoCanbtn7204_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.writedTongDaoCan(2,Address, ConnectType, cb7204_tongdao1, cb7204_tongdao2, cb7204_tongdao3, cb7204_tongdao4);
        }

        /// <summary>
        /// Reads the four coils at 16 to 19 as one block and updates, for each coil, its checkbox
        /// and its pair of on/off indicators.
        /// </summary>
        private void reacoilBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;

            ushort[] okValue = DoHelper.getReadValue((byte)Address, 16, 4, 4, ConnectType, true, 2);
            if (okValue == null)
            {
                return;
            }
            // Only a value of exactly 1 counts as on. The two indicators of each coil are always
            // set to opposite visibility, so exactly one of them shows.
            if (okValue[0] == 1)
            {
                cb_coil0.Checked = true;
                sb_coil0.Visible = true;
                sb_coilOFF0.Visible = false;
            }
            else
            {
                cb_coil0.Checked = false;
                sb_coil0.Visible = false;
                sb_coilOFF0.Visible = true;
            }
            if (okValue[1] == 1)
            {
                cb_coil1.Checked = true;
                sb_coil1.Visible = true;
                sb_coilOFF1.Visible = false;
            }
            else
            {
                cb_coil1.Checked = false;
                sb_coil1.Visible = false;
                sb_coilOFF1.Visible = true;
            }
            if (okValue[2] == 1)
            {
                cb_coil2.Checked = true;
                sb_coil2.Visible = true;
                sb_coilOFF2.Visible = false;
            }
            else
            {
                cb_coil2.Checked = false;
                sb_coil2.Visible = false;
                sb_coilOFF2.Visible = true;
            }
            if (okValue[3] == 1)
            {
                cb_coil3.Checked = true;
                sb_coil3.Visible = true;
                sb_coilOFF3.Visible = false;
            }
            else
            {
                cb_coil3.Checked = false;
                sb_coil3.Visible = false;
                sb_coilOFF3.Visible = true;
            }
        }

        /// <summary>
        /// Coil handlers map coil 0 to 16 through coil 3 to 19, the same addresses as the block
        /// read above. On success they swap only the indicators and leave the checkbox until the
        /// next read.
        /// </summary>
        private void coil0OnBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            bool okValue = DoHelper.setCoil((byte)Address, ConnectType, 16, true);
            if (okValue)
            {
                sb_coil0.Visible = true;
                sb_coilOFF0.Visible = false;
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        /// <summary>
        /// Turns coil 0 (address 16) off; on a failed write the indicators keep their last state.
        /// </summary>
        private void coil0OffBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            bool okValue = DoHelper.setCoil((byte)Address, ConnectType, 16, false);
            if (okValue)
            {
                sb_coil0.Visible = false;
                sb_coilOFF0.Visible = true;
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        /// <summary>
        /// Coil 1 is address 17.
        /// </summary>
        private void coil1OnBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            bool okValue = DoHelper.setCoil((byte)Address, ConnectType, 17, true);
            if (okValue)
            {
                sb_coil1.Visible = true;
                sb_coilOFF1.Visible = false;
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        private void coil1OffBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            bool okValue = DoHelper.setCoil((byte)Address, ConnectType, 17, false);
            if (okValue)
            {
                sb_coil1.Visible = false;
                sb_coilOFF1.Visible = true;
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        /// <summary>
        /// Coil 2 is address 18.
        /// </summary>
        private void coil2OnBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            bool okValue = DoHelper.setCoil((byte)Address, ConnectType, 18, true);
            if (okValue)
            {
                sb_coil2.Visible = true;
                sb_coilOFF2.Visible = false;
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        private void coil2OffBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            bool okValue = DoHelper.setCoil((byte)Address, ConnectType, 18, false);
            if (okValue)
            {
                sb_coil2.Visible = false;
                sb_coilOFF2.Visible = true;
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        /// <summary>
        /// Coil 3 is address 19, the last one in the block that reacoilBtn_Click reads.
        /// </summary>
        private void coil3OnBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            bool okValue = DoHelper.setCoil((byte)Address, ConnectType, 19, true);
            if (okValue)
            {
                sb_coil3.Visible = true;
                sb_coilOFF3.Visible = false;
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        private void coil3OffBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            bool okValue = DoHelper.setCoil((byte)Address, ConnectType, 19, false);
            if (okValue)
            {
                sb_coil3.Visible = false;
                sb_coilOFF3.Visible = true;
                MessageBoxExs.Show("Set successfully！");
            }
            else
            {
                MessageBoxExs.Show("Setting failed！");
            }
        }

        

        /// <summary>
        /// Reads the four IP parts from addresses 0 to 3, one value per part, into the four IP
        /// input boxes.
        /// </summary>
        private void readIpBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            ushort[] okValue = DoHelper.getReadValue((byte)Address, 0, 4, 2, ConnectType, true, 2);
            if (okValue == null)
            {
                return;
            }
            tb_IPs1.Value = okValue[0];
            tb_IPs2.Value = okValue[1];
            tb_IPs3.Value = okValue[2];
            tb_IPs4.Value = okValue[3];
        }

        /// <summary>
        /// Writes the four IP parts one at a time to 0 to 3. A failure stops the chain, and any
        /// parts already written stay on the device.
        /// </summary>
        private void setIpBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dialogResult = MessageBoxExs.Show("Please confirm that you want to modify the IP address！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);

            if (dialogResult == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
            }
            else
            {
                ushort[] ips = new ushort[4];
                // Each part comes from a numeric input box and is cast to ushort before it is
                // sent.
                ips[0] = (ushort)tb_IPs1.Value;
                ips[1] = (ushort)tb_IPs2.Value;
                ips[2] = (ushort)tb_IPs3.Value;
                ips[3] = (ushort)tb_IPs4.Value;
                string okValue = "";
                bool nr = DoHelper.setWriteOneValue((byte)Address, 0, ips[0], ConnectType, false, 2, ref okValue);
                if (nr)
                {
                    nr = DoHelper.setWriteOneValue((byte)Address, 1, ips[1], ConnectType, false, 2, ref okValue);
                }
                if (nr)
                {
                    nr = DoHelper.setWriteOneValue((byte)Address, 2, ips[2], ConnectType, false, 2, ref okValue);
                }
                if (nr)
                {
                    nr = DoHelper.setWriteOneValue((byte)Address, 3, ips[3], ConnectType, false, 2, ref okValue);
                }
                if (nr)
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
        /// The port is the single value at address 4, right after the four IP parts.
        /// </summary>
        private void readPortBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            ushort[] okValue = DoHelper.getReadValue((byte)Address, 4, 1, 2, ConnectType, true, 2);
            if (okValue == null)
            {
                return;
            }
            tb_port.Value = okValue[0];
        }

        /// <summary>
        /// Writes the port box to address 4 after the user confirms.
        /// </summary>
        private void setPortBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dialogResult = MessageBoxExs.Show("Please confirm that you want to modify the port number！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);

            if (dialogResult == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
            }
            else
            {
                ushort ports = (ushort)tb_port.Value;
                string okValue = "";
                bool nr = DoHelper.setWriteOneValue((byte)Address, 4, ports, ConnectType, false, 2, ref okValue);
                if (nr)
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
        /// The gateway parts are read from addresses 5 to 8, right after the port.
        /// </summary>
        private void readNetBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            ushort[] okValue = DoHelper.getReadValue((byte)Address, 5, 4, 2, ConnectType, true, 2);
            if (okValue == null)
            {
                return;
            }
            tb_net1.Value = okValue[0];
            tb_net2.Value = okValue[1];
            tb_net3.Value = okValue[2];
            tb_net4.Value = okValue[3];
        }

        /// <summary>
        /// Writes the gateway to 5 to 8 in order, with the same stop-at-first-failure chain used
        /// for the IP address.
        /// </summary>
        private void setNetBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dialogResult = MessageBoxExs.Show("Please confirm that you want to modify the gateway IP address！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);

            if (dialogResult == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
            }
            else
            {
                ushort[] ips = new ushort[4];
                ips[0] = (ushort)tb_net1.Value;
                ips[1] = (ushort)tb_net2.Value;
                ips[2] = (ushort)tb_net3.Value;
                ips[3] = (ushort)tb_net4.Value;
                string okValue = "";
                bool nr = DoHelper.setWriteOneValue((byte)Address, 5, ips[0], ConnectType, false, 2, ref okValue);
                if (nr)
                {
                    nr = DoHelper.setWriteOneValue((byte)Address, 6, ips[1], ConnectType, false, 2, ref okValue);
                }
                if (nr)
                {
                    nr = DoHelper.setWriteOneValue((byte)Address, 7, ips[2], ConnectType, false, 2, ref okValue);
                }
                if (nr)
                {
                    nr = DoHelper.setWriteOneValue((byte)Address, 8, ips[3], ConnectType, false, 2, ref okValue);
                }
                if (nr)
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
        /// Reads the MAC address as three 16-bit values from 9 to 11 and splits each into two
        /// bytes: 0x1A2B shows as "1A" and "2B", high byte first.
        /// </summary>
        private void readMACBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            ushort[] okValue = DoHelper.getReadValue((byte)Address, 9, 3, 2, ConnectType, true, 2);
            if (okValue == null)
            {
                return;
            }
            tb_MacAdd1.Text = (okValue[0] >> 8).ToString("x2").ToUpper();
            tb_MacAdd2.Text = (okValue[0] & 0x00ff).ToString("x2").ToUpper();
            tb_MacAdd3.Text = (okValue[1] >> 8).ToString("x2").ToUpper();
            tb_MacAdd4.Text = (okValue[1] & 0x00ff).ToString("x2").ToUpper();
            tb_MacAdd5.Text = (okValue[2] >> 8).ToString("x2").ToUpper();
            tb_MacAdd6.Text = (okValue[2] & 0x00ff).ToString("x2").ToUpper();

        }

        /// <summary>
        /// Reverses readMACBtn_Click: it parses six hex fields and packs each pair, with the first
        /// field as the high byte, into one of three values written to 9, 10 and 11.
        /// </summary>
        private void setMACBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dialogResult = MessageBoxExs.Show("Please confirm that you want to modify the MAC address！", "Tips", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);

            if (dialogResult == DialogResult.No)
            {
                MessageBoxExs.Show("You have canceled the operation！");
            }
            else
            {
                ushort[] mas = new ushort[6];

                try
                {
                    // Any field that fails to parse as hex throws, the catch shows a message, and
                    // nothing is written.
                    mas[0] = Convert.ToUInt16(tb_MacAdd1.Text.Trim(), 16);
                    mas[1] = Convert.ToUInt16(tb_MacAdd2.Text.Trim(), 16);
                    mas[2] = Convert.ToUInt16(tb_MacAdd3.Text.Trim(), 16);
                    mas[3] = Convert.ToUInt16(tb_MacAdd4.Text.Trim(), 16);
                    mas[4] = Convert.ToUInt16(tb_MacAdd5.Text.Trim(), 16);
                    mas[5] = Convert.ToUInt16(tb_MacAdd6.Text.Trim(), 16);
                }
                catch
                {
                    MessageBoxExs.Show("Please check the MAC address number！");
                    return;
                }

                ushort[] adds = new ushort[3];
                // For example, fields "1A" and "2B" give 0x2B | (0x1A << 8) = 0x1A2B; the cast
                // keeps only the low 16 bits of the result.
                adds[0] = (ushort)(mas[1] | (mas[0] << 8));
                adds[1] = (ushort)(mas[3] | (mas[2] << 8));
                adds[2] = (ushort)(mas[5] | (mas[4] << 8));

                string okValue = "";
                // The three writes run in order, and each runs only if the one before it
                // succeeded.
                bool nr = DoHelper.setWriteOneValue((byte)Address, 9, adds[0], ConnectType, false, 2, ref okValue);
                if (nr)
                {
                    nr = DoHelper.setWriteOneValue((byte)Address, 10, adds[1], ConnectType, false, 2, ref okValue);
                }
                if (nr)
                {
                    nr = DoHelper.setWriteOneValue((byte)Address, 11, adds[2], ConnectType, false, 2, ref okValue);
                }
                if (nr)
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
        /// Opens the mrCom dialog modally; this form waits until the dialog closes.
        /// </summary>
        private void MRComBtn_Click(object sender, EventArgs e)
        {
            mrCom frmmrCom = new mrCom();
            frmmrCom.ShowDialog();
        }

        /// <summary>
        /// Opens the mrNet dialog modally and passes this form to its constructor.
        /// </summary>
        private void mrNETBtn_Click(object sender, EventArgs e)
        {
            mrNet frmmrNet = new mrNet(this);
            frmmrNet.ShowDialog();
        }

        /// <summary>
        /// Public so that code outside this form can refresh the network client; it forwards the
        /// call to netTCPClient1.reFresh.
        /// </summary>
        public void reFreshNetParam()
        {
            netTCPClient1.reFresh();
        }

        /// <summary>
        /// Starts or stops continuous read type 1, which polls ShowLable; the type number 1 matches
        /// case 1 in closeAllLongRead, which restores these same two buttons.
        /// </summary>
        private void LreadXHvalue_Click(object sender, EventArgs e)
        {
            getLongDelegate xh = new getLongDelegate(ShowLable);
            Lreadbtn(1, LreadXHvalue, readXHvalue, xh);
        }
        private void ShowLable()
        {
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // This read passes false where the one-shot reads pass true for the same argument.
                ushort[] okValue = DoHelper.getReadValue((byte)Address, 0, 4, 1, ConnectType, false, 2);
                if (okValue == null)
                {
                    // Stopping here clears isLongRead, so the worker leaves its sleep loop within
                    // one second and then leaves its outer loop.
                    closeAllLongRead();
                    return;
                }
                tb_tongdao0.Text = okValue[0].ToString();
                tb_tongdao1.Text = okValue[1].ToString();
                tb_tongdao2.Text = okValue[2].ToString();
                tb_tongdao3.Text = okValue[3].ToString();
            }
            else
            {
                closeAllLongRead();
            }
        }
        /// <summary>
        /// 独立线程执行函数
        /// </summary>
        /// <param name="o"></param>
        protected void toDoLongRead(Object o)
        {
            // The argument is the delegate passed to Thread.Start by Lreadbtn.
            Delegate de = (Delegate)o;
            // A newer worker takes over, so one left sleeping by a quick stop and restart ends.
            int run = Interlocked.Increment(ref longReadRun);
            // The loop ends when continuous read is switched off or a newer worker has incremented
            // longReadRun.
            while (isLongRead && run == longReadRun)
            {
                // The interval is a count of one-second sleeps. A value of 0, a value above 300,
                // or a value that fails to convert falls back to 1; for example, 5 gives five
                // sleeps of 1000 ms.
                int ms = 1;
                try
                {
                    ms = Convert.ToInt32(intervalMud.Value);
                    if (ms <= 0 || ms > 300)
                        ms = 1;
                }
                catch
                {
                }
                try
                {
                    // Invoke runs the delegate on the UI thread and blocks until it returns, so
                    // ticks never overlap. Any exception from it is ignored and the loop goes on.
                    this.Invoke(de);
                }
                catch
                {
                }
                // The sleep is split into one-second steps so that a stop takes effect within
                // about one second, not after the whole interval.
                while (isLongRead && ms > 0)
                {
                    ms--;
                    Thread.Sleep(1000);
                }
            }

        }
        /// <summary>
        /// Every manual device action calls this first. It returns true and warns the user while
        /// continuous read is running, and the caller then returns without touching the device.
        /// </summary>
        protected bool CheckLongRead()
        {
            if (isLongRead) MessageBoxExs.Show("Please close the continuous reading first before proceeding with the operation！");
            return isLongRead;
        }
        /// <summary>
        /// 关闭连续读表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void closeLongRead_Click(object sender, EventArgs e)
        {
            closeAllLongRead();
        }
        /// <summary>
        /// 关闭连续读表
        /// </summary>
        private void closeAllLongRead()
        {
            // This does nothing when continuous read is already off, so it is safe to call
            // repeatedly, both from the UI and from a failing poll.
            if (isLongRead)
            {
                isLongRead = false;
                // LongType records which panel started the read, and each case resets that panel's
                // toggle text and enables the buttons that were disabled when it started; an
                // unknown type changes no buttons.
                switch (LongType)
                {
                    case 1:
                        LreadXHvalue.Text = "Continuous read";
                        readXHvalue.Enabled = true;
                        break;
                    case 2:
                        LreadDCLbtn.Text = "Continuous read";
                        readDCLbtn.Enabled = true;
                        break;
                    case 3:
                        LreadXHvalue7540.Text = "Continuous read";
                        readXHvalue7540.Enabled = true;
                        break;
                    case 4:
                        LreadDCLbtn7540.Text = "Continuous read";
                        readDCLbtn7540.Enabled = true;
                        break;
                    case 5:
                        LreadCCLbtn7504.Text = "Continuous read";
                        readCCLbtn7504.Enabled = true;
                        break;
                    case 6:
                        LreadXHvalue7730.Text = "Continuous read";
                        readXHvalue7730.Enabled = true;
                        break;
                    case 7:
                        LreadDCLbtn7730.Text = "Continuous read";
                        readDCLbtn7730.Enabled = true;
                        break;
                    case 8:
                        LreadUpVBtn7240P.Text = "Continuous read";
                        readUpVBtn7240P.Enabled = true;
                        readDownVBtn7240P.Enabled = true;
                        readAllVBtn7240P.Enabled = true;
                        break;
                    case 9:
                        LreadPVBtn7240P.Text = "Continuous read";
                        readPVBtn7240P.Enabled = true;
                        readPDBtn7240P.Enabled = true;
                        break;
                    case 10:
                        LreadXHvalue7530.Text = "Continuous read";
                        readXHvalue7530.Enabled = true;
                        break;
                    case 11:
                        LreadDCLbtn7530.Text = "Continuous read";
                        readDCLbtn7530.Enabled = true;
                        break;
                    default: 
                        break;
                }

                // Clearing the type lets Lreadbtn start any panel's continuous read again.
                LongType = 0;
            }
            
        }
        /// <param name="LongReadType"></param>
        /// <param name="Lreadbtn"></param>
        /// <param name="readbtn"></param>
        /// <param name="getLongDelegate"></param>
        private void Lreadbtn(int LongReadType, DevComponents.DotNetBar.ButtonX Lreadbtn, DevComponents.DotNetBar.ButtonX readbtn, getLongDelegate getLongDelegate)
        {
            // LongType 0 means no panel owns continuous read, so a new worker starts only if
            // isLongRead is also false.
            if (LongType == 0)
            {
                if (isLongRead == false)
                {
                    LongType = LongReadType;
                    isLongRead = true;
                    Lreadbtn.Text = "End reading";
                    readbtn.Enabled = false;
                    Thread da = new Thread(new ParameterizedThreadStart(toDoLongRead));
                    da.Start(getLongDelegate);
                }                
            }
            else
            {
                // When another panel's type is recorded but the read is no longer running, this
                // panel takes over and starts a new worker.
                if (isLongRead)
                {
                    if (LongType == LongReadType)
                    {
                        // Stopping only clears the flags and restores the buttons; it does not
                        // wait for the worker, which sees the cleared flag within about a second.
                        LongType = 0;
                        isLongRead = false;
                        Lreadbtn.Text = "Continuous read";
                        readbtn.Enabled = true;
                    }
                    else
                    {
                        MessageBoxExs.Show("Please close other continuous reading before proceeding！");
                    }
                    
                }
                else
                {
                    LongType = LongReadType;
                    isLongRead = true;
                    Lreadbtn.Text = "End reading";
                    readbtn.Enabled = false;
                    Thread da = new Thread(new ParameterizedThreadStart(toDoLongRead));
                    da.Start(getLongDelegate);
                }
            }
        }
        /// <param name="LongReadType"></param>
        /// <param name="Lreadbtn"></param>
        /// <param name="readbtn"></param>
        /// <param name="getLongDelegate"></param>
        private void Lreadbtn(int LongReadType, DevComponents.DotNetBar.ButtonX Lreadbtn, List<DevComponents.DotNetBar.ButtonX> readbtn, getLongDelegate getLongDelegate)
        {
            if (LongType == 0)
            {
                if (isLongRead == false)
                {
                    LongType = LongReadType;
                    isLongRead = true;
                    Lreadbtn.Text = "End reading";
                    // All listed buttons are disabled before the worker starts, so none of them
                    // can send a request during the first tick.
                    for (int i = 0; i < readbtn.Count; i++)
                    {
                        readbtn[i].Enabled = false;
                    }
                    Thread da = new Thread(new ParameterizedThreadStart(toDoLongRead));
                    da.Start(getLongDelegate);
                }
            }
            else
            {
                if (isLongRead)
                {
                    if (LongType == LongReadType)
                    {
                        LongType = 0;
                        isLongRead = false;
                        Lreadbtn.Text = "Continuous read";
                        // Re-enables the same list that was disabled at start.
                        for (int i = 0; i < readbtn.Count; i++)
                        {
                            readbtn[i].Enabled = true;
                        }
                    }
                    else
                    {
                        MessageBoxExs.Show("Please close other continuous reading before proceeding！");
                    }


                }
                else
                {
                    // Takes over from a stopped read recorded for another panel, as in the
                    // single-button overload.
                    LongType = LongReadType;
                    isLongRead = true;
                    Lreadbtn.Text = "End reading";
                    for (int i = 0; i < readbtn.Count; i++)
                    {
                        readbtn[i].Enabled = false;
                    }
                    Thread da = new Thread(new ParameterizedThreadStart(toDoLongRead));
                    da.Start(getLongDelegate);
                }
            }
        }
    }
}
