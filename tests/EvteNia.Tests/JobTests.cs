/*
 * Connects a Module for each model over TCP (one test over serial) and sets the device's input,
 * holding, coil and discrete registers directly. It then either clicks the tab's read buttons and
 * compares the form's fields, or types values, confirms the write and compares the registers.
 * Confirm answers the question box and returns the messages shown, so each test asserts the last
 * one. Continuous reads are awaited with Ui.Until and ended by a second click on their button. The
 * registers used give the map each tab relies on: signal values from input 0, quantities from
 * input 32, keys from register 1000, and channel masks at 220 and 221.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace EvteNia.Tests
{
    /// <summary>
    /// Each model tab's jobs, clicked as a user does, against the device stand-in.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Connects over TCP and discards the messages the connect left, so a test's first
        /// Ui.Messages or Confirm sees only its own.
        /// </summary>
        private static Module Connected(ushort model, ushort number = 1)
        {
            Module m = new Module(model, number);
            m.ConnectTcp();
            Ui.Messages();
            return m;
        }

        /// <summary>
        /// Copies count holding registers from start, for comparing with expected arrays.
        /// </summary>
        private static ushort[] Holding(Module m, int start, int count)
        {
            return m.Device.Holding.Skip(start).Take(count).ToArray();
        }

        [Fact]
        public void SignalValuesAndQuantities()
        {
            using (Module m = Connected(0x7740))
            {
                new ushort[] { 100, 200, 300, 400 }.CopyTo(m.Device.Input, 0);
                // Quantities start at input 32 and are read as signed 16-bit values: 0xFFFE is -2
                // and 0x8000 is -32768. The signal values from input 0 show as stored.
                new ushort[] { 0xFFFE, 5, 0x8000, 7 }.CopyTo(m.Device.Input, 32);
                m.Click("readXHvalue");
                m.Click("readDCLbtn");
                Assert.Equal(new[] { "100", "200", "300", "400" }, m.Texts("tb_tongdao0", "tb_tongdao1", "tb_tongdao2", "tb_tongdao3"));
                Assert.Equal(new[] { "-2", "5", "-32768", "7" }, m.Texts("tb_tongdaogc0", "tb_tongdaogc1", "tb_tongdaogc2", "tb_tongdaogc3"));

                m.Click("readDCLbtn7540");
                Assert.Equal("-2", m.Text("tb7540_tongdaogc0"));
                // Starts a continuous read, waits until the changed register shows in channel 1
                // (0xFFF0 is -16), and clicks again to end it.
                m.Device.Input[33] = 0xFFF0;
                m.Click("LreadDCLbtn7540");
                Ui.Until(() => Ui.Text(m.Form, "tb7540_tongdaogc1") == "-16");
                m.Click("LreadDCLbtn7540");
            }
        }

        /// <summary>
        /// While a continuous read runs, the single-read button is disabled and other jobs, the
        /// info read included, are refused with a message. After closeLongRead, a value set later
        /// never reaches the form.
        /// </summary>
        [Fact]
        public void ContinuousReadFollowsTheModuleUntilTurnedOff()
        {
            using (Module m = Connected(0x7730))
            {
                m.Device.Input[0] = 111;
                m.Click("LreadXHvalue7730");
                Ui.Until(() => Ui.Text(m.Form, "tb7730_tongdao0") == "111");
                Assert.Equal("End reading", m.Text("LreadXHvalue7730"));
                Assert.False(Ui.Run(() => m.Get<ButtonX>("readXHvalue7730").Enabled));
                m.Device.Input[0] = 222;
                // A later change to input 0 appears without another click, so the form keeps
                // polling.
                Ui.Until(() => Ui.Text(m.Form, "tb7730_tongdao0") == "222", 5);

                m.Click("readDevInfobtn");
                Assert.Equal(new[] { "Please close the continuous reading first before proceeding with the operation！" }, Ui.Messages());
                m.Click("LreadDCLbtn7730");
                Assert.Equal(new[] { "Please close other continuous reading before proceeding！" }, Ui.Messages());

                m.Click("closeLongRead");
                Assert.Equal("Continuous read", m.Text("LreadXHvalue7730"));
                Assert.True(Ui.Run(() => m.Get<ButtonX>("readXHvalue7730").Enabled));
                m.Device.Input[0] = 333;
                // Gives a running poll 1.5 s to pick up 333; the unchanged 222 shows that none is
                // running.
                System.Threading.Thread.Sleep(1500);
                Assert.Equal("222", m.Text("tb7730_tongdao0"));
            }
        }

        [Fact]
        public void KeysAndBaudRateAreReadAndTheAddressChanges()
        {
            using (Module m = Connected(0x7740))
            {
                // After the connect, the key fields hold the module's model and number (01 for
                // number 1). Reading keys and baud replaces both with 00 and shows address 1 and
                // baud index 3.
                Assert.Equal(new[] { "7740", "01" }, m.Texts("proNameSet_txt", "proNoSet_txt"));
                m.Click("readKeyandBrate");
                Assert.Equal(new[] { "00", "00", "1" }, m.Texts("proNameSet_txt", "proNoSet_txt", "proAddressSet_txt"));
                Assert.Equal(3, Ui.Run(() => m.Get<ComboBox>("brateSetComDrop").SelectedIndex));
                // The keys sent with a change must be the module's model and number, so they are
                // typed back after the read cleared them.
                m.Type("proNameSet_txt", "7740");
                m.Type("proNoSet_txt", "1");

                m.Type("proAddressSet_txt", "5");
                Assert.Equal("Address modified successfully！", m.Confirm("changeAddressBtn").Last());
                // The device moves to unit 5 and its registers 1000–1001 read zero afterwards. The
                // form takes the new address, so later requests go to unit 5.
                Assert.Equal(5, m.Device.UnitId);
                Assert.Equal(new ushort[] { 0, 0 }, Holding(m, 1000, 2));
                Assert.Equal(5, m.Form.Address);
                Assert.Equal("5", m.Text("proAddress"));
            }
        }

        [Fact]
        public void ChangeAddressRefusesCancelEmptyKeysBadAddressAndWrongKeys()
        {
            using (Module m = Connected(0x7204))
            {
                // Answering No gives the cancel message, and 300 is outside 1–255. An empty number
                // key is refused. Number key 2 differs from the module's number 1, so the device
                // stays at unit 1.
                Assert.Equal("You have canceled the operation！", m.Confirm("changeAddressBtn7204", DialogResult.No).Last());
                m.Type("proAddressSet_txt7204", "300");
                Assert.Equal("Address must be a number from 1 to 255！", m.Confirm("changeAddressBtn7204").Last());
                m.Type("proAddressSet_txt7204", "2");
                m.Type("proNoSet_txt7204", "");
                Assert.Equal("The keys and address may not be empty to change the address", m.Confirm("changeAddressBtn7204").Last());
                m.Type("proNoSet_txt7204", "2");
                Assert.Equal("Key verification error！", m.Confirm("changeAddressBtn7204").Last());
                Assert.Equal(1, m.Device.UnitId);
            }
        }

        [Fact]
        public void Model7100ChangesItsAddressOneRegisterAtATime()
        {
            using (Module m = Connected(0x7100))
            {
                // Only the new address is typed on the 7100 tab; the device ends at unit 9 and the
                // model field still reads 7100.
                m.Type("proAddressSet_txt7100", "9");
                Assert.Equal("Address modified successfully！", m.Confirm("changeAddressBtn7100").Last());
                Assert.Equal(9, m.Device.UnitId);
                Assert.Equal("7100", m.Text("proName_txt"));
            }
        }

        [Fact]
        public void BaudRateChangeOverTheSerialLineReopensThePort()
        {
            using (Module m = new Module(0x7540, serial: true))
            {
                m.ConnectSerial();
                // Over the serial line, baud selection 4 is written as 7 to register 1003, and
                // register 1000 reads back zero. The panel is still connected and its own baud
                // list has moved to index 4, so the port was reopened at the new rate. Selection 8
                // is refused as out of range.
                m.Select("brateSetComDrop7540", 4);
                Assert.Contains("Baud rate modified successfully！", m.Confirm("changeBrateBtn7540"));
                Assert.Equal(7, m.Device.Holding[1003]);
                Assert.Equal(0, m.Device.Holding[1000]);
                Units.NetRs232 rs = m.Get<Units.NetRs232>("netRs2321");
                Ui.Run(() =>
                {
                    Assert.True(rs.getConnect());
                    Assert.Equal(4, Ui.Field<ComboBoxItem>(rs, "cbBaudRate").SelectedIndex);
                });

                m.Select("brateSetComDrop7540", 8);
                Assert.Equal("Baud rate selected out of range！", m.Confirm("changeBrateBtn7540").Last());
            }
        }

        [Fact]
        public void SaveSettingsStoresWithTheKeysAndChecksThem()
        {
            using (Module m = Connected(0x7100))
            {
                // Presetting register 1000 to a nonzero value makes the zero read after the save
                // meaningful.
                m.Device.Holding[1000] = 0x7100;
                Assert.Equal("Saved successfully！", m.Confirm("saveBtn7100").Last());
                Assert.Equal(new ushort[] { 0, 0 }, Holding(m, 1000, 2));

                // On tab 0, the typed keys 7741 and 1 do not match the 7100 module, so the save is
                // refused; answering No gives the cancel message instead.
                Ui.Run(() => { m.Get<ComboBoxItem>("product_type").SelectedIndex = 0; });
                m.Type("proNameSet_txt", "7741");
                m.Type("proNoSet_txt", "1");
                Assert.Equal("Key verification error！", m.Confirm("SaveBtn").Last());
                Assert.Equal("You have canceled the operation！", m.Confirm("SaveBtn", DialogResult.No).Last());
            }
        }

        [Fact]
        public void ChannelAndColdJunctionEnable()
        {
            using (Module m = Connected(0x7540))
            {
                // Mask 0x05 sets bits 0 and 2, so channels 1 and 3 show checked. Clearing 1 and
                // setting 4 leaves bits 2 and 3, written as 0x0C.
                m.Device.Holding[220] = 0x05;
                m.Click("readTongDaoCanbtn7540");
                Assert.Equal(new[] { true, false, true, false }, Enumerable.Range(1, 4).Select(i => m.Checked("cb7540_tongdao" + i)).ToArray());
                m.Check("cb7540_tongdao1", false);
                m.Check("cb7540_tongdao4", true);
                Assert.Equal("Set successfully！", m.Confirm("writeTongDaoCanbtn7540").Last());
                Assert.Equal(0x0C, m.Device.Holding[220]);

                // The other tab's mask is in register 221: 0x02 is channel 2, and adding channel 3
                // gives 0x06.
                m.Device.Holding[221] = 0x02;
                m.Click("readTongDaoCanbtn");
                Assert.True(m.Checked("cb_tongdao2"));
                m.Check("cb_tongdao3", true);
                Assert.Equal("Set successfully！", m.Confirm("writeTongDaoCanbtn").Last());
                Assert.Equal(0x06, m.Device.Holding[221]);
            }
        }

        [Fact]
        public void ColdJunctionTemperatureNegativeValuesToo()
        {
            using (Module m = Connected(0x7740))
            {
                // Cold junction values at 222–225 are signed, so 0xFFF6 shows as -10. -15 is
                // written as 0xFFF1 (65536 − 15), and the other three registers are written back
                // unchanged.
                new ushort[] { 0xFFF6, 25, 0, 1 }.CopyTo(m.Device.Holding, 222);
                m.Click("readldBtn");
                Assert.Equal(new[] { "-10", "25", "0", "1" }, m.Texts("tb_ldwd0", "tb_ldwd1", "tb_ldwd2", "tb_ldwd3"));
                m.Type("tb_ldwd0", "-15");
                Assert.Equal("Set successfully！", m.Confirm("writeldBtn").Last());
                Assert.Equal(new ushort[] { 0xFFF1, 25, 0, 1 }, Holding(m, 222, 4));
                // Text that is not a number refuses the whole write.
                m.Type("tb_ldwd1", "abc");
                Assert.Equal("The cold junction temperature value is abnormal! Please check", m.Confirm("writeldBtn").Last());

                // Register 0xFB is read as signed too: 0xFFFF is -1.
                m.Device.Holding[0xFB] = 0xFFFF;
                m.Click("readldwdBtn");
                Assert.Equal("-1", m.Text("tb_readldwd0"));

                // The 7730 fields are written and then read back, so -3 survives the round trip as
                // a signed value.
                m.Type("tb7730_ldwd0", "-3");
                m.Type("tb7730_ldwd1", "4");
                m.Type("tb7730_ldwd2", "5");
                Assert.Equal("Set successfully！", m.Confirm("writeldBtn7730").Last());
                m.Click("readldBtn7730");
                Assert.Equal("-3", m.Text("tb7730_ldwd0"));
            }
        }

        [Fact]
        public void ProportionalValuesAndOutputQuantities()
        {
            using (Module m = Connected(0x7504))
            {
                // Low and high values sit in pairs from register 300, so the first two channels
                // give 10, 90, 10, 90. A low of 95 above its high of 90 is refused.
                string[] low = { "tb7504_bilitongdao0", "tb7504_bilitongdao1", "tb7504_bilitongdao2", "tb7504_bilitongdao3" };
                string[] high = { "tb7504_gbilitongdao0", "tb7504_gbilitongdao1", "tb7504_gbilitongdao2", "tb7504_gbilitongdao3" };
                for (int i = 0; i < 4; i++) { m.Type(low[i], "10"); m.Type(high[i], "90"); }
                Assert.Equal("Set successfully！", m.Confirm("writebiliBtn7504").Last());
                Assert.Equal(new ushort[] { 10, 90, 10, 90 }, Holding(m, 300, 4));
                m.Type(low[2], "95");
                Assert.StartsWith("Abnormal high and low values", m.Confirm("writebiliBtn7504").Last());

                // A proportional value is a float in two registers, high word first as DoHex makes
                // it; channel 1's is at 102–103. 95 is refused, and the read-back still shows
                // 50.5, so the refused value was not written.
                m.Type("tb7504_biliVtongdao1", "50.5");
                Assert.Equal("Set successfully！", m.Confirm("writeTongdao1BLBtn").Last());
                Assert.Equal(Helper.DoHex.getByteByFloat(50.5f), Holding(m, 102, 2));
                m.Type("tb7504_biliVtongdao1", "95");
                Assert.StartsWith("Channel 1 proportional number exceeds", m.Confirm("writeTongdao1BLBtn").Last());
                m.Click("readBilivalue7504");
                Assert.Equal("50.5", m.Text("tb7504_biliVtongdao1"));

                // Output quantity 1234 is accepted and -1 refused; the read-back keeps 1234.
                m.Type("tb7504_tongdaogcc2", "1234");
                Assert.Equal("Set successfully！", m.Confirm("writeTongdao2CCBtn").Last());
                m.Type("tb7504_tongdaogcc2", "-1");
                Assert.Equal("Channel 2 output signal quantity was abnormal！please check", m.Confirm("writeTongdao2CCBtn").Last());
                m.Click("readCCLbtn7504");
                Assert.Equal("1234", m.Text("tb7504_tongdaogcc2"));
            }
        }

        [Fact]
        public void CoilsStatusOnAndOff()
        {
            using (Module m = Connected(0x7204))
            {
                // The four channels' coils start at 16, so setting coil 17 checks channel 1. The
                // On and Off buttons write coils 16 and 17 one at a time, each with its own
                // message, and the Off indicator for channel 1 becomes visible.
                m.Device.Coils[17] = true;
                m.Click("reacoilBtn");
                Assert.Equal(new[] { false, true, false, false }, Enumerable.Range(0, 4).Select(i => m.Checked("cb_coil" + i)).ToArray());
                m.Click("coil0OnBtn");
                Assert.True(m.Device.Coils[16]);
                m.Click("coil1OffBtn");
                Assert.Equal(new[] { "Set successfully！", "Set successfully！" }, Ui.Messages());
                Assert.False(m.Device.Coils[17]);
                Ui.Run(() => Assert.True(m.Get<Control>("sb_coilOFF1").Visible));
            }
        }

        [Fact]
        public void ModuleNetworkSettings()
        {
            using (Module m = Connected(0x7100))
            {
                // Registers 0–3 hold the IP octets, 4 the port, 5–8 the second four-octet setting,
                // and 9–11 the MAC. Each MAC register carries two bytes, high first, so 0x0A3F
                // shows as 0A and 3F.
                new ushort[] { 192, 168, 1, 20, 502, 192, 168, 1, 1, 0x0A3F, 0x1122, 0x3344 }.CopyTo(m.Device.Holding, 0);
                m.Click("readIpBtn");
                m.Click("readPortBtn");
                m.Click("readNetBtn");
                m.Click("readMACBtn");
                Ui.Run(() =>
                {
                    Assert.Equal(20, m.Get<NumericUpDown>("tb_IPs4").Value);
                    Assert.Equal(502, m.Get<NumericUpDown>("tb_port").Value);
                    m.Get<NumericUpDown>("tb_IPs4").Value = 21;
                    m.Get<NumericUpDown>("tb_port").Value = 503;
                    m.Get<NumericUpDown>("tb_net4").Value = 254;
                });
                Assert.Equal(new[] { "0A", "3F", "11", "22", "33", "44" }, m.Texts("tb_MacAdd1", "tb_MacAdd2", "tb_MacAdd3", "tb_MacAdd4", "tb_MacAdd5", "tb_MacAdd6"));
                Assert.Equal("Set successfully！", m.Confirm("setIpBtn").Last());
                Assert.Equal("Set successfully！", m.Confirm("setPortBtn").Last());
                Assert.Equal("Set successfully！", m.Confirm("setNetBtn").Last());
                // Changing MAC byte 1 to AA gives 0xAA3F in register 9; ZZ is not hex and is
                // refused.
                m.Type("tb_MacAdd1", "AA");
                Assert.Equal("Set successfully！", m.Confirm("setMACBtn").Last());
                Assert.Equal(new ushort[] { 192, 168, 1, 21, 503, 192, 168, 1, 254, 0xAA3F }, Holding(m, 0, 10));
                m.Type("tb_MacAdd2", "ZZ");
                Assert.Equal("Please check the MAC address number！", m.Confirm("setMACBtn").Last());
            }
        }

        [Fact]
        public void InputAlarmAndShortOpenEnable()
        {
            using (Module m = Connected(0x7240))
            {
                // Input states come from discrete 0–3 and alarms from discrete 1000 on, so inputs
                // 1 and 3 and alarm 2 show checked.
                m.Device.Discrete[0] = m.Device.Discrete[2] = true;
                m.Device.Discrete[1001] = true;
                m.Click("readSRBtn");
                m.Click("readBJBtn");
                Assert.Equal(new[] { true, false, true, false }, Enumerable.Range(1, 4).Select(i => m.Checked("ck_srTd" + i)).ToArray());
                Assert.Equal(new[] { false, true, false, false }, Enumerable.Range(1, 4).Select(i => m.Checked("ck_bjTd" + i)).ToArray());

                // Mask 0x09 is channels 1 and 4; adding channel 2 gives 0x0B.
                m.Device.Holding[221] = 0x09;
                m.Click("readdklbjCanBtn");
                Assert.True(m.Checked("ck_dklbjCanTd4"));
                m.Check("ck_dklbjCanTd2", true);
                Assert.Equal("Set successfully！", m.Confirm("writedklbjCanBtn").Last());
                Assert.Equal(0x0B, m.Device.Holding[221]);
            }
        }

        [Fact]
        public void Model7240PlusCounters()
        {
            using (Module m = Connected(0x7240, 0x4001))
            {
                Assert.Equal(9, Ui.Run(() => m.Get<ComboBoxItem>("product_type").SelectedIndex));
                // Counters take two registers each, high word first: up counts start at 0, so {1,
                // 2} is 65538 and {0, 3} is 3; down counts start at 8 and totals at 20. Register
                // 16 holds a single value, and level states start at 32, where 1 is High, 0 Low
                // and 7 unknown.
                new ushort[] { 1, 2, 0, 3 }.CopyTo(m.Device.Holding, 0);
                new ushort[] { 0, 4 }.CopyTo(m.Device.Holding, 8);
                new ushort[] { 0, 9 }.CopyTo(m.Device.Holding, 20);
                m.Device.Holding[16] = 50;
                new ushort[] { 1, 0, 7 }.CopyTo(m.Device.Holding, 32);
                m.Click("readUpVBtn7240P");
                m.Click("readDownVBtn7240P");
                m.Click("readAllVBtn7240P");
                m.Click("readPVBtn7240P");
                m.Click("readPDBtn7240P");
                Assert.Equal(new[] { "65538", "3", "4", "9", "50", "High level", "Low level", "unknown" },
                    m.Texts("tb7240P_Uptongdao0", "tb7240P_Uptongdao1", "tb7240P_Downtongdao0", "tb7240P_Alltongdao0", "tb7240P_Pvtongdao0", "tb7240P_Pdtongdao0", "tb7240P_Pdtongdao1", "tb7240P_Pdtongdao2"));

                // Clearing needs at least one channel. The All box checks every channel and
                // unchecking it clears them all. The write puts 1 or 0 per channel in registers
                // 100–103.
                Assert.Equal("Clear channel not selected！", m.Confirm("writeClearVbtn7240P").Last());
                m.Check("cb7240P_CVAll", true);
                Assert.True(m.Checked("cb7240P_CVtongdao3"));
                m.Check("cb7240P_CVtongdao2", false);
                Assert.Equal("Set successfully！", m.Confirm("writeClearVbtn7240P").Last());
                Assert.Equal(new ushort[] { 1, 0, 1, 1 }, Holding(m, 100, 4));
                m.Check("cb7240P_CVAll", false);
                Assert.False(m.Checked("cb7240P_CVtongdao1"));
            }
        }

        [Fact]
        public void Tab7230ExInputsChannelsAndSettings()
        {
            using (Module m = Connected(0x7230))
            {
                // A 7230 opens on the 7230Ex tab, and discrete 1 shows as input 2. The key read
                // replaces the model key with 00 and shows address 1. The keys are then typed back
                // for the enable write (channel 3 is 0x04 in register 220) and the save.
                Assert.True(Ui.Run(() => m.Get<DevComponents.DotNetBar.TabControl>("tabControl1").SelectedTab.Text == "7230Ex"));
                m.Device.Discrete[1] = true;
                m.Click("readSRBtn7230");
                Assert.Equal(new[] { false, true, false }, Enumerable.Range(1, 3).Select(i => m.Checked("ck7230_srTd" + i)).ToArray());
                Assert.Equal("7230", m.Text("proNameSet_txt7230"));
                m.Click("readKeyandBrate7230");
                Assert.Equal(new[] { "00", "1" }, m.Texts("proNameSet_txt7230", "proAddressSet_txt7230"));
                m.Type("proNameSet_txt7230", "7230");
                m.Type("proNoSet_txt7230", "1");
                m.Check("cb7230_tongdao3", true);
                Assert.Equal("Set successfully！", m.Confirm("writeTongDaoCanbtn7230").Last());
                Assert.Equal(0x04, m.Device.Holding[220]);
                Assert.Equal("Saved successfully！", m.Confirm("saveBtn7230").Last());
            }
        }

        [Fact]
        public void Tab7530ExQuantitiesTypesAndChannels()
        {
            using (Module m = Connected(0x7530))
            {
                // A 7530 opens on the 7530Ex tab. Channel 1's quantity comes from input 33, and
                // type code 0x0E in register 201 is named 0～20mA. The continuous read picks up
                // input 34 in channel 2, and a second click puts the caption back to Continuous
                // read.
                Assert.True(Ui.Run(() => m.Get<DevComponents.DotNetBar.TabControl>("tabControl1").SelectedTab.Text == "7530Ex"));
                m.Device.Input[33] = 4000;
                m.Device.Holding[201] = 0x0E;
                m.Click("readDCLbtn7530");
                m.Click("readTongDaoTypebtn7530");
                Assert.Equal(new[] { "4000", "0～20mA" }, m.Texts("tb7530_tongdaogc1", "tb7530_typetongdao1"));
                m.Device.Input[34] = 77;
                m.Click("LreadDCLbtn7530");
                Ui.Until(() => Ui.Text(m.Form, "tb7530_tongdaogc2") == "77");
                m.Click("LreadDCLbtn7530");
                Assert.Equal("Continuous read", m.Text("LreadDCLbtn7530"));
                m.Device.Holding[220] = 0x02;
                m.Click("readTongDaoCanbtn7530");
                Assert.True(m.Checked("cb7530_tongdao2"));
                // The click is posted so the test can find the Set7530Type dialog with WaitForm
                // and close it.
                Ui.Post(() => Ui.Click(m.Form, "setTDValuebtn7530"));
                Ui.Run(() => Ui.WaitForm<Set7530Type>().Close());
            }
        }
    }
}
