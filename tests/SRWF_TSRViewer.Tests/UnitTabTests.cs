/*
 * Checks the unit tab against TsrData's archive. Edits written with SAVE_Click survive a
 * compressed save and reopen, and unchanged units write back exactly. Code lines list a record
 * word by word with addresses. Adding or removing weapons resizes the record and shifts the units
 * after it. Search selects a unit by part of its name. Unit records are read as entries of piece 1
 * through Driver.Entries, where entry 0 is the 0xFF head.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SRWF_TSRViewer.Tests
{
    public class UnitTabTests
    {
        [Fact]
        public void EditedUnitSurvivesSaveAndReopen()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                d.Set("hitp", "5000");
                d.Set("sea", "1");
                d.Get<RadioButton>("radioButton4").Checked = true;
                d.Get<TextBox[]>("wepNo")[1].Text = "5";
                d.Get<CheckBox[]>("needMoney")[1].Checked = true;
                // SAVE_Click copies the form into unit 1's record in tsrbytes before the archive
                // is saved.
                d.Call("SAVE_Click");
                d.SaveAndReopen();

                Assert.Equal("5000", d.Text("hitp"));
                Assert.Equal("1", d.Text("sea"));
                Assert.True(d.Get<RadioButton>("radioButton4").Checked);
                Assert.Equal("5", d.Get<TextBox[]>("wepNo")[1].Text);
                Assert.True(d.Get<CheckBox[]>("needMoney")[1].Checked);
                // Weapon row 1 holds kind 2, so its name is the second weapon name, ビームサーベル.
                Assert.Equal("ビームサーベル", d.Get<TextBox[]>("wepName")[1].Text);
                // Skip(2) drops the 0xFF head and unit 1, so no other unit may change.
                Assert.Equal(Driver.Entries(TsrData.Pieces(), 1).Skip(2), Driver.Entries(d.Pieces(), 1).Skip(2));
            }
        }

        [Fact]
        public void UnchangedUnitsWriteBackByteForByte()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                for (int i = 0; i < 4; i++)
                {
                    d.Call("SAVE_Click");
                    // The fourth step stays on the last unit.
                    d.Call("robotNext_Click");
                }
                Assert.Equal("004:ゲッター1", d.Text("robotIndex"));
                Assert.Equal(TsrData.Expanded(), d.Get<byte[]>("tsrbytes"));
            }
        }

        [Fact]
        public void CodeLinesGiveEachWordAtItsAddress()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                d.Call("codeOutput_Click");
                string[] lines = d.Form2Text().Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries);
                int[] off;
                new Utils().splitSSorPS(TsrData.Expanded(), out off, true, false);
                // The record's address is the unit block's offset in the expanded archive plus
                // unit 1's offset inside the block; index 0 of returnOffsets is the 0xFF head.
                int address = off[1] + new Utils().returnOffsets(TsrData.Pieces()[1])[1];
                // 62 bytes: 50 and 3 weapons of 4, the last word the 0x00 0x00 end.
                Assert.Equal(31, lines.Length);
                // Each line is an eight-digit hex address and one word, its two bytes in file
                // order: name 1 gives 0401.
                Assert.Equal(address.ToString("X8") + " 0401", lines[0]);
                Assert.Equal((address + 60).ToString("X8") + " 0000", lines[30]);
            }
        }

        [Fact]
        public void AddedWeaponLengthensTheRecordAndMovesTheNext()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                d.Call("武器追加ToolStripMenuItem_Click");
                // The added row comes after the three weapons, with number 4 and kind 1, whose
                // name is the first weapon name, バルカン.
                Assert.Equal("4", d.Get<TextBox[]>("wepNo")[3].Text);
                Assert.Equal("バルカン", d.Get<TextBox[]>("wepName")[3].Text);
                d.Call("SAVE_Click");
                List<byte[]> before = Driver.Entries(TsrData.Pieces(), 1), after = Driver.Entries(d.Pieces(), 1);
                // The record grows by one 4-byte weapon entry, and unit 2's offset moves by the
                // same 4 bytes while its content stays the same.
                Assert.Equal(before[1].Length + 4, after[1].Length);
                Assert.Equal(new Utils().returnOffsets(TsrData.Pieces()[1])[2] + 4, new Utils().returnOffsets(d.Pieces()[1])[2]);
                Assert.Equal(before[2], after[2]);

                d.Call("武器削除ToolStripMenuItem_Click");
                d.Call("SAVE_Click");
                // 62 - 12 = 50 bytes, the 48 fixed bytes and the end mark, so no weapon entry is
                // left and the first weapon row is disabled.
                Assert.Equal(before[1].Length - 12, Driver.Entries(d.Pieces(), 1)[1].Length);
                Assert.False(d.Get<TextBox[]>("wepKnd")[0].Enabled);

                // The last unit grows past the end of its block.
                d.Set("robotIndex", "004:ゲッター1");
                d.Call("武器追加ToolStripMenuItem_Click");
                d.Call("SAVE_Click");
                Assert.Equal(before[4].Length + 4, Driver.Entries(d.Pieces(), 1)[4].Length);
            }
        }

        [Fact]
        public void SearchFindsAUnitByPartOfItsName()
        {
            using (Driver d = new Driver())
            {
                d.Open(TsrData.Expanded());
                d.Set("searchRobot", "ガー");
                ListBox found = d.Get<ListBox>("roblist");
                // Only マジンガーZ contains ガー, so there is one hit; selecting it loads unit 3, whose
                // fourth weapon kind is 20.
                Assert.Equal(new[] { "003:マジンガーZ" }, found.Items.Cast<string>());
                found.SelectedIndex = 0;
                Assert.Equal("003:マジンガーZ", d.Text("robotIndex"));
                Assert.Equal("20", d.Get<TextBox[]>("wepKnd")[3].Text);
            }
        }
    }
}
