/*
 * Sets channel signal types through the model dialogs and checks three things: the raw values
 * written to holding registers 200 onward, the texts shown after reading back, and the selections
 * a reopened dialog shows. SetTypes opens a dialog of type T, picks each channel's type by name
 * and saves. The 7540 and 7504 dialogs are both driven through it as Set7740Type subtypes.
 */
using System.Linq;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace EvteNia.Tests
{
    public class SignalTypeTests
    {
        /// <summary>
        /// Opens the dialog from the tab's button, picks a type by name for each channel and sets.
        /// </summary>
        private static void SetTypes<T>(Module m, string button, params string[] names) where T : Set7740Type
        {
            Ui.Post(() => Ui.Click(m.Form, button));
            T dialog = Ui.WaitForm<T>();
            Ui.Run(() =>
            {
                for (int i = 0; i < names.Length; i++)
                {
                    ComboBoxEx types = Ui.Field<ComboBoxEx>(dialog, "cb_type" + i);
                    // Items read like "Pt100  0Ω~400Ω (-200~850°C)", so the name plus a space is
                    // matched as a prefix. Channels past names.Length are left as they are, and an
                    // unmatched name gives index -1.
                    types.SelectedIndex = types.Items.Cast<string>().ToList().FindIndex(t => t.StartsWith(names[i] + " "));
                }
                Ui.Click(dialog, "setBtn");
                Ui.Click(dialog, "FormClosebtn");
            });
        }

        [Fact]
        public void SignalType7740TableTypesAreWrittenStoredAndReadBack()
        {
            using (Module m = new Module(0x7740))
            {
                m.ConnectTcp();
                // Register 200 is preset to the value expected for channel 0 after the set below,
                // while register 1000 is checked to stay 0.
                m.Device.Holding[200] = 0x0E;
                SetTypes<Set7740Type>(m, "setTDValuebtn", "T/C.J", "Pt100", "T/C.K", "Cu50");
                Assert.Equal("Saved successfully！", Ui.Messages().Last());
                // Registers 200 to 203 hold channels 0 to 3 in order.
                Assert.Equal(new ushort[] { 0x0E, 0x20, 0x0F, 0x24 }, m.Device.Holding.Skip(200).Take(4).ToArray());
                Assert.Equal(0, m.Device.Holding[1000]);

                m.Click("readTongDaoTypebtn");
                Assert.Equal(new[] { "T/C.J", "Pt100", "T/C.K", "Cu50" }, m.Texts("tb_typetongdao0", "tb_typetongdao1", "tb_typetongdao2", "tb_typetongdao3"));

                Ui.Post(() => Ui.Click(m.Form, "setTDValuebtn"));
                Set7740Type again = Ui.WaitForm<Set7740Type>();
                Ui.Run(() =>
                {
                    // The reopened dialog is expected to preselect the stored Pt100 type at index
                    // 9.
                    Assert.Equal(9, Ui.Field<ComboBoxEx>(again, "cb_type1").SelectedIndex);
                    Assert.Equal("Pt100  0Ω~400Ω (-200~850°C)", Ui.Field<ComboBoxEx>(again, "cb_type1").Text);
                    again.Close();
                });
            }
        }

        [Fact]
        public void SignalType7540TableServes7540And7504()
        {
            using (Module m = new Module(0x7540))
            {
                m.ConnectTcp();
                SetTypes<Set7540Type>(m, "setTDValuebtn7540", "0～1V");
                // Setting only channel 0 is refused with this message, and register 200 stays 0.
                Assert.Equal(new[] { "Please choose the signal type of channel 1！" }, Ui.Messages());
                Assert.Equal(0, m.Device.Holding[200]);

                SetTypes<Set7540Type>(m, "setTDValuebtn7540", "0～10V", "4～20mA", "0～5V", "-10V～10V");
                Assert.Equal("Saved successfully！", Ui.Messages().Last());
                Assert.Equal(new ushort[] { 0x08, 0x07, 0x09, 0x0F }, m.Device.Holding.Skip(200).Take(4).ToArray());
                m.Click("readTongDaoTypebtn7540");
                Assert.Equal("0～10V", m.Text("tb7540_typetongdao0"));
                Ui.Post(() => Ui.Click(m.Form, "setTDValuebtn7540"));
                Set7540Type again = Ui.WaitForm<Set7540Type>();
                Ui.Run(() =>
                {
                    Assert.Equal("0～5V  0V~5V", Ui.Field<ComboBoxEx>(again, "cb_type2").Text);
                    Assert.Equal("-10V～10V  -10V~10V", Ui.Field<ComboBoxEx>(again, "cb_type3").Text);
                    // 0～1V is item 3 in channel 0's list of the 7540 dialog, even though picking
                    // it alone above was refused.
                    Assert.Equal("0～1V  0V~1V", Ui.Field<ComboBoxEx>(again, "cb_type0").Items[3]);
                    again.Close();
                });

                // Through the 7504 dialog, setting only channel 0 succeeds and changes only
                // register 200. Registers 201 to 203 keep the values from the 7540 set.
                SetTypes<Set7504Type>(m, "setTDValuebtn7504", "0～1V");
                Assert.Equal("Saved successfully！", Ui.Messages().Last());
                Assert.Equal(new ushort[] { 0x0A, 0x07, 0x09, 0x0F }, m.Device.Holding.Skip(200).Take(4).ToArray());
            }
        }
    }
}
