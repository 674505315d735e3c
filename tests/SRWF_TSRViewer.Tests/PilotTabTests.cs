/*
 * Checks the pilot tab. Edits written with writepirot_Click reach tsrbytes and survive a
 * compressed save and reopen, and unchanged pilots write back without altering a byte. Mind and
 * skill entries can be added and removed, including on the last pilot, whose record grows past its
 * block. Pilot search and the character-bit listing are covered too. Every test writes with
 * writepirot_Click before it reads tsrbytes or saves.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SRWF_TSRViewer.Tests
{
    public class PilotTabTests
    {
        [Fact]
        public void EditedPilotSurvivesSaveAndReopen()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                d.Set("atk", "150");
                d.Set("attplus", "7");
                d.Get<RadioButton>("male").Checked = true;
                d.Get<TextBox[]>("skillLv")[0].Text = "9";
                // Writes the form's fields into pilot 1's record in tsrbytes; SaveAndReopen then
                // saves compressed and loads the result again.
                d.Call("writepirot_Click");
                d.SaveAndReopen();

                Assert.Equal("001:アムロ", d.Text("pilotIndex"));
                Assert.Equal("150", d.Text("atk"));
                Assert.Equal("7", d.Text("attplus"));
                // shotplus was not edited and must keep its loaded value 4 after attplus is
                // changed.
                Assert.Equal("4", d.Text("shotplus"));
                Assert.True(d.Get<RadioButton>("male").Checked);
                Assert.Equal("9", d.Get<TextBox[]>("skillLv")[0].Text);
                // Skip(2) drops the leading 0xFF entry and pilot 1, so every later pilot record
                // must be untouched by the edit.
                Assert.Equal(Driver.Entries(TsrData.Pieces(), 3).Skip(2), Driver.Entries(d.Pieces(), 3).Skip(2));
            }
        }

        [Fact]
        public void UnchangedPilotsWriteBackByteForByte()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                // Writes each pilot unchanged and steps on; the fourth step leaves the last pilot
                // selected rather than moving past it.
                for (int i = 0; i < 4; i++)
                {
                    d.Call("writepirot_Click");
                    d.Call("button4_Click");
                }
                Assert.Equal("004:リュウ", d.Text("pilotIndex"));
                Assert.Equal(TsrData.Expanded(), d.Get<byte[]>("tsrbytes"));
            }
        }

        [Fact]
        public void AddedSkillAndRemovedMindsAreWritten()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                d.Call("技能追加ToolStripMenuItem_Click");
                // The added skill goes into row 2, after the pilot's two skills, with number 33
                // (0x21).
                Assert.Equal("33", d.Get<TextBox[]>("skillNo")[2].Text);
                d.Call("writepirot_Click");
                // Pilot 1 is 23 fixed bytes and five pairs. Skipping 31 bytes passes the fixed
                // bytes and four pairs, leaving 0x31 with 5, the added 0x21 with 1, and the 0,0
                // end.
                Assert.Equal(new byte[] { 0x31, 5, 0x21, 1, 0, 0 }, Driver.Entries(d.Pieces(), 3)[1].Skip(31).ToArray());

                d.Call("精神削除ToolStripMenuItem_Click");
                d.Call("writepirot_Click");
                Assert.Empty(d.Get<List<pilotstruct>>("pilots")[0].mind);
                Assert.Equal(3, d.Get<List<pilotstruct>>("pilots")[0].skill.Length);
                Assert.False(d.Get<TextBox[]>("mindNo")[0].Enabled);

                d.Call("技能削除ToolStripMenuItem_Click");
                d.Call("writepirot_Click");
                // 25 bytes is only the 23 fixed bytes and the two-byte end, so no pairs are left
                // in the record.
                Assert.Equal(25, Driver.Entries(d.Pieces(), 3)[1].Length);

                // The last pilot grows past the end of its block; its skill stays after six minds.
                d.Set("pilotIndex", "004:リュウ");
                // Pilot 4's only pair is skill 0x40, and its record is the block's last entry, so
                // adding minds lengthens it past the block's original end.
                d.Call("精神追加ToolStripMenuItem_Click");
                d.Call("writepirot_Click");
                Assert.Equal(6, d.Get<List<pilotstruct>>("pilots")[3].mind.Length);
                Assert.Equal(new byte[] { 0x40 }, d.Get<List<pilotstruct>>("pilots")[3].skill);
            }
        }

        [Fact]
        public void SearchAndCharacterBits()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                // The search matches any name containing the text: ウ is in コウジ and リュウ but not in
                // アムロ or シャア.
                d.Set("searchPilot", "ウ");
                ListBox found = d.Get<ListBox>("searchPilotList");
                Assert.Equal(new[] { "003:コウジ", "004:リュウ" }, found.Items.Cast<string>());
                found.SelectedIndex = 1;
                Assert.Equal("004:リュウ", d.Text("pilotIndex"));
                // Choosing the second hit loads pilot 4, whose first skill byte 0x40 shows as 64.
                Assert.Equal("64", d.Get<TextBox[]>("skillNo")[0].Text);

                // Each pilot's name and its character bits from bit 0 up: 0x95 for all.
                d.Call("button20_Click");
                string[] lines = d.Form2Text().Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries);
                // Skip(6) drops the first three pilots' two lines each. 0x95 is 1001 0101, so
                // reading from bit 0 up gives 1 0 1 0 1 0 0 1.
                Assert.Equal(new[] { "004:リュウ", "1 0 1 0 1 0 0 1 " }, lines.Skip(6));
            }
        }
    }
}
