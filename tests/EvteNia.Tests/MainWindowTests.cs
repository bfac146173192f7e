/*
 * Opens the main window against a Modbus Device on loopback and checks it by looking up controls
 * by field name. It covers the model list and tab layout at start, reading product identity, the
 * address field's fallback, switching tabs by model, and carrying network defaults from the
 * settings dialog into the network panel. Every control read or write goes through Ui.Run. Dialogs
 * are opened with Ui.Post and then awaited with Ui.WaitForm.
 */
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TabControl = DevComponents.DotNetBar.TabControl;
using Xunit;

namespace EvteNia.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void WindowOpensWithModelListAndFirstTab()
        {
            using (Module m = new Module(0x7740))
            {
                ComboBoxItem models = m.Get<ComboBoxItem>("product_type");
                TabControl tabs = m.Get<TabControl>("tabControl1");
                Ui.Run(() =>
                {
                    // The ten models appear in this order, and the tab texts checked below follow
                    // the same order. The first two tab texts are expected to carry two trailing
                    // spaces, so that comparison is exact.
                    Assert.Equal(new[] { "7740", "7240", "7204", "7540", "7504", "7100", "7730Ex", "7530Ex", "7230Ex", "7240+" },
                        models.Items.Cast<object>().Select(i => i.ToString()).ToArray());
                    Assert.Equal(0, models.SelectedIndex);
                    // Only the tab at the selected index 0 is visible at start.
                    Assert.Equal(new[] { true, false, false, false, false, false, false, false, false, false }, tabs.Tabs.Select(t => t.Visible).ToArray());
                    Assert.True(tabs.Tabs[0].AttachedControl.Visible);
                    Assert.Equal(new[] { "7740  ", "7240  ", "7204", "7540", "7504", "7100", "7730Ex", "7530Ex", "7230Ex", "7240+" }, tabs.Tabs.Select(t => t.Text).ToArray());
                });
            }
        }

        [Fact]
        public void GetProductInfoReadsIdentityAndAddressFallsBackToOne()
        {
            // The device is model 0x7540 with number 2, expected to read back as "7540" and "02".
            // Registers 212 and 213 are set before the read, and the test expects "030015" as the
            // version text after them.
            using (Module m = new Module(0x7540, 0x0002))
            {
                m.ConnectTcp();
                m.Device.Holding[212] = 0x03;
                m.Device.Holding[213] = 0x15;
                m.Click("readDevInfobtn");
                Assert.Equal(new[] { "7540", "02", "030015", "1" }, m.Texts("proName_txt", "proNo_txt", "proVerson_txt", "proAddress"));

                // Both non-numeric text and 300 are expected to leave the field and Form.Address
                // at 1.
                m.Type("proAddress", "abc");
                Assert.Equal("1", m.Text("proAddress"));
                m.Type("proAddress", "300");
                Assert.Equal("1", m.Text("proAddress"));
                Assert.Equal(1, m.Form.Address);
            }
        }

        [Fact]
        public void ChoosingAModelShowsOnlyItsTab()
        {
            using (Module m = new Module(0x7740))
            {
                TabControl tabs = m.Get<TabControl>("tabControl1");
                Ui.Run(() => { m.Get<ComboBoxItem>("product_type").SelectedIndex = 5; });
                Ui.Run(() =>
                {
                    // Index 5 in the model list is 7100, so exactly that tab stays visible and
                    // becomes the selected one, and the first tab's page is hidden.
                    Assert.Equal(new[] { 5 }, Enumerable.Range(0, 10).Where(i => tabs.Tabs[i].Visible).ToArray());
                    Assert.Equal("7100", tabs.SelectedTab.Text);
                    Assert.True(tabs.Tabs[5].AttachedControl.Visible);
                    Assert.False(tabs.Tabs[0].AttachedControl.Visible);
                });
            }
        }

        [Fact]
        public void NetworkDefaultsSavedInTheDialogReachTheNetworkPanel()
        {
            // The using blocks dispose the module first and the Settings object last.
            using (new Settings())
            using (Module m = new Module(0x7740))
            {
                // The click is posted instead of run because it opens the mrNet dialog, which
                // WaitForm then returns.
                Ui.Post(() => Ui.Click(m.Form, "mrNETBtn"));
                mrNet dialog = Ui.WaitForm<mrNet>();
                Ui.Run(() =>
                {
                    Ui.Field<NumericUpDown>(dialog, "tb_IPs4").Value = 2;
                    Ui.Field<NumericUpDown>(dialog, "tb_port").Value = 5020;
                    Ui.Click(dialog, "buttonX1");
                    Ui.Click(dialog, "FormClosebtn");
                });
                Assert.Contains("Saved successfully！", Ui.Messages());
                Units.NetTCPClient net = m.Get<Units.NetTCPClient>("netTCPClient1");
                Ui.Run(() =>
                {
                    Assert.Equal("127.0.0.2", Ui.Text(net, "txtServerIP"));
                    Assert.Equal(5020, Ui.Field<NumericUpDown>(net, "nmServerPort").Value);
                });
            }
        }
    }
}
