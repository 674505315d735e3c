/*
 * Loads a TSR file, optionally expanding it with SScompressor, and lets units, pilots, weapon
 * records and names be viewed and rewritten. tsrload cuts the expanded bytes into pieces with
 * util.splitSSorPS, parses unit records from piece 1 and pilot records from piece 3, and pairs the
 * raw weapon records of piece 5 with the names of piece 4. Each write handler rebuilds the bytes
 * of one entry, swaps it into its piece through writeentry or writeblock, joins all pieces again
 * and calls tsrload on the result. Because of that reload, tsrbytes, tsrpieces and the parsed
 * lists always describe the same bytes. Menu edits that add or drop weapons, minds or skills
 * change only the parsed record until the matching write button is pressed; any other write
 * reloads from bytes and discards them. Saving first stores the chosen encoder in savebytes and
 * then shows the dialog whose FileOk handler uses it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SRWF_TSRViewer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Parsed pilot records; position i holds entry i + 1 of piece 3 and matches item i of
        /// pilotIndex.
        /// </summary>
        private List<pilotstruct> pilots;
        /// <summary>
        /// Helper for bit fields, name tables and piece splitting; every parser and writer here
        /// goes through it.
        /// </summary>
        private Utils util;
        /// <summary>
        /// Parsed unit records; position i holds entry i + 1 of piece 1, and its No is i.
        /// </summary>
        private List<robotstruct> robotsList;
        /// <summary>
        /// Weapon records as raw bytes; position i holds entry i + 1 of piece 5 with name i of
        /// piece 4.
        /// </summary>
        private List<weaponstruct> weaponsList;
        /// <summary>
        /// Piece 1 together with its offset in the expanded TSR, so that a unit's basead plus this
        /// offset is an address in the whole file.
        /// </summary>
        private bytesAndAddress robotsbytes;
        // The expanded TSR and its pieces: unit names, units, pilot names, pilots, weapon names,
        // weapons, then the rest as they are.
        private byte[] tsrbytes;
        private List<bytesAndAddress> tsrpieces;
        // What saveFileDialog1 writes of the expanded TSR.
        private Func<byte[], byte[]> savebytes;
        /// <summary>
        /// The 所持武器 grid has one element per row in each of these arrays; row i shows weapon i of
        /// the current unit.
        /// </summary>
        private TextBox[] wepNo = new TextBox[16];
        private TextBox[] wepKnd = new TextBox[16];
        private TextBox[] wepName = new TextBox[16];
        private TextBox[] balNo = new TextBox[16];
        private CheckBox[] weaponneedsflg = new CheckBox[16];
        private CheckBox[] needMoney = new CheckBox[16];
        private TextBox[] needFlg = new TextBox[16];
        /// <summary>
        /// Designer controls collected into arrays so loops can map them onto bit positions and
        /// special slots.
        /// </summary>
        private ComboBox[] robotSkill4;
        private ComboBox[] robotSkills4Flg;
        private CheckBox[] robotAttributes;
        private CheckBox[] robotSkills;
        /// <summary>
        /// Position p (0 to 4) stands for the value p + 1 in the low bits of a unit's skills byte.
        /// </summary>
        private RadioButton[] radio;
        /// <summary>
        /// Six mind rows and 21 skill rows; a pilot with fewer entries shows the extra rows
        /// disabled.
        /// </summary>
        private TextBox[] mindNo = new TextBox[6];
        private TextBox[] mindLv = new TextBox[6];
        private TextBox[] skillNo = new TextBox[21];
        private TextBox[] skillLv = new TextBox[21];
        /// <summary>
        /// One row per weapon of the shown page of 16.
        /// </summary>
        private TextBox[] wepPageNo = new TextBox[16];
        private TextBox[] wepPageName = new TextBox[16];
        private TextBox[] wepPageBytes = new TextBox[16];
        // The Designer's controls were scaled from its 6x12 font to this one; the rows made here
        // and the form's sizes are scaled alike.
        private SizeF designscale;

        /// <summary>
        /// Builds the form, works out the scale for the rows made in code, and creates those rows.
        /// </summary>
        public Form1()
        {
            // Has to run first: the arrays below take the Designer's controls, and
            // CurrentAutoScaleDimensions is only final once scaling has been applied.
            InitializeComponent();
            // With a font measuring 12 by 24 the scale comes out as 2 by 2, so every row made here
            // doubles its location and size, as the Designer's controls do.
            designscale = new SizeF(CurrentAutoScaleDimensions.Width / 6F, CurrentAutoScaleDimensions.Height / 12F);
            util = new Utils();
            pilots = new List<pilotstruct>();
            robotsList = new List<robotstruct>();
            weaponsList = new List<weaponstruct>();
            robotSkill4 = new ComboBox[] { special1, special2, special3, special4 };
            robotSkills4Flg = new ComboBox[] { special11, special22, special33, special44 };
            robotAttributes = new CheckBox[] { attribute1, attribute2, attribute3, attribute4, attribute5 };
            robotSkills = new CheckBox[] { skills1, skills2, skills3 };
            radio = new RadioButton[] { radioButton1, radioButton2, radioButton3, radioButton4, radioButton5 };
            // The 16 weapon rows of the 所持武器 tab, under its column labels.
            for (int i = 0; i < 16; i++)
            {
                // Rows sit 21 units apart: row 0 at 30, row 15 at 345.
                int y = 30 + i * 21;
                wepNo[i] = rowTextBox(tabPage11, 8, y, 40);
                wepKnd[i] = rowTextBox(tabPage11, 58, y, 40);
                // chendedWeaponKind parses this name back into the row index to find which name
                // box to fill.
                wepKnd[i].Name = i.ToString();
                wepKnd[i].TextChanged += chendedWeaponKind;
                wepName[i] = rowTextBox(tabPage11, 106, y, 248);
                // Filled only by chendedWeaponKind from weaponsList; never read back when writing.
                wepName[i].ReadOnly = true;
                balNo[i] = rowTextBox(tabPage11, 362, y, 50);
                weaponneedsflg[i] = rowCheckBox(tabPage11, 440, y);
                needMoney[i] = rowCheckBox(tabPage11, 488, y);
                needFlg[i] = rowTextBox(tabPage11, 529, y, 40);
            }
            // Mind and skill rows of the pilot tab, each an id and a level.
            for (int i = 0; i < 6; i++)
            {
                mindNo[i] = rowTextBox(groupBox2, 15 + (i % 3) * 140, 20 + (i / 3) * 28, 40);
                mindLv[i] = rowTextBox(groupBox2, 60 + (i % 3) * 140, 20 + (i / 3) * 28, 40);
            }
            for (int i = 0; i < 21; i++)
            {
                skillNo[i] = rowTextBox(groupBox3, 15 + (i / 7) * 180, 18 + (i % 7) * 24, 40);
                skillLv[i] = rowTextBox(groupBox3, 60 + (i / 7) * 180, 18 + (i % 7) * 24, 40);
            }
            // One page of 16 weapons: number, name and the record's bytes in hex.
            for (int i = 0; i < 16; i++)
            {
                wepPageNo[i] = rowTextBox(tabPage7, 9, 10 + i * 28, 40);
                wepPageNo[i].ReadOnly = true;
                wepPageName[i] = rowTextBox(tabPage7, 55, 10 + i * 28, 150);
                wepPageName[i].ReadOnly = true;
                wepPageBytes[i] = rowTextBox(tabPage7, 211, 10 + i * 28, 385);
            }
            // Items 0x00 to 0x4A, one per possible transform value; robotload relabels 8 through
            // 47 for each unit, and a stored value above 74 has no item.
            for (int i = 0; i < 75; i++)
            {
                tranceform.Items.Add("0x" + i.ToString("X2"));
            }
            // Item index times two is the piece that holds those names: 0 unit names, 2 pilot
            // names, 4 weapon names.
            namechangebox.Items.AddRange(new object[] { "ユニット名", "パイロット名", "武器名" });
        }

        /// <summary>
        /// Makes a text box at a position given in Designer units, scales it like the Designer's
        /// controls and adds it to parent.
        /// </summary>
        private TextBox rowTextBox(Control parent, int x, int y, int width)
        {
            TextBox box = new TextBox();
            box.Location = new Point(x, y);
            // 19 is the height of one row box before scaling.
            box.Size = new Size(width, 19);
            box.Scale(designscale);
            parent.Controls.Add(box);
            return box;
        }

        /// <summary>
        /// Makes a small check box for a grid row; it sits two units lower so it lines up with the
        /// 19-high text boxes in the same row.
        /// </summary>
        private CheckBox rowCheckBox(Control parent, int x, int y)
        {
            CheckBox box = new CheckBox();
            box.Location = new Point(x, y + 2);
            box.Size = new Size(16, 16);
            box.Scale(designscale);
            parent.Controls.Add(box);
            return box;
        }

        /// <summary>
        /// Copies the unit tab's controls into temp and returns it, for SAVE_Click to turn into
        /// bytes. Int32.Parse and Byte.Parse throw FormatException on text that is not a number,
        /// and Byte.Parse throws OverflowException above 255; either way this stops before any
        /// bytes are written.
        /// </summary>
        private robotstruct robotstructupdate(robotstruct temp)
        {
            temp.name = robot.SelectedIndex;
            temp.graphic = robotgraphic.SelectedIndex;
            temp.hp = Int32.Parse(hitp.Text);
            temp.en = Int32.Parse(Enegy.Text);
            temp.speed = Int32.Parse(speeds.Text);
            temp.armor = Int32.Parse(armors.Text);
            temp.limit = Int32.Parse(limits.Text);
            temp.repair = Int32.Parse(repair.Text);
            temp.norikae = (byte)norikae.SelectedIndex;
            temp.move = (byte)Int32.Parse(move.Text);
            // The size combo gives the high nibble; the low bits of the stored size are kept as
            // util.intunderxBit returns them.
            temp.size = (byte)((size.SelectedIndex << 4) + util.intunderxBit(temp.size, 3));
            // Writes the combo's index back, so a stored value above 74, shown as item 0 by
            // robotload, is saved as 0.
            temp.tranceform[0] = (byte)tranceform.SelectedIndex;
            temp.money = Int32.Parse(getmoney.Text);
            temp.exp = Byte.Parse(getexp.Text);
            temp.toll = Int32.Parse(robtoll.Text);
            temp.heavy = Int32.Parse(robheavy.Text);
            // Packs map_effect from bit 6 up, the parts slot count less one at bit 4, and the type
            // index in the low bits; robotload reads slots as bit 4 plus one, so 2 slots stores
            // 0x10.
            temp.partsSlot = (byte)(util.intupperxBit(temp.map_effect << 6, 5) + (util.intunderxBit(Int32.Parse(partsslots.Text) - 1, 1) << 4) + type.SelectedIndex);

            // Packs the four terrain ranks into one word; robotload reads ground from bits 12 up
            // and the others from the low three bits of each lower nibble.
            temp.tekisei = util.byte4(Int32.Parse(ground.Text), Int32.Parse(sea.Text), Int32.Parse(air.Text), Int32.Parse(space.Text));
            for (int i = 0; i < 4; i++)
            {

                temp.special[i] = (byte)robotSkill4[i].SelectedIndex;
                temp.special2[i] = Byte.Parse(robotSkills4Flg[i].Text);
            }
            // Only as many rows as the record has weapons are read back; values typed into rows
            // beyond that are ignored.
            for (int i = 0; i < temp.weapon.Length; i++)
            {
                // The stored number is one-based; robotstructbytes subtracts one when it packs it.
                temp.weaponNo[i] = util.intunderxBit(Int32.Parse(wepNo[i].Text), 3) % 16;
                temp.weaponsflug[i] = Int32.Parse(needFlg[i].Text);
                temp.weaponsflug2[i] = needMoney[i].Checked;
                temp.weaponneedsflg[i] = weaponneedsflg[i].Checked;
                // Weapon kind and bullet count are cut to the bits util.intunderxBit keeps before
                // being stored.
                temp.weapon[i] = util.intunderxBit(Int32.Parse(wepKnd[i].Text), 10);
                temp.bullet[i] = util.intunderxBit(Int32.Parse(balNo[i].Text), 5);
            }
            // Check box order is not bit order: box 3 is bit 2 and box 4 is bit 3.
            util.onoffBit(ref temp.attribute, 6, robotAttributes[0].Checked);
            util.onoffBit(ref temp.attribute, 5, robotAttributes[1].Checked);
            util.onoffBit(ref temp.attribute, 4, robotAttributes[2].Checked);
            util.onoffBit(ref temp.attribute, 2, robotAttributes[3].Checked);
            util.onoffBit(ref temp.attribute, 3, robotAttributes[4].Checked);
            util.onoffBit(ref temp.attribute, 1, ENplus.Checked);
            util.onoffBit(ref temp.attribute, 0, x01.Checked);
            util.onoffBit(ref temp.attribute, 7, x80.Checked);
            // Cleared first so the low bits start at zero before the selected radio value is added
            // below.
            temp.skills = 0;
            util.onoffBit(ref temp.skills, 4, robotSkills[0].Checked);
            util.onoffBit(ref temp.skills, 5, robotSkills[1].Checked);
            util.onoffBit(ref temp.skills, 7, robotSkills[2].Checked);
            util.onoffBit(ref temp.skills, 6, checkBox5.Checked);
            util.onoffBit(ref temp.skills, 3, checkBox17.Checked);

            // The three radio buttons choose the low two bits of tranceform[1]: 3, 2, 1 or 0,
            // which robotload reads back as the value mod 4.
            if (shal.Checked)
            {/*■区別0x80-0x40*/
                temp.tranceform[1] = 3;
            }
            else if (sham.Checked)
            {/*■区別0x80*/
                temp.tranceform[1] = 2;
            }
            else if (shas.Checked)
            {/*■区別0x40*/
                temp.tranceform[1] = 1;
            }
            else
            {/*なし*/
                temp.tranceform[1] = 0;
            }
            // Set after the whole byte was assigned above, so bits 2 to 7 come only from these
            // boxes.
            util.onoffBit(ref temp.tranceform[1], 4, auraeff.Checked);
            util.onoffBit(ref temp.tranceform[1], 5, screw.Checked);
            util.onoffBit(ref temp.tranceform[1], 6, suna.Checked);
            util.onoffBit(ref temp.tranceform[1], 7, nazoeff.Checked);
            util.onoffBit(ref temp.tranceform[1], 2, booster.Checked);
            util.onoffBit(ref temp.tranceform[1], 3, boosterbig.Checked);

            // Adds the position (1 to 5) of the checked radio button to the low bits of skills;
            // when none of the five is checked the low bits stay 0.
            for (byte i = 1; i < 6; i++)
            {
                if (radio[i - 1].Checked)
                {
                    temp.skills += i;
                }
            }
            return temp;
        }

        /// <summary>
        /// Parses every entry from startoffset on into a unit record, with No counting from zero at
        /// startoffset. Fields are big-endian and read in file order; count always points at the
        /// last byte read, which is why the weapon checks look at count + 1 and count + 2.
        /// </summary>
        private List<robotstruct> robotstructlist(byte[] robotbytes, int startoffset)
        {
            List<robotstruct> updataStructList = new List<robotstruct>();
            List<int> offsets = util.returnOffsets(robotbytes);
            for (int index = startoffset; index < offsets.Count; index++)
            {
                robotstruct temp = new robotstruct();
                temp.No = index - startoffset;
                temp.basead = offsets[index];
                int count = offsets[index];
                // Bits 1 to 7 of the first byte are 'from'; bit 0 is bit 8 of the name. Bytes 0x05
                // 0x10 give from 2 and name (5 - 4) * 256 + 0x10 = 272.
                temp.from = (byte)(robotbytes[count] >> 1);
                temp.name = (robotbytes[count] - (temp.from << 1)) * 256 + robotbytes[++count];
                temp.graphic = (robotbytes[++count] << 8) + robotbytes[++count];
                temp.humei = robotbytes[++count];
                temp.norikae = robotbytes[++count];
                temp.size = robotbytes[++count];
                temp.tranceform = new byte[2];
                temp.tranceform[0] = robotbytes[++count];
                temp.attribute = robotbytes[++count];
                temp.skills = robotbytes[++count];
                temp.tranceform[1] = robotbytes[++count];
                temp.toll = (robotbytes[++count] << 24) + (robotbytes[++count] << 16) + (robotbytes[++count] << 8) + robotbytes[++count];
                temp.heavy = (robotbytes[++count] << 24) + (robotbytes[++count] << 16) + (robotbytes[++count] << 8) + robotbytes[++count];
                temp.exp = robotbytes[++count];
                temp.money = (robotbytes[++count] << 8) + robotbytes[++count];
                temp.repair = (robotbytes[++count] << 8) + robotbytes[++count];
                temp.move = robotbytes[++count];
                temp.partsSlot = robotbytes[++count];
                // The top two bits of partsSlot are kept separately, so robotstructupdate can put
                // them back when it rebuilds the byte.
                temp.map_effect = (byte)(temp.partsSlot >> 6);
                temp.tekisei = (robotbytes[++count] << 8) + robotbytes[++count];
                temp.armor = (robotbytes[++count] << 8) + robotbytes[++count];
                temp.speed = (robotbytes[++count] << 8) + robotbytes[++count];
                temp.limit = (robotbytes[++count] << 8) + robotbytes[++count];
                temp.en = (robotbytes[++count] << 8) + robotbytes[++count];
                temp.hp = (robotbytes[++count] << 8) + robotbytes[++count];
                #region skill
                byte[] special = new byte[4];
                byte[] special2 = new byte[4];
                for (int i = 0; i < 4; i++)
                {
                    special[i] = robotbytes[++count];
                    special2[i] = robotbytes[++count];
                }
                temp.special = special;
                temp.special2 = special2;
                #endregion


                temp.haveweapon = robotbytes[++count];
                temp.havebullet = robotbytes[++count];
                #region weapon
                List<int> weapon = new List<int>();
                List<int> bullets = new List<int>();
                List<int> satisfactionflgs = new List<int>();
                List<int> weaponNo = new List<int>();
                List<bool> weaponneedsflg = new List<bool>();
                List<bool> weaponsflg = new List<bool>();
                // Up to 16 four-byte weapon entries follow, ended by a zero word.
                for (int i = 0; i < 16; i++)
                {
                    // A zero word at the next two bytes ends the list.
                    if (robotbytes[count + 1] * 256 + robotbytes[count + 2] != 0)
                    {
                        // Bit 7 of the first byte is the needs flag and bits 3 to 6 hold the
                        // number less one; 0x8A gives flag set and number (17 % 16) + 1 = 2.
                        weaponneedsflg.Add(util.isON(robotbytes[++count],7));
                        weaponNo.Add(((robotbytes[count] >> 3) % 16) + 1);
                        // The kind takes the low bits of the first byte as its high part and the
                        // second byte as its low part.
                        weapon.Add((util.intunderxBit(robotbytes[count], 2) * 256 + robotbytes[++count]));
                        // The whole third byte is kept, bit 7 included; robotload masks it for
                        // display and reads bit 7 as the money flag.
                        bullets.Add(robotbytes[++count]);
                        weaponsflg.Add(util.isON(robotbytes[count],7));
                        satisfactionflgs.Add(robotbytes[++count]);
                        // After a sixteenth weapon no zero word is read, so count skips the two
                        // terminator bytes here.
                        if (i == 15)
                        {
                            count += 2;
                        }
                    }
                    else
                    {
                        // Steps over the terminator word before leaving the loop.
                        count+=2;
                        break;
                    }
                }
                temp.weaponneedsflg = weaponneedsflg.ToArray();
                temp.weapon = weapon.ToArray();
                temp.bullet = bullets.ToArray();
                temp.weaponNo = weaponNo.ToArray();
                temp.weaponsflug = satisfactionflgs.ToArray();
                temp.weaponsflug2 = weaponsflg.ToArray();
                #endregion


                updataStructList.Add(temp);

            }
            return updataStructList;
        }

        /// <summary>
        /// Shows the newly chosen unit.
        /// </summary>
        private void robotIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            robotload();
        }
        /// <summary>
        /// Fills the unit tab from robotsList at robotIndex's selection: the hex dump, every field,
        /// the weapon grid, and names in the transform combo taken from nearby units.
        /// </summary>
        public void robotload()
        {
            robotstruct temp = robotsList[robotIndex.SelectedIndex];
            // 48 fixed bytes, four per weapon and the two-byte terminator.
            int lastbyte = temp.weapon.Length * 4 + 50;
            #region memoryTable
            string memory;
            // The first line is the record's address in the expanded TSR.
            memory = (temp.basead + robotsbytes.offset).ToString("X") + "\n";
            // A record grown by 武器追加 is not written yet: the dump stops at the block's end.
            for (int j = 0; j < lastbyte && temp.basead + j < robotsbytes.bytes.Length; j++)
            {
                memory += robotsbytes.bytes[temp.basead + j].ToString("X2") + " ";
            }
            memoryTable.Text = memory;
            #endregion

            #region robotdataset
            // Setting these indices throws ArgumentOutOfRangeException if a stored value is beyond
            // the combo's items.
            robot.SelectedIndex = temp.name;
            robotgraphic.SelectedIndex = temp.graphic;
            hitp.Text = temp.hp.ToString();
            Enegy.Text = temp.en.ToString();
            speeds.Text = temp.speed.ToString();
            armors.Text = temp.armor.ToString();
            limits.Text = temp.limit.ToString();
            size.SelectedIndex = (temp.size >> 4);
            move.Text = temp.move.ToString();
            repair.Text = temp.repair.ToString();

            type.SelectedIndex = util.intunderxBit(temp.partsSlot, 3);
            partsslots.Text = (util.intunderxBit(temp.partsSlot >> 4, 1) + 1).ToString();
            norikae.SelectedIndex = temp.norikae;
            robtoll.Text = temp.toll.ToString();
            robheavy.Text = temp.heavy.ToString();
            getexp.Text = temp.exp.ToString();
            getmoney.Text = temp.money.ToString();
            for (int i = 0; i < 4; i++)
            {
                robotSkill4[i].SelectedIndex = temp.special[i];
                robotSkills4Flg[i].Text = temp.special2[i].ToString();
            }
            for (int i = 0; i < 16; i++)
            {
                if (i < temp.weapon.Length)
                {
                    wepNo[i].Text = temp.weaponNo[i].ToString();
                    // Setting wepKnd's text raises chendedWeaponKind, which fills that row's name.
                    wepKnd[i].Text = util.intunderxBit(temp.weapon[i], 10).ToString();

                    balNo[i].Text = util.intunderxBit(temp.bullet[i], 5).ToString();
                    needMoney[i].Checked = temp.weaponsflug2[i];
                    needFlg[i].Text = temp.weaponsflug[i].ToString();
                    weaponneedsflg[i].Checked = temp.weaponneedsflg[i];
                    wepKnd[i].Enabled = true;
                    balNo[i].Enabled = true;
                }
                else
                {
                    // Rows past the weapon count are zeroed and locked; the name is cleared here
                    // because chendedWeaponKind leaves it unchanged for kind 0.
                    wepNo[i].Text = "0";
                    wepKnd[i].Text = "0";
                    balNo[i].Text = "0";
                    needFlg[i].Text = "0";
                    wepName[i].Text = "";
                    needMoney[i].Checked = false;
                    weaponneedsflg[i].Checked = false;
                    wepKnd[i].Enabled = false;
                    balNo[i].Enabled = false;
                }
            }
            robotAttributes[0].Checked = util.intIsON(temp.attribute, 6);/*スーパー系*/
            robotAttributes[1].Checked = util.intIsON(temp.attribute, 5);/*リアル系*/
            robotAttributes[2].Checked = util.intIsON(temp.attribute, 4);/*アニメ系*/
            robotAttributes[3].Checked = util.intIsON(temp.attribute, 2);/*ロボット系*/
            robotAttributes[4].Checked = util.intIsON(temp.attribute, 3);/*ゲッター*/
            ENplus.Checked = util.intIsON(temp.attribute, 1);
            x80.Checked = util.intIsON(temp.attribute, 7);
            x01.Checked = util.intIsON(temp.attribute, 0);

            #region skillbit
            // The low two bits pick one of the four radio buttons that robotstructupdate encodes
            // as 3, 2, 1 or 0.
            int shl = temp.tranceform[1] % 4;
            if (shl == 3)
            {/*■区別0x80-0x40*/
                shal.Checked = true;
            }
            else if (shl == 2)
            {/*■区別0x80*/
                sham.Checked = true;
            }
            else if (shl == 1)
            {/*■区別0x40*/
                shas.Checked = true;
            }
            else
            {/*なし*/
                shass.Checked = true;
            }
            auraeff.Checked = util.intIsON(temp.tranceform[1], 4);
            screw.Checked = util.intIsON(temp.tranceform[1], 5);
            suna.Checked = util.intIsON(temp.tranceform[1], 6);
            nazoeff.Checked = util.intIsON(temp.tranceform[1], 7);
            booster.Checked = util.intIsON(temp.tranceform[1], 2);
            boosterbig.Checked = util.intIsON(temp.tranceform[1], 3);
            robotSkills[0].Checked = util.intIsON(temp.skills, 4);
            checkBox5.Checked = util.intIsON(temp.skills, 6);
            robotSkills[1].Checked = util.intIsON(temp.skills, 5);
            robotSkills[2].Checked = util.intIsON(temp.skills, 7);
            checkBox17.Checked = util.intIsON(temp.skills, 3);
            // Values 1 to 5 check the matching button; 0, 6 and 7 check radioButton7, which
            // robotstructupdate writes back as 0.
            switch (util.intunderxBit(temp.skills, 2))
            {
                case 1:
                    radioButton1.Checked = true;
                    break;
                case 2:
                    radioButton2.Checked = true;
                    break;
                case 3:
                    radioButton3.Checked = true;
                    break;
                case 4:
                    radioButton4.Checked = true;
                    break;
                case 5:
                    radioButton5.Checked = true;
                    break;
                default:
                    radioButton7.Checked = true;
                    break;
            }
            #endregion

            // Ground takes everything from bit 12 up; the other three keep only the low three bits
            // of their nibble.
            ground.Text = (temp.tekisei >> 12).ToString();
            sea.Text = ((temp.tekisei >> 8) % 8).ToString();
            air.Text = ((temp.tekisei >> 4) % 8).ToString();
            space.Text = ((temp.tekisei) % 8).ToString();
            #endregion

            // robotnames holds the next unit's name, then the previous one's, then 20 names for
            // units No - 10 to No + 9 in slots 2 to 21, which puts the current unit in slot 12.
            List<string> robotnames = new List<string>();

            if (temp.No + 1 < robotIndex.Items.Count)
            {
                // Substring(4) drops the number prefix of each robotIndex item, the same prefix
                // that searchedNo reads.
                robotnames.Add(robotIndex.Items[temp.No + 1].ToString().Substring(4));
            }
            else
            {
                robotnames.Add("-------");
            }
            if (temp.No - 1 >= 0)
            {
                robotnames.Add(robotIndex.Items[temp.No - 1].ToString().Substring(4));
            }
            else
            {
                robotnames.Add("-------");
            }
            // A negative number is wrapped by 256 when the list is long enough; otherwise the slot
            // holds the placeholder.
            for (int i = temp.No - 10; i < temp.No + 10; i++)
            {
                if (i < 0)
                {
                    if (i + 256 < robotsList.Count)
                    {
                        robotnames.Add(robotIndex.Items[i + 256].ToString().Substring(4));
                    }
                    else
                    {
                        robotnames.Add("-------");
                    }
                }
                else if (i < robotIndex.Items.Count)
                {
                    robotnames.Add(robotIndex.Items[i].ToString().Substring(4));
                }
                else
                {
                    robotnames.Add("-------");
                }
            }
            // From No 255 on, the 20 slots are filled again with numbers past 255 wrapped back by
            // 256. For No 260, numbers 256 to 269 show units 0 to 13 and 250 to 255 show
            // themselves.
            if (temp.No >= 255)
            {
                int add = 2;
                for (int i = temp.No - 10; i < temp.No + 10; i++)
                {
                    if (i - 256 >= 0)
                    {
                        robotnames[add] = robotIndex.Items[i - 256].ToString().Substring(4);
                    }
                    else
                    {
                        robotnames[add] = robotIndex.Items[i].ToString().Substring(4);
                    }
                    add++;
                }
            }

            // Slot 12 in the name list is the current robot, so current - 1 is the previous one
            // and current + 1 the next.
            int current = 12;
            // Only items 8 to 47 are relabeled; 0 to 7 and 48 to 74 keep the plain labels from the
            // constructor, and 10 to 23 fall to the default label.
            for (int i = 8; i < 48; i++)
            {
                int now = util.intunderxBit(i, 3);
                tranceform.Items[i] = "0x" + i.ToString("X2") + " : ";
                switch (i)
                {
                    case 8:
                        tranceform.Items[i] += robotnames[0];
                        break;
                    case 9:
                        tranceform.Items[i] += robotnames[1];
                        break;
                    case 24:
                        // Items 24, 32 and 40 name the next two units; the others before the
                        // default label look back from the current one.
                        tranceform.Items[i] += robotnames[current + 1] + " , " + robotnames[current + 2];
                        break;
                    case 25:
                        // The first unit has no previous one, so the placeholder stands in its
                        // place.
                        if (temp.No == 0)
                        {
                            tranceform.Items[i] += "------- , " + robotnames[current + 1];
                        }
                        else
                        {
                            tranceform.Items[i] += robotnames[current - 1] + " , " + robotnames[current + 1];
                        }
                        break;
                    case 26:
                        // When the unit two back is named ノーベルガンダムＢ, the placeholder is shown in
                        // its place.
                        if (!robotnames[current - 2].Equals("ノーベルガンダムＢ"))
                        {
                            tranceform.Items[i] += robotnames[current - 2] + " , " + robotnames[current - 1];
                        }
                        else
                        {
                            tranceform.Items[i] += "------- , " + robotnames[current - 1];
                        }
                        break;
                    case 27:
                    case 28:
                    case 29:
                    case 30:
                    case 31:
                        // now is i's low 3 bits, so case 27 gives now 3 and reads current + 5
                        // through current + 7; each case reaches further ahead.
                        if (!robotnames[current - (now - 8)].Equals("ノーベルガンダムＢ"))
                        {
                            tranceform.Items[i] += robotnames[current - (now - 8)] + " , " + robotnames[current - (now - 9)] + " , " + robotnames[current - (now - 10)];
                        }
                        else
                        {
                            tranceform.Items[i] += "------- , " + robotnames[current - 1];
                        }
                        break;
                    case 32:
                        // Items 32 to 39 repeat the pattern of 24 to 31 with the ゲッター label in
                        // front.
                        tranceform.Items[i] += "（ゲッター用）" + robotnames[current + 1] + " , " + robotnames[current + 2];
                        break;
                    case 33:
                        if (temp.No == 0)
                        {
                            tranceform.Items[i] += "（ゲッター用）------- , " + robotnames[current + 1];
                        }
                        else
                        {
                            tranceform.Items[i] += "（ゲッター用）" + robotnames[current - 1] + " , " + robotnames[current + 1];
                        }
                        break;
                    case 34:
                        if (!robotnames[current - 2].Equals("ノーベルガンダムＢ"))
                        {
                            tranceform.Items[i] += "（ゲッター用）" + robotnames[current - 2] + " , " + robotnames[current - 1];
                        }
                        else
                        {
                            tranceform.Items[i] += "（ゲッター用）------- , " + robotnames[current - 1];
                        }
                        break;
                    case 35:
                    case 36:
                    case 37:
                    case 38:
                    case 39:
                        if (!robotnames[current - (now - 8)].Equals("ノーベルガンダムＢ"))
                        {
                            tranceform.Items[i] += "（ゲッター用）" + robotnames[current - (now - 8)] + " , " + robotnames[current - (now - 9)] + " , " + robotnames[current - (now - 10)];
                        }
                        else
                        {
                            tranceform.Items[i] += "（ゲッター用）------- , " + robotnames[current - 1];
                        }
                        break;
                    case 40:
                        // Items 40 to 47 repeat the pattern again with the 獣戦機隊 label and brackets
                        // around one name.
                        tranceform.Items[i] += "(獣戦機隊用)[" + robotnames[current + 1] + "] , " + robotnames[current + 2];
                        break;
                    case 41:
                        if (!robotnames[current - 1].Equals("ノーベルガンダムＢ"))
                        {
                            tranceform.Items[i] += "(獣戦機隊用)" + robotnames[current - 1] + " , " + robotnames[current + 1];
                        }
                        else
                        {
                            tranceform.Items[i] += "(獣戦機隊用)------- , " + robotnames[current + 1];
                        }
                        break;
                    case 42:
                        if (!robotnames[current - 2].Equals("ノーベルガンダムＢ"))
                        {
                            tranceform.Items[i] += "(獣戦機隊用)" + robotnames[current - 2] + " , [" + robotnames[current - 1] + "]";
                        }
                        else
                        {
                            tranceform.Items[i] += "(獣戦機隊用)-------";
                        }
                        break;
                    case 43:
                    case 44:
                    case 45:
                    case 46:
                    case 47:
                        if (!robotnames[current - (now - 8)].Equals("ノーベルガンダムＢ"))
                        {
                            tranceform.Items[i] += "(獣戦機隊用)" + robotnames[current - (now - 8)] + " , [" + robotnames[current - (now - 9)] + "] , " + robotnames[current - (now - 10)];
                        }
                        else
                        {
                            tranceform.Items[i] += "(獣戦機隊用)------- , [" + robotnames[current - (now - 9)] + "] , " + robotnames[current - (now - 10)];
                        }
                        break;
                    default:
                        tranceform.Items[i] += "無し";
                        break;
                }
            }
            // 74 is the last item in the combo; anything larger shows item 0.
            if (temp.tranceform[0] <= 74)
            {
                tranceform.SelectedIndex = temp.tranceform[0];/*0-74*/
            }
            else
            {
                tranceform.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Shows the weapon name for a typed kind in the same grid row. Kinds are one-based, so
        /// kind 1 is weaponsList[0]; text that is not a number clears the name, and a number
        /// outside the list leaves the old name in place.
        /// </summary>
        public void chendedWeaponKind(object sender, EventArgs e)
        {
            TextBox temp = sender as TextBox;
            int index = Int32.Parse(temp.Name);
            if (Int32.TryParse(temp.Text, out int kind))
            {
                kind--;
                if (0 <= kind && kind < weaponsList.Count)
                {
                    // Backslashes are dropped for display; button17 adds one at the end of a name
                    // when it writes it.
                    wepName[index].Text = weaponsList[kind].weaponsName.Replace("\\", "");
                }
            }
            else
            {
                wepName[index].Text = "";
            }
        }


        #region pilot load save
        /// <summary>
        /// Refills the pilot list from the name piece and the record piece, skipping entry 0 of
        /// each; selecting 0 shows the first pilot.
        /// </summary>
        private void pilotsload(bytesAndAddress pilotname, bytesAndAddress pilotbytes)
        {
            pilots.Clear();
            pilotIndex.Items.Clear();
            pilotIndex.Items.AddRange(util.returnNamestrings(pilotname.bytes, 1));
            pilots.AddRange(pilotstructList(pilotbytes.bytes, 1));
            pilotIndex.SelectedIndex = 0;
        }
        /// <summary>
        /// Parses every pilot entry from startoffset on. Unlike unit records, No is the entry
        /// number itself, so the first pilot has No 1. A record has 23 fixed bytes, then mind pairs
        /// and skill pairs, then a zero word.
        /// </summary>
        private List<pilotstruct> pilotstructList(byte[] pilotbytes, int startoffset) 
        {
            List<pilotstruct> pilotstructlist = new List<pilotstruct>();
            List<int> offsets = util.returnOffsets(pilotbytes);
            for (int i = startoffset; i < offsets.Count; i++)
            {
                int count = offsets[i];
                pilotstruct temp = new pilotstruct();
                temp.basead = count;
                temp.No = i;
                temp.from = (byte)(pilotbytes[count] >> 1);
                // As with units, bit 0 of the first byte is bit 8 of the graphic number.
                temp.graphic = (pilotbytes[count] - (temp.from << 1)) * 256 + pilotbytes[++count];
                temp.music = pilotbytes[++count];
                temp.character = pilotbytes[++count];
                temp.exp = pilotbytes[++count];
                temp.attshot = pilotbytes[++count];
                temp.hittech = pilotbytes[++count];
                temp.agicnt = pilotbytes[++count];
                temp.mindnazo = pilotbytes[++count];
                temp.tekisei = (pilotbytes[++count] << 8) + pilotbytes[++count];
                temp.atk = pilotbytes[++count];
                temp.shot = pilotbytes[++count];
                temp.hit = (pilotbytes[++count] << 8) + pilotbytes[++count];
                temp.agi = (pilotbytes[++count] << 8) + pilotbytes[++count];
                temp.mp = (pilotbytes[++count] << 8) + pilotbytes[++count];
                temp.tech = (pilotbytes[++count] << 8) + pilotbytes[++count];
                temp.cnt = (pilotbytes[++count] << 8) + pilotbytes[++count];
                temp.mind = new byte[1];
                temp.levelmind = new byte[1];

                bool isminndloadEND = false;

                // A first pair of 0x00 0x01 is read as the only mind; the skill list then stays
                // empty.
                if (pilotbytes[count + 1] == 0 && pilotbytes[count + 2] == 1)//夜間障害のデータで確認
                {
                    temp.mind[0] = pilotbytes[++count];
                    temp.levelmind[0] = pilotbytes[++count];
                    isminndloadEND = true;
                }
                if (!isminndloadEND)
                {
                    List<byte> minds = new List<byte>();
                    List<byte> minderlevels = new List<byte>();
                    // Reads up to six mind pairs. A 0x00 0x00 pair ends the record, with no
                    // skills; a first byte above 47 ends the minds and starts the skills; a pair
                    // 0x00 with a nonzero level is still read as a mind.
                    for (int j = 0; j < 6; j++)
                    {
                        if (pilotbytes[count + 1] == 0)
                        {
                            if (pilotbytes[count + 2] == 0)
                            {
                                isminndloadEND = true;
                                break;
                            }
                        }
                        else if(pilotbytes[count +1] > 47)
                        {
                            break;
                        }
                        minds.Add(pilotbytes[++count]);
                        minderlevels.Add(pilotbytes[++count]);
                    }
                    temp.mind = minds.ToArray();
                    temp.levelmind = minderlevels.ToArray();
                }

                if (!isminndloadEND)
                {
                    List<byte> skills = new List<byte>();
                    List<byte> skillslevels = new List<byte>();
                    // Up to 21 skill pairs, stopping at the zero word.
                    for (int j = 0; j < 21; j++)
                    {
                        if (pilotbytes[count + 1] == 0 && pilotbytes[count + 2] == 0)
                        {
                            break;
                        }
                        skills.Add(pilotbytes[++count]);
                        skillslevels.Add(pilotbytes[++count]);
                    }
                    temp.skill = skills.ToArray();
                    temp.levelskill = skillslevels.ToArray();
                }
                else
                {
                    temp.skill = new byte[0];
                    temp.levelskill = new byte[0];
                }
                pilotstructlist.Add(temp);
            }
            return  pilotstructlist;
        }

        /// <summary>
        /// Replaces the pilot's minds with six pairs of id 1 and level 1, dropping the old ones;
        /// the bytes change only when 書き込み is pressed.
        /// </summary>
        private void 精神追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pilots[pilotIndex.SelectedIndex].mind = new byte[6];
            pilots[pilotIndex.SelectedIndex].levelmind = new byte[6];
            for (byte i = 0; i < 6; i++)
            {
                pilots[pilotIndex.SelectedIndex].mind[i] = 1;
                pilots[pilotIndex.SelectedIndex].levelmind[i] = 1;
            }
            pilotload();
        }

        /// <summary>
        /// Appends one skill pair, id 0x21 and level 1, after a copy of the old pairs; the bytes
        /// change only when the pilot is written.
        /// </summary>
        private void 技能追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int count = pilotIndex.SelectedIndex;
            byte[] skillsbefore = pilots[count].skill;
            byte[] levelskillsbefore = pilots[count].levelskill;
            pilots[count].skill = new byte[pilots[count].skill.Length + 1];
            pilots[count].levelskill = new byte[pilots[count].levelskill.Length + 1];
            for (byte i = 0; i < pilots[count].skill.Length; i++)
            {
                if (i < skillsbefore.Length)
                {
                    pilots[count].skill[i] = skillsbefore[i];
                    pilots[count].levelskill[i] = levelskillsbefore[i];
                }
                else
                {
                    pilots[count].skill[i] = 0x21;
                    pilots[count].levelskill[i] = 0x01;
                }
            }

            pilotload();
        }

        /// <summary>
        /// Lists each pilot's name and the eight bits of its character byte, each as 1 or 0, in a
        /// new Form2 window.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            StringBuilder stringBuilder = new StringBuilder();
            foreach (pilotstruct temp in pilots)
            {
                // No is one-based, so No - 1 is the pilot's item in pilotIndex; the loop stops at
                // the first pilot past the list.
                if (pilotIndex.Items.Count >= temp.No)
                {
                    stringBuilder.AppendLine(pilotIndex.Items[temp.No - 1].ToString());
                    for (int i = 0; i < 8; i++)
                    {
                        if (util.isON(temp.character, i))
                        {
                            stringBuilder.Append("1 ");
                        }
                        else
                        {
                            stringBuilder.Append("0 ");
                        }
                    }
                    stringBuilder.AppendLine();
                }
                else
                {
                    break;
                }
            }
            form2create(stringBuilder.ToString());
        }
        #endregion

        #region file
        private void 開くToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            openFileDialog1.ShowDialog();
        }

        /// <summary>
        /// Reads the chosen file, expands it if it is compressed and loads it, going back to the
        /// previous file and view if it cannot be parsed.
        /// </summary>
        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            byte[] file = File.ReadAllBytes(openFileDialog1.FileName);
            byte[] expanded;
            try
            {
                // Decompress throws InvalidDataException when the file is not in the compressed
                // format.
                expanded = new SScompressor().Decompress(file);
            }
            catch (InvalidDataException)
            {
                // Not in the compressed format: taken as already expanded.
                expanded = file;
            }
            // The previous bytes and the shown items are kept so they can be loaded again if the
            // new file fails.
            byte[] before = tsrbytes;
            int robotNo = robotIndex.SelectedIndex, pilotNo = pilotIndex.SelectedIndex, page = weaponspage.SelectedIndex;
            try
            {
                // Any exception from tsrload counts as an unreadable file.
                tsrload(expanded, 0, 0, 0);
            }
            catch (Exception)
            {
                MessageBox.Show("TSR.BINとして読めないファイルです。");
                // Back to what was loaded before.
                if (before != null)
                {
                    // tsrload may already have replaced some fields when it fails, so the previous
                    // bytes are loaded in full again.
                    tsrload(before, robotNo, pilotNo, page);
                }
            }
        }

        // Cuts the expanded TSR into its pieces and fills every tab with the given unit, pilot and
        // weapon page shown; -1, a combo box whose text was edited, shows the first.
        private void tsrload(byte[] expanded, int robotNo, int pilotNo, int page)
        {
            int[] off;
            // Pieces come back in file order with their offsets; the indices used below follow the
            // layout described at tsrpieces.
            List<byte[]> pieces = util.splitSSorPS(expanded, out off, true, false);
            List<bytesAndAddress> blocks = new List<bytesAndAddress>();
            for (int i = 0; i < pieces.Count; i++)
            {
                blocks.Add(new bytesAndAddress(pieces[i], off[i]));
            }
            string[] robotnames = util.returnNamestrings(blocks[0].bytes, 1);
            // All parsing goes into locals first, so a file that fails to parse leaves the current
            // fields untouched.
            List<robotstruct> robots = robotstructlist(blocks[1].bytes, 1);
            string[] weaponnames = util.returnRenamableNamestrings(blocks[4].bytes, 1);
            List<byte[]> weaponrecords = util.splitBinary(blocks[5].bytes, out off);
            List<weaponstruct> weapons = new List<weaponstruct>();
            // Entry 0 of the weapon piece is skipped; weapon i - 1 takes name i - 1, or an empty
            // name when the name piece is shorter.
            for (int i = 1; i < weaponrecords.Count; i++)
            {
                weaponstruct temp = new weaponstruct();
                temp.weaponsName = i - 1 < weaponnames.Length ? weaponnames[i - 1] : "";
                temp.bytes = weaponrecords[i];
                weapons.Add(temp);
            }

            tsrbytes = expanded;
            tsrpieces = blocks;
            // robotsbytes and robotsList have to be set before robotIndex's selection changes,
            // since that event runs robotload on them.
            robotsbytes = blocks[1];
            robotsList = robots;
            weaponsList = weapons;
            // pilotsload selects pilot 0; the next line then selects the pilot that was shown
            // before, if that is a different one.
            pilotsload(blocks[2], blocks[3]);
            pilotIndex.SelectedIndex = Math.Max(pilotNo, 0);
            robotIndex.Items.Clear();
            robotIndex.Items.AddRange(robotnames);
            robotIndex.SelectedIndex = Math.Max(robotNo, 0);
            weaponspage.Items.Clear();
            // One page label per 16 weapons in hex; with 40 weapons the labels are 001-010,
            // 011-020 and 021-028.
            for (int i = 0; i < weapons.Count; i += 16)
            {
                weaponspage.Items.Add((i + 1).ToString("X3") + "-" + Math.Min(i + 16, weapons.Count).ToString("X3"));
            }
            weaponspage.SelectedIndex = Math.Max(page, 0);
            // If a name kind is chosen, its list is rebuilt from the new pieces and the old
            // selection is kept, clamped to the new count.
            if (namechangebox.SelectedIndex >= 0)
            {
                int name = nameIndex.SelectedIndex;
                namechangebox_SelectedIndexChanged(null, null);
                nameIndex.SelectedIndex = Math.Min(name, nameIndex.Items.Count - 1);
            }
        }

        // Writes a block from its entries: rebuilds its table and the TSR's, then loads again with
        // the shown items kept.
        private void writeblock(int piece, List<byte[]> entries)
        {
            // All pieces are taken as bytes; only the one at the given index is replaced by its
            // joined entries.
            List<byte[]> pieces = tsrpieces.ConvertAll(p => p.bytes);
            pieces[piece] = util.joinSSorPS(entries, true);
            // Joining all pieces gives a new expanded TSR, so tables and offsets after the changed
            // block shift with it. Edits made only in memory to other records are lost in this
            // reload.
            tsrload(util.joinSSorPS(pieces, false), robotIndex.SelectedIndex, pilotIndex.SelectedIndex, weaponspage.SelectedIndex);
        }

        /// <summary>
        /// Splits a piece into its entries, entry 0 included, replaces one and writes the piece
        /// back; callers pass a list index plus one, since entry 0 is not a record.
        /// </summary>
        private void writeentry(int piece, int entry, byte[] record)
        {
            int[] off;
            List<byte[]> entries = util.splitBinary(tsrpieces[piece].bytes, out off);
            entries[entry] = record;
            writeblock(piece, entries);
        }

        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each save command only chooses the encoding; the dialog's FileOk handler applies it
            // to tsrbytes.
            savedialog(new SScompressor().Compress);
        }

        private void 非圧縮保存ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            savedialog(new SScompressor().StoreUncompressed);
        }

        private void 非圧縮保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            savedialog(expanded => expanded);
        }

        private void savedialog(Func<byte[], byte[]> save)
        {
            savebytes = save;
            saveFileDialog1.ShowDialog();
        }

        /// <summary>
        /// Writes the current expanded bytes through the encoding chosen before the dialog was
        /// shown.
        /// </summary>
        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            File.WriteAllBytes(saveFileDialog1.FileName, savebytes(tsrbytes));
        }

        /// <summary>
        /// Writes the current pieces, changes written since loading included.
        /// </summary>
        private void tSR分割保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            savepieces(tsrpieces.ConvertAll(p => p.bytes));
        }

        // Asks for a folder and writes each piece there as 000.bin, 001.bin, ...
        private void savepieces(List<byte[]> pieces)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                for (int i = 0; i < pieces.Count; i++)
                {
                    // Three-digit names keep the files in piece order, for example piece 12 as
                    // 012.bin.
                    File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, i.ToString("000") + ".bin"), pieces[i]);
                }
            }
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Resizes the window to show or hide the memoryTable dump.
        /// </summary>
        private void バイナリの表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Checked: tall enough for memoryTable below the tabs.
            int height = バイナリの表示ToolStripMenuItem.Checked ? 708 : 598;
            // Sizes are in Designer units; at scale 1 the client area is 639 by 708 with the dump
            // and 639 by 598 without it.
            ClientSize = new Size((int)(639 * designscale.Width), (int)(height * designscale.Height));
        }

        // Code lines of entries first.. of a block: each 2 bytes as the address in the expanded
        // TSR and the big-endian word.
        private string codelines(bytesAndAddress block, int first, int count)
        {
            int[] off;
            List<byte[]> entries = util.splitBinary(block.bytes, out off);
            StringBuilder lines = new StringBuilder();
            for (int entry = first; entry < first + count; entry++)
            {
                byte[] record = entries[entry];
                for (int i = 0; i < record.Length; i += 2)
                {
                    // The address is the block's offset plus the entry's offset plus i. A
                    // three-byte record 12 34 56 at entry offset 0x100 of a block at 0x2000 gives
                    // 00002100 1234 and 00002102 56.
                    lines.Append((block.offset + off[entry] + i).ToString("X8") + " ");
                    // An odd final byte is printed on its own as two digits.
                    lines.AppendLine(i + 1 < record.Length ? (record[i] * 256 + record[i + 1]).ToString("X4") : record[i].ToString("X2"));
                }
            }
            return lines.ToString();
        }

        /// <summary>
        /// Opens a separate Form2 window showing the text.
        /// </summary>
        private void form2create(string text)
        {
            new Form2(text).Show();
        }

        // Fills list with the items that hold text.
        private void searchitems(IEnumerable items, string text, ListBox list)
        {
            list.Items.Clear();
            foreach (object item in items)
            {
                // string.Contains is case-sensitive, and an empty search text matches every item.
                if (item.ToString().Contains(text))
                {
                    list.Items.Add(item);
                }
            }
        }

        // Shows the item by places away from the shown one, staying put at either end.
        private void step(ComboBox box, int by)
        {
            // For example at the last item a step of 1 does nothing.
            if (box.SelectedIndex + by >= 0 && box.SelectedIndex + by < box.Items.Count)
            {
                box.SelectedIndex += by;
            }
        }

        // The number in front of a found item, "01A:name" giving 0x1A.
        private int searchedNo(ListBox list)
        {
            // The number is the entry number, one more than the item index, so callers subtract
            // one.
            return Int32.Parse(list.SelectedItem.ToString().Substring(0, 3), NumberStyles.HexNumber);
        }
        #endregion

        #region robot
        private void robotPrev_Click(object sender, EventArgs e)
        {
            step(robotIndex, -1);
        }

        private void robotNext_Click(object sender, EventArgs e)
        {
            step(robotIndex, 1);
        }

        /// <summary>
        /// Writes the shown unit back as entry SelectedIndex + 1 of piece 1, then everything
        /// reloads.
        /// </summary>
        private void SAVE_Click(object sender, EventArgs e)
        {
            robotstruct temp = robotstructupdate(robotsList[robotIndex.SelectedIndex]);
            writeentry(1, robotIndex.SelectedIndex + 1, robotstructbytes(temp));
        }

        // The inverse of robotstructlist: 50 bytes, 4 a weapon, then 0x00 0x00.
        private byte[] robotstructbytes(robotstruct temp)
        {
            List<byte> bytes = new List<byte>();
            // Recombines 'from' and bit 8 of the name: from 2 and name 272 give 0x05, then 0x10.
            bytes.Add((byte)((temp.from << 1) | (temp.name >> 8)));
            bytes.Add((byte)temp.name);
            bytes.AddRange(util.returnByteHairetsu(temp.graphic, 2, true));
            bytes.AddRange(new byte[] { temp.humei, temp.norikae, temp.size, temp.tranceform[0], temp.attribute, temp.skills, temp.tranceform[1] });
            bytes.AddRange(util.returnByteHairetsu(temp.toll, 4, true));
            bytes.AddRange(util.returnByteHairetsu(temp.heavy, 4, true));
            bytes.Add(temp.exp);
            bytes.AddRange(util.returnByteHairetsu(temp.money, 2, true));
            bytes.AddRange(util.returnByteHairetsu(temp.repair, 2, true));
            bytes.Add(temp.move);
            bytes.Add(temp.partsSlot);
            foreach (int value in new int[] { temp.tekisei, temp.armor, temp.speed, temp.limit, temp.en, temp.hp })
            {
                bytes.AddRange(util.returnByteHairetsu(value, 2, true));
            }
            for (int i = 0; i < 4; i++)
            {
                bytes.Add(temp.special[i]);
                bytes.Add(temp.special2[i]);
            }
            bytes.Add(temp.haveweapon);
            bytes.Add(temp.havebullet);
            for (int i = 0; i < temp.weapon.Length; i++)
            {
                // Shift binds tighter than |, so the byte is the flag at 0x80, the number less one
                // at bits 3 to 6 and two high bits of the kind; needs flag with number 2 gives
                // 0x88 plus those kind bits.
                bytes.Add((byte)((temp.weaponneedsflg[i] ? 0x80 : 0) | ((temp.weaponNo[i] - 1) & 15) << 3 | (temp.weapon[i] >> 8) & 3));
                bytes.Add((byte)temp.weapon[i]);
                // The bullet count shares its byte with the money flag at bit 7.
                bytes.Add((byte)(temp.bullet[i] | (temp.weaponsflug2[i] ? 0x80 : 0)));
                bytes.Add((byte)temp.weaponsflug[i]);
            }
            // The zero word ends the weapon list, as robotstructlist expects.
            bytes.Add(0);
            bytes.Add(0);
            return bytes.ToArray();
        }

        private void codeOutput_Click(object sender, EventArgs e)
        {
            // The unit's entry is its list index plus one.
            form2create(codelines(robotsbytes, robotIndex.SelectedIndex + 1, 1));
        }

        private void searchRobot_TextChanged(object sender, EventArgs e)
        {
            searchitems(robotIndex.Items, searchRobot.Text, roblist);
        }

        private void roblist_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (roblist.SelectedIndex >= 0)
            {
                // Found items carry the entry number, so the list index is one less.
                robotIndex.SelectedIndex = searchedNo(roblist) - 1;
            }
        }

        /// <summary>
        /// Appends a weapon of kind 1, numbered one past the last row, to the shown unit, up to 16;
        /// it reaches the file only through SAVE.
        /// </summary>
        private void 武器追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            robotstruct temp = robotsList[robotIndex.SelectedIndex];
            int count = temp.weapon.Length;
            if (count < 16)
            {
                Array.Resize(ref temp.weapon, count + 1);
                Array.Resize(ref temp.weaponNo, count + 1);
                Array.Resize(ref temp.bullet, count + 1);
                Array.Resize(ref temp.weaponsflug, count + 1);
                Array.Resize(ref temp.weaponneedsflg, count + 1);
                Array.Resize(ref temp.weaponsflug2, count + 1);
                temp.weapon[count] = 1;
                temp.weaponNo[count] = count + 1;
            }
            robotload();
        }

        /// <summary>
        /// Drops every weapon of the shown unit; the bytes change only on SAVE.
        /// </summary>
        private void 武器削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            robotstruct temp = robotsList[robotIndex.SelectedIndex];
            temp.weapon = new int[0];
            temp.weaponNo = new int[0];
            temp.bullet = new int[0];
            temp.weaponsflug = new int[0];
            temp.weaponneedsflg = new bool[0];
            temp.weaponsflug2 = new bool[0];
            robotload();
        }
        #endregion

        #region pilot
        private void pilotIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            pilotload();
        }

        /// <summary>
        /// Fills the pilot tab from the selected pilot: hex dump, stats, growth nibbles, terrain
        /// ranks, character bits and the mind and skill rows.
        /// </summary>
        private void pilotload()
        {
            pilotstruct temp = pilots[pilotIndex.SelectedIndex];
            bytesAndAddress pilotbytes = tsrpieces[3];
            // 23 fixed bytes plus 2 a mind and a skill.
            int lastbyte = 23 + (temp.mind.Length + temp.skill.Length) * 2;
            // The first line is the record's address in the expanded TSR.
            string memory = (temp.basead + pilotbytes.offset).ToString("X") + "\n";
            for (int j = 0; j < lastbyte && temp.basead + j < pilotbytes.bytes.Length; j++)
            {
                memory += pilotbytes.bytes[temp.basead + j].ToString("X2") + " ";
            }
            memoryTable.Text = memory;

            pilotgraphic.SelectedIndex = temp.graphic;
            battlemusic.SelectedIndex = temp.music;
            pilexp.Text = temp.exp.ToString();
            atk.Text = temp.atk.ToString();
            shot.Text = temp.shot.ToString();
            hit.Text = temp.hit.ToString();
            agi.Text = temp.agi.ToString();
            MaxMP.Text = temp.mp.ToString();
            tech.Text = temp.tech.ToString();
            cnt.Text = temp.cnt.ToString();
            // Growth types: high and low nibble of one byte each.
            attplus.Text = (temp.attshot >> 4).ToString();
            shotplus.Text = (temp.attshot % 16).ToString();
            hitplus.Text = (temp.hittech >> 4).ToString();
            techplus.Text = (temp.hittech % 16).ToString();
            agiplus.Text = (temp.agicnt >> 4).ToString();
            cntplus.Text = (temp.agicnt % 16).ToString();
            mindplus.Text = (temp.mindnazo >> 4).ToString();
            synchroplus.Text = (temp.mindnazo % 16).ToString();
            pilotground.Text = (temp.tekisei >> 12).ToString();
            // As for units, ground takes the whole top nibble and the others keep their low three
            // bits.
            pilotsea.Text = ((temp.tekisei >> 8) % 8).ToString();
            pilotair.Text = ((temp.tekisei >> 4) % 8).ToString();
            pilotspace.Text = ((temp.tekisei) % 8).ToString();
            // Character: bits 0-1 personality, bit 2 female, bit 3 captain, bits 4-7 category.
            charactor.SelectedIndex = temp.character % 4;
            if (util.isON(temp.character, 2))
            {
                female.Checked = true;
            }
            else
            {
                male.Checked = true;
            }
            captain.Checked = util.isON(temp.character, 3);
            pilotnorikae.SelectedIndex = temp.character >> 4;
            for (int i = 0; i < 6; i++)
            {
                pilotrow(mindNo[i], mindLv[i], temp.mind, temp.levelmind, i);
            }
            for (int i = 0; i < 21; i++)
            {
                pilotrow(skillNo[i], skillLv[i], temp.skill, temp.levelskill, i);
            }
        }

        // Shows entry i of ids and levels in a row; rows past them are cleared and disabled.
        private void pilotrow(TextBox no, TextBox level, byte[] ids, byte[] levels, int i)
        {
            bool has = i < ids.Length;
            no.Text = has ? ids[i].ToString() : "0";
            level.Text = has ? levels[i].ToString() : "0";
            no.Enabled = has;
            level.Enabled = has;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            step(pilotIndex, -1);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            step(pilotIndex, 1);
        }

        /// <summary>
        /// Copies the pilot tab into the selected record and writes it as entry SelectedIndex + 1
        /// of piece 3. Only as many mind and skill rows as the record already has are read, and
        /// text that is not a valid number throws before anything is written.
        /// </summary>
        private void writepirot_Click(object sender, EventArgs e)
        {
            pilotstruct temp = pilots[pilotIndex.SelectedIndex];
            temp.graphic = pilotgraphic.SelectedIndex;
            temp.music = (byte)battlemusic.SelectedIndex;
            temp.exp = Byte.Parse(pilexp.Text);
            temp.atk = Byte.Parse(atk.Text);
            temp.shot = Byte.Parse(shot.Text);
            temp.hit = Int32.Parse(hit.Text);
            temp.agi = Int32.Parse(agi.Text);
            temp.mp = Int32.Parse(MaxMP.Text);
            temp.tech = Int32.Parse(tech.Text);
            temp.cnt = Int32.Parse(cnt.Text);
            temp.attshot = nibbles(attplus, shotplus);
            temp.hittech = nibbles(hitplus, techplus);
            temp.agicnt = nibbles(agiplus, cntplus);
            temp.mindnazo = nibbles(mindplus, synchroplus);
            temp.tekisei = util.byte4(Int32.Parse(pilotground.Text), Int32.Parse(pilotsea.Text), Int32.Parse(pilotair.Text), Int32.Parse(pilotspace.Text));
            // Personality index 2, female, captain and category 3 give 2 + 4 + 8 + 48 = 0x3E.
            temp.character = (byte)(charactor.SelectedIndex + (female.Checked ? 4 : 0) + (captain.Checked ? 8 : 0) + (pilotnorikae.SelectedIndex << 4));
            for (int i = 0; i < temp.mind.Length; i++)
            {
                temp.mind[i] = Byte.Parse(mindNo[i].Text);
                temp.levelmind[i] = Byte.Parse(mindLv[i].Text);
            }
            for (int i = 0; i < temp.skill.Length; i++)
            {
                temp.skill[i] = Byte.Parse(skillNo[i].Text);
                temp.levelskill[i] = Byte.Parse(skillLv[i].Text);
            }
            writeentry(3, pilotIndex.SelectedIndex + 1, pilotstructbytes(temp));
        }

        /// <summary>
        /// Packs two boxes into one byte as high and low nibble: 3 and 5 give 0x35. A low value
        /// above 15 adds into the high nibble.
        /// </summary>
        private byte nibbles(TextBox high, TextBox low)
        {
            return (byte)((Int32.Parse(high.Text) << 4) + Int32.Parse(low.Text));
        }

        // The inverse of pilotstructList: 23 bytes, the mind pairs, the skill pairs, 0x00 0x00.
        private byte[] pilotstructbytes(pilotstruct temp)
        {
            List<byte> bytes = new List<byte>();
            // Bit 0 of the first byte carries bit 8 of the graphic number.
            bytes.Add((byte)((temp.from << 1) | (temp.graphic >> 8)));
            bytes.Add((byte)temp.graphic);
            bytes.AddRange(new byte[] { temp.music, temp.character, temp.exp, temp.attshot, temp.hittech, temp.agicnt, temp.mindnazo });
            bytes.AddRange(util.returnByteHairetsu(temp.tekisei, 2, true));
            bytes.Add(temp.atk);
            bytes.Add(temp.shot);
            foreach (int value in new int[] { temp.hit, temp.agi, temp.mp, temp.tech, temp.cnt })
            {
                bytes.AddRange(util.returnByteHairetsu(value, 2, true));
            }
            for (int i = 0; i < temp.mind.Length; i++)
            {
                bytes.Add(temp.mind[i]);
                bytes.Add(temp.levelmind[i]);
            }
            for (int i = 0; i < temp.skill.Length; i++)
            {
                bytes.Add(temp.skill[i]);
                bytes.Add(temp.levelskill[i]);
            }
            bytes.Add(0);
            bytes.Add(0);
            return bytes.ToArray();
        }

        private void pilotCodeOutput_Click(object sender, EventArgs e)
        {
            // The pilot's entry is its list index plus one.
            form2create(codelines(tsrpieces[3], pilotIndex.SelectedIndex + 1, 1));
        }

        private void searchPilot_TextChanged(object sender, EventArgs e)
        {
            searchitems(pilotIndex.Items, searchPilot.Text, searchPilotList);
        }

        private void searchPilotList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (searchPilotList.SelectedIndex >= 0)
            {
                // As for units, the found number is one more than the list index.
                pilotIndex.SelectedIndex = searchedNo(searchPilotList) - 1;
            }
        }

        /// <summary>
        /// Drops every mind pair of the selected pilot; the bytes change when the pilot is written.
        /// </summary>
        private void 精神削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pilots[pilotIndex.SelectedIndex].mind = new byte[0];
            pilots[pilotIndex.SelectedIndex].levelmind = new byte[0];
            pilotload();
        }

        /// <summary>
        /// Drops every skill pair of the selected pilot; the bytes change when the pilot is
        /// written.
        /// </summary>
        private void 技能削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pilots[pilotIndex.SelectedIndex].skill = new byte[0];
            pilots[pilotIndex.SelectedIndex].levelskill = new byte[0];
            pilotload();
        }
        #endregion

        #region weapons
        /// <summary>
        /// Shows weapons page * 16 to page * 16 + 15; for page 2, row 3 is weapon index 35 labeled
        /// 024. Rows past the last weapon are blanked and locked.
        /// </summary>
        private void weaponspage_SelectedIndexChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < 16; i++)
            {
                int n = weaponspage.SelectedIndex * 16 + i;
                bool has = n < weaponsList.Count;
                wepPageNo[i].Text = has ? (n + 1).ToString("X3") : "";
                wepPageName[i].Text = has ? weaponsList[n].weaponsName.Replace("\\", "") : "";
                // Bytes are shown as hex pairs split by spaces, the form button9 parses.
                wepPageBytes[i].Text = has ? BitConverter.ToString(weaponsList[n].bytes).Replace("-", " ") : "";
                wepPageBytes[i].Enabled = has;
            }
        }

        private void button10_Click(object sender, EventArgs e)
        {
            step(weaponspage, -1);
        }

        private void button11_Click(object sender, EventArgs e)
        {
            step(weaponspage, 1);
        }

        /// <summary>
        /// Parses the hex of every row on the shown page and writes them all into piece 5 at once.
        /// A record's length may change, since writeblock rebuilds the table.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            int[] off;
            List<byte[]> entries = util.splitBinary(tsrpieces[5].bytes, out off);
            for (int i = 0; i < 16 && weaponspage.SelectedIndex * 16 + i < weaponsList.Count; i++)
            {
                string[] hex = wepPageBytes[i].Text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                byte[] record = new byte[hex.Length];
                try
                {
                    for (int j = 0; j < hex.Length; j++)
                    {
                        // Convert.ToByte throws FormatException for non-hex text and
                        // OverflowException above FF.
                        record[j] = Convert.ToByte(hex[j], 16);
                    }
                }
                catch (Exception ex) when (ex is FormatException || ex is OverflowException)
                {
                    MessageBox.Show(wepPageNo[i].Text + "：16進数のバイトではありません。");
                    // One bad row stops the whole page before anything is written.
                    return;
                }
                // Weapon n is entry n + 1, since entry 0 is skipped when loading.
                entries[weaponspage.SelectedIndex * 16 + i + 1] = record;
            }
            writeblock(5, entries);
        }

        private void weaponscodeoutput(object sender, EventArgs e)
        {
            int first = weaponspage.SelectedIndex * 16;
            // The last page may hold fewer than 16 weapons.
            form2create(codelines(tsrpieces[5], first + 1, Math.Min(16, weaponsList.Count - first)));
        }

        private void seaWep_TextChanged(object sender, EventArgs e)
        {
            List<string> names = new List<string>();
            for (int i = 0; i < weaponsList.Count; i++)
            {
                // Same "XXX:name" form as the unit and pilot lists, so searchedNo can read the
                // number.
                names.Add((i + 1).ToString("X3") + ":" + weaponsList[i].weaponsName.Replace("\\", ""));
            }
            searchitems(names, seaWep.Text, seaWepList);
        }

        private void seaWepList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (seaWepList.SelectedIndex >= 0)
            {
                // The page is the zero-based index divided by 16; weapon 0x23 lands on page 2.
                weaponspage.SelectedIndex = (searchedNo(seaWepList) - 1) / 16;
            }
        }
        #endregion

        #region name change
        /// <summary>
        /// Lists the names of the chosen kind; piece index is the combo index times two.
        /// </summary>
        private void namechangebox_SelectedIndexChanged(object sender, EventArgs e)
        {
            nameIndex.Items.Clear();
            nameIndex.Items.AddRange(util.returnRenamableNamestrings(tsrpieces[namechangebox.SelectedIndex * 2].bytes, 1));
        }

        private void nameIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (nameIndex.SelectedIndex >= 0)
            {
                // Shows the hex offset, inside its piece, of entry SelectedIndex + 1.
                nameOffset.Text = util.returnOffsets(tsrpieces[namechangebox.SelectedIndex * 2].bytes)[nameIndex.SelectedIndex + 1].ToString("X");
            }
        }

        private void nameOffset_TextChanged(object sender, EventArgs e)
        {
            byte[] block = tsrpieces[namechangebox.SelectedIndex * 2].bytes;
            int offset;
            // Any hex offset inside the piece can be read, not only the start of an entry.
            if (Int32.TryParse(nameOffset.Text, NumberStyles.HexNumber, null, out offset) && offset < block.Length)
            {
                objectName.Text = util.LoadReName(block, offset).ToString();
            }
            else
            {
                objectName.Text = "";
            }
        }

        /// <summary>
        /// Writes the typed name over the old one at the given offset and writes the piece back.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            int piece = namechangebox.SelectedIndex * 2;
            byte[] block = tsrpieces[piece].bytes;
            int offset = Int32.Parse(nameOffset.Text, NumberStyles.HexNumber);
            // Names end in a backslash; one is added when missing.
            string name = objectName.Text.EndsWith("\\") ? objectName.Text : objectName.Text + "\\";
            byte[] encoded;
            try
            {
                // returnNameBytes throws ArgumentException for text it cannot encode, and its
                // message is shown.
                encoded = util.returnNameBytes(name);
            }
            catch (ArgumentException ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            // The old name's bytes up to its 0xFF.
            int room = util.returnNameBytes(util.LoadReName(block, offset).ToString()).Length;
            // The new name may not be longer than the old one; after a shorter name the old bytes
            // beyond it stay as they were.
            if (encoded.Length > room)
            {
                MessageBox.Show("名前が長すぎます。" + room + "バイトまでです。");
                return;
            }
            // The piece's bytes are changed in place and then re-split into entries for
            // writeblock.
            Array.Copy(encoded, 0, block, offset, encoded.Length);
            int[] off;
            writeblock(piece, util.splitBinary(block, out off));
        }
        #endregion

        #region offsetChange
        private void button1_Click(object sender, EventArgs e)
        {
            openpieces("C_ROBOT.BIN");
        }

        private void button2_Click(object sender, EventArgs e)
        {
            openpieces("FACE.BIN");
        }

        private void button3_Click(object sender, EventArgs e)
        {
            openpieces("D_ANIME.BIN");
        }

        private void button6_Click(object sender, EventArgs e)
        {
            openpieces("E_SPR.BIN");
        }

        private void button7_Click(object sender, EventArgs e)
        {
            openpieces("TSR36");
        }

        /// <summary>
        /// Presets the file name and opens the dialog whose FileOk handler does the splitting.
        /// </summary>
        private void openpieces(string fileName)
        {
            openFileDialog2.FileName = fileName;
            openFileDialog2.ShowDialog();
        }

        /// <summary>
        /// Splits the chosen file with util.splitSSorPSdecomp and asks for a folder to write its
        /// pieces into.
        /// </summary>
        private void openFileDialog2_FileOk(object sender, CancelEventArgs e)
        {
            int[] off;
            savepieces(util.splitSSorPSdecomp(File.ReadAllBytes(openFileDialog2.FileName), out off, true, true));
        }
        #endregion

        #region hidden and disabled controls
        /// <summary>
        /// These handlers are empty; their events do nothing.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
        }

        private void button18_Click(object sender, EventArgs e)
        {
        }

        private void Allrobotoutput_Click(object sender, EventArgs e)
        {
        }

        private void AllPilotOutput_Click(object sender, EventArgs e)
        {
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void button13_Click(object sender, EventArgs e)
        {
        }

        private void button14_Click(object sender, EventArgs e)
        {
        }

        private void button15_Click(object sender, EventArgs e)
        {
        }

        private void openFileDialog3_FileOk(object sender, CancelEventArgs e)
        {
        }

        private void tabPage7_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
