/*
 * Checks the conversion helpers on fixed values: two-register floats and ints, hex strings, model
 * type names and tab indexes, and the scaling done by AutoSizeFormClass.
 */
using System.Drawing;
using System.Windows.Forms;
using EvteNia.Helper;
using EvteNia.Lib;
using EvteNia.Model;
using Xunit;

namespace EvteNia.Tests
{
    public class HelperTests
    {
        [Fact]
        public void DoHex_TwoRegisterValuesRoundTripHighWordFirst()
        {
            // -12.25 as a single is 0xC1440000, so the high word 0xC144 comes first; getFloat
            // reads from offset 1 to show the offset is used.
            ushort[] words = DoHex.getByteByFloat(-12.25f);
            Assert.Equal(-12.25f, DoHex.getFloat(new ushort[] { 0, words[0], words[1] }, 1));
            Assert.Equal(new ushort[] { 0xC144, 0x0000 }, words);
            // {1, 2} is 1 × 65536 + 2 = 65538, and 0xFFFFFFFE read as signed is -2. -15 as a
            // 16-bit pattern is 65536 − 15 = 0xFFF1.
            Assert.Equal(65538, DoHex.getInt32(new ushort[] { 1, 2 }, 0));
            Assert.Equal(-2, DoHex.getInt32(new ushort[] { 0xFFFF, 0xFFFE }, 0));
            Assert.Equal(0xFFF1, DoHex.getByteByInt16(-15));
        }

        [Fact]
        public void ConvertMethod_HexIsHighByteFirstAndSplitKeepsTheShortTail()
        {
            Assert.Equal("01 2C", ConvertMethod.ToHex(300L));
            // An int and a long with the same value give the same hex text.
            Assert.Equal(ConvertMethod.ToHex(0x12345678), ConvertMethod.ToHex(0x12345678L));
            // Seven characters split by two leave a last piece of one character.
            Assert.Equal(new[] { "41", "42", "0" }, ConvertMethod.SplitStringToStringArray("4142000", 2));
        }

        [Fact]
        public void DevTypeModel_TypeCodesAreHexAnd7240PlusGoesByProductNumber()
        {
            Assert.Equal("Pt100", DevTypeModel.get7740TypeName(0x20));
            // 20 is 0x14, a different code from 0x20, so the lookup goes by hex code; an unknown
            // code gives an empty name.
            Assert.Equal("T/C.B", DevTypeModel.get7740TypeName(20));
            Assert.Equal("", DevTypeModel.get7740TypeName(0x30));
            Assert.Equal("0～1V", DevTypeModel.get7540TypeName(0x0A));
            // A 7240 with number 8001 goes to index 9 and with 01 to index 1; an unknown model
            // falls back to 0.
            Assert.Equal(9, DevTypeModel.GetDevTypeIndex("7240", "8001"));
            Assert.Equal(1, DevTypeModel.GetDevTypeIndex("7240", "01"));
            Assert.Equal(8, DevTypeModel.GetDevTypeIndex("7230", "01"));
            Assert.Equal(0, DevTypeModel.GetDevTypeIndex("9999", "01"));
        }

        [Fact]
        public void AutoSizeFormClass_ScalesControlsWithTheWindow()
        {
            Ui.Run(() =>
            {
                using (Form form = new Form { ClientSize = new Size(200, 100) })
                {
                    Button button = new Button { Bounds = new Rectangle(20, 10, 40, 20), Font = new Font(FontFamily.GenericSansSerif, 10f) };
                    form.Controls.Add(button);
                    AutoSizeFormClass asc = new AutoSizeFormClass();
                    asc.ReSize(form);
                    asc.Initialize(form);
                    // Width doubles and height triples, so (20,10,40,20) scales to (40,30,80,60),
                    // and the 10-point font comes out at 20, checked to one decimal.
                    form.ClientSize = new Size(400, 300);
                    asc.ReSize(form);
                    Assert.Equal(new Rectangle(40, 30, 80, 60), button.Bounds);
                    Assert.Equal(20f, button.Font.Size, 1);
                }
            });
        }
    }
}
