using System.Linq;
using DevComponents.DotNetBar;
using Xunit;

namespace EvteNia.Tests
{
    [Collection("ui")]
    public class MainWindowTests
    {
        [Fact]
        public void J1_WindowOpensWithModelListAndFirstTab()
        {
            using (Module m = new Module(0x7740))
            {
                ComboBoxItem models = m.Get<ComboBoxItem>("product_type");
                TabControl tabs = m.Get<TabControl>("tabControl1");
                Ui.Run(() =>
                {
                    Assert.Equal(new[] { "7740", "7240", "7204", "7540", "7504", "7100", "7730Ex", "7530Ex", "7230Ex", "7240+" },
                        models.Items.Cast<object>().Select(i => i.ToString()).ToArray());
                    Assert.Equal(0, models.SelectedIndex);
                    Assert.Equal(new[] { true, false, false, false, false, false, false, false, false, false }, tabs.Tabs.Select(t => t.Visible).ToArray());
                    Assert.True(tabs.Tabs[0].AttachedControl.Visible);
                });
            }
        }
    }
}
