using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SRWF_TSRViewer.Tests
{
    public class FormTests
    {
        [Fact]
        public void StartsWithFiveTabsAndSixteenWeaponRows()
        {
            using (Driver d = new Driver())
            {
                Assert.Equal(new[] { "ユニット", "パイロット", "武器", "offsetChange", "名称変更" },
                    d.Get<TabControl>("TabControl").TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal(16, d.Get<TextBox[]>("wepKnd").Length);
                Assert.All(d.Get<TextBox[]>("wepKnd"), box => Assert.Equal(d.Get<TabPage>("tabPage11"), box.Parent));
            }
        }

        [Fact]
        public void Smoke()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                Assert.Equal("001:ガンダム", d.Text("robotIndex"));
                Assert.Equal("001:アムロ", d.Text("pilotIndex"));
                bool shown = Driver.Modal(() => d.Open(new byte[] { 1, 2, 3 }), DialogResult.OK);
                Assert.True(shown);
                Assert.Equal("001:ガンダム", d.Text("robotIndex"));
            }
        }
    }
}
