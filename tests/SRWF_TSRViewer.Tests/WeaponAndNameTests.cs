/*
 * Checks the weapon tab and the name tab. Hex rows edited on a weapon page are written in place,
 * and following weapons move when a row grows. Text that is not hex writes nothing, and weapon
 * search opens the page of a hit. Renaming through the name tab works, while names too long or
 * holding a character outside the code table leave tsrbytes unchanged. Weapon numbers show in
 * hexadecimal, so page 011-014 holds weapons 17 to 20, entries 17 to 20 of piece 5.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SRWF_TSRViewer.Tests
{
    public class WeaponAndNameTests
    {
        [Fact]
        public void EditedWeaponBytesAreWrittenInPlace()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                d.Call("button11_Click");
                // button11 shows the last page; its rows 0 and 1 are weapons 0x11 and 0x12.
                Assert.Equal("011-014", d.Text("weaponspage"));
                TextBox[] rows = d.Get<TextBox[]>("wepPageBytes");
                // Row 1 gets FF as its first byte, and row 0 gets two more bytes, making weapon 17
                // fourteen bytes long; button9 writes both rows.
                rows[1].Text = "FF" + rows[1].Text.Substring(2);
                rows[0].Text += " AA BB";
                d.Call("button9_Click");
                d.SaveAndReopen();
                d.Call("button11_Click");

                List<byte[]> before = Driver.Entries(TsrData.Pieces(), 5), after = Driver.Entries(d.Pieces(), 5);
                // Weapon 17 keeps its 12 bytes and ends with the two added; weapon 18 changes only
                // in its first byte; weapons before and after are untouched.
                Assert.Equal(new byte[] { 0xAA, 0xBB }, after[17].Skip(12));
                Assert.Equal(0xFF, after[18][0]);
                Assert.Equal(before[18].Skip(1), after[18].Skip(1));
                Assert.Equal(before.Take(17), after.Take(17));
                Assert.Equal(before.Skip(19), after.Skip(19));
                // Weapon 18 starts two bytes later because weapon 17 grew by two.
                Assert.Equal(new Utils().returnOffsets(TsrData.Pieces()[5])[18] + 2, new Utils().returnOffsets(d.Pieces()[5])[18]);
                Assert.Equal("トマホークブーメラン", d.Get<TextBox[]>("wepPageName")[0].Text);

                d.Call("weaponscodeoutput");
                // One line per two-byte word on the page: 14 bytes give 7 lines for weapon 17, and
                // 12 bytes give 6 each for weapons 18 to 20.
                Assert.Equal(7 + 6 * 3, d.Form2Text().Split(new[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries).Length);
            }
        }

        [Fact]
        public void TextThatIsNotHexWritesNothing()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                d.Get<TextBox[]>("wepPageBytes")[0].Text = "00 GG";
                d.Get<TextBox[]>("wepPageBytes")[1].Text = "01";
                // One row that is not hex stops the whole write, so the valid row 1 is not written
                // either.
                Assert.True(Driver.Modal(() => d.Call("button9_Click"), DialogResult.OK));
                Assert.Equal(TsrData.Expanded(), d.Get<byte[]>("tsrbytes"));
            }
        }

        [Fact]
        public void SearchShowsThePageOfAFoundWeapon()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                d.Set("seaWep", "双");
                ListBox found = d.Get<ListBox>("seaWepList");
                // 双刀 is weapon 8 and 双剣 is weapon 20, shown as 014; choosing it opens page
                // 011-014.
                Assert.Equal(new[] { "008:双刀", "014:双剣" }, found.Items.Cast<string>());
                found.SelectedIndex = 1;
                Assert.Equal("011-014", d.Text("weaponspage"));
            }
        }

        [Fact]
        public void RenamedUnitShowsAndSurvivesSaveAndReopen()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                // Name list 0 holds the unit names; entry 2 is the third unit, shown with its
                // backslash end.
                d.Get<ComboBox>("namechangebox").SelectedIndex = 0;
                d.Get<ComboBox>("nameIndex").SelectedIndex = 2;
                Assert.Equal("マジンガーZ\\", d.Text("objectName"));
                d.Set("objectName", "光刀");
                // button17 writes the new name; after reopening, only unit 3's name has changed.
                d.Call("button17_Click");
                d.SaveAndReopen();
                Assert.Equal("003:光刀", d.Get<ComboBox>("robotIndex").Items[2]);
                Assert.Equal(new[] { "001:ガンダム", "002:ザク" }, d.Get<ComboBox>("robotIndex").Items.Cast<string>().Take(2));
            }
        }

        [Fact]
        public void NamesThatDoNotFitOrAreNotInTheTableChangeNothing()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                // Name list 1 holds the pilot names. Each new name is either too long for シャア's
                // place or uses Ω, which the code table lacks. Each must show a modal window and
                // leave tsrbytes as it was.
                d.Get<ComboBox>("namechangebox").SelectedIndex = 1;
                d.Get<ComboBox>("nameIndex").SelectedIndex = 1;
                foreach (string name in new[] { "シャアアズナブル", "シャΩ" })
                {
                    d.Set("objectName", name);
                    Assert.True(Driver.Modal(() => d.Call("button17_Click"), DialogResult.OK));
                    Assert.Equal(TsrData.Expanded(), d.Get<byte[]>("tsrbytes"));
                }

                // An offset typed by hand: the name there, or nothing past the block.
                int offset = new Utils().returnOffsets(TsrData.Pieces()[2])[3];
                d.Set("nameOffset", offset.ToString("x"));
                Assert.Equal("コウジ\\", d.Text("objectName"));
                d.Set("nameOffset", "FFFF");
                Assert.Equal("", d.Text("objectName"));
            }
        }
    }
}
