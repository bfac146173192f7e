/*
 * Drives the address search dialog. With a connection open, it lists the device found at its own
 * address and, once that entry is picked, makes the address the window's current one. Without a
 * connection, it only shows a message.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EvteNia.Tests
{
    public class SearchTests
    {
        [Fact]
        public void SearchFindsTheModuleAndMakesItTheCurrentOne()
        {
            using (Module m = new Module(0x7740, address: 7))
            {
                m.ConnectTcp();
                // The device answers at address 7, not the default 1, and connecting is expected
                // to report this read failure.
                Assert.Equal(new[] { "The network failed to read information！" }, Ui.Messages());

                Ui.Post(() => Ui.Click(m.Form, "addressSearch"));
                SearchForm search = Ui.WaitForm<SearchForm>();
                ListView found = Ui.Run(() => Ui.Field<ListView>(search, "lv_devs"));
                // Until is given 30 here, while the wait for the dialog to close below uses its
                // default.
                Ui.Until(() => found.Items.Count > 0, 30);
                Ui.Run(() =>
                {
                    Assert.Equal(new[] { "7", "7740", "01", "010000" }, new[] { 0, 1, 2, 3 }.Select(i => found.Items[0].SubItems[i].Text).ToArray());
                    found.Items[0].Selected = true;
                    Ui.Click(search, "okBtn");
                });
                Ui.Until(() => !search.Visible);
                Assert.Equal(7, m.Form.Address);
                Assert.Equal(new[] { "7", "7740" }, m.Texts("proAddress", "proName_txt"));

                // Changing the number register and reading again with no messages shows the window
                // now reads from address 7.
                m.Device.Holding[211] = 2;
                m.Click("readDevInfobtn");
                Assert.Equal("02", m.Text("proNo_txt"));
                Assert.Empty(Ui.Messages());
            }
        }

        [Fact]
        public void SearchNeedsAnOpenConnection()
        {
            using (Module m = new Module(0x7740))
            {
                m.Click("addressSearch");
                Assert.Equal(new[] { "Please open the serial port first！" }, Ui.Messages());
            }
        }
    }
}
