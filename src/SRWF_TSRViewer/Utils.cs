/*
 * Splits packed binary data into pieces using offset tables, joins pieces back, decodes and
 * encodes text through character tables, packs bits, and writes or reshapes BMP images. Each split
 * method first calls one offset reader, chosen by its ss and relative flags (big-endian with ss,
 * little-endian without; relative entries count from their own slot), then cuts the byte array
 * between consecutive entries; joinSSorPS writes the big-endian form back. The text decoders read
 * bytes below 0xEB as single codes and 0xEB and above as lead bytes of two-byte codes, look both
 * up in c2c.CharList, and treat 0xFF as the end of a name or line; returnNameBytes reverses this.
 * The name-list methods combine returnOffsets with these decoders, and the BMP methods convert
 * palettes to and from the 15-bit colour that return16Color reads.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Charactor_to_code_for_SRWF;
using SRWF_BinaryLZSS;
using System.Drawing;

namespace SRWF_TSRViewer
{
    /// <summary>
    /// Apart from the two fields below, no method keeps state between calls; the split and name
    /// methods are built on the offset readers and decoders in this class.
    /// </summary>
    class Utils
    {
        /// <summary>
        /// The decoders index CharList as [table][code]: table 0 for single-byte codes and table
        /// lead - 0xEA for two-byte codes. returnNameBytes searches the same tables to encode text.
        /// </summary>
        C2C4F c2c = new C2C4F();
        /// <summary>
        /// Used only by splitSSorPSdecomp.
        /// </summary>
        lzss lz = new lzss();
        /// <summary>
        /// Reads 4-byte words from the start of bytes as absolute offsets, little-endian unless SS.
        /// The first word divided by 4 names a slot k. Reading continues until at least k+1 words
        /// are in and the bytes consumed reach offsets[k] + 20. Example: words 8, x, 16 give k = 2,
        /// so the words at bytes 0 through 32 are read, nine in all, because 36 is the first count
        /// not below 16 + 20.
        /// </summary>
        public List<int> returnNotRelativeOffsetsTSR(byte[] bytes, bool SS)
        {

            List<int> offsets = new List<int>();

            int index = 0;
            int offset;
            do
            {
                // offset is the byte position of the word being read, so 4 + offset in the loop
                // test is the number of bytes consumed so far.
                offset = index * 4;
                int of;
                if (!SS)
                    of= bytes[offset] + (bytes[offset + 1] << 8) + (bytes[offset + 2] << 16) + (bytes[offset + 3] << 24);
                else
                    of = (bytes[offset] << 24) + (bytes[offset + 1] << 16) + (bytes[offset + 2] << 8) + bytes[offset + 3];
                offsets.Add(of);
                index++;
            } while (offsets.Count <= offsets[0] / 4 || 4 + offset < offsets[offsets[0] / 4] + 20);
            return offsets;
        }
        /// <summary>
        /// Same walk as returnNotRelativeOffsetsTSR without the extra 20 bytes: reading stops once
        /// the bytes consumed reach offsets[k], where k = offsets[0] / 4. Example: words 8, 0, 12
        /// give k = 2, and reading stops after 12 bytes with three entries.
        /// </summary>
        public List<int> returnNotRelativeOffsetsE(byte[] bytes, bool SS)
        {

            List<int> offsets = new List<int>();

            int index = 0;
            int offset;
            do
            {
                offset = index * 4;
                int of;
                if (!SS)
                    of = bytes[offset] + (bytes[offset + 1] << 8) + (bytes[offset + 2] << 16) + (bytes[offset + 3] << 24);
                else
                    of = (bytes[offset] << 24) + (bytes[offset + 1] << 16) + (bytes[offset + 2] << 8) + bytes[offset + 3];
                offsets.Add(of);
                index++;
            } while (offsets.Count <= offsets[0] / 4 || 4 + offset < offsets[offsets[0] / 4]);
            return offsets;
        }
        /// <summary>
        /// Big-endian absolute offsets whose first entry marks the end of the table, so words are
        /// read until the bytes consumed reach that value. Example: a first word of 12 gives three
        /// entries, the last read at byte 8. A first entry of 0 or less stops after one word.
        /// </summary>
        public List<int> returnNotRelativeOffsets(byte[] bytes)
        {

            List<int> offsets = new List<int>();

            int index = 0;
            int offset;
            do
            {
                offset = index * 4;
                // The first byte is the most significant, so 00 00 01 02 reads as 258.
                int of = (bytes[offset] << 24) + (bytes[offset + 1] << 16) + (bytes[offset + 2] << 8) + bytes[offset + 3];
                offsets.Add(of);
                index++;
            } while (4 + offset < offsets[0]);
            return offsets;
        }
        /// <summary>
        /// Little-endian absolute offsets. Reading stops when the bytes consumed reach the smallest
        /// entry read so far, so the table ends wherever the earliest piece begins, not only at the
        /// piece named by the first entry. Example: words 16, 12, 20 give a minimum of 12 after the
        /// second word; 8 &lt; 12 continues, and after the third word 12 &lt; 12 fails, leaving
        /// three entries.
        /// </summary>
        public List<int> returnNotRelativePSOffsets(byte[] bytes)
        {

            List<int> offsets = new List<int>();

            int index = 0;
            int minof = int.MaxValue;
            int offset;
            do
            {
                offset = index * 4;
                int of = bytes[offset] + (bytes[offset + 1] << 8) + (bytes[offset + 2] << 16) + (bytes[offset + 3] << 24);
                offsets.Add(of);
                if (offsets[index] < minof)
                {
                    minof = offsets[index];
                }
                index++;
            } while (4 + offset < minof);
            return offsets;
        }
        public Color return16Color(byte[] image, int a)
        {
            int c = ((image[a]) << 8) + (image[a + 1]);
            // The word is read big-endian as 15-bit colour: red in bits 0-4, green in 5-9 and blue
            // in 10-14, each scaled by 8, and bit 15 is dropped. For example, 0x7FFF gives
            // (248,248,248).
            return Color.FromArgb(255, (c % 32) << 3, ((c >> 5) % 32) << 3, ((c >> 10) % 32) << 3);
        }
        /// <summary>
        /// Each stored word is relative to its own slot, so the slot's byte position is added to
        /// give an absolute offset (big-endian). Reading stops when the bytes consumed reach the
        /// smallest absolute offset. Example: word 8 at byte 0 and word 12 at byte 4 give 8 and 16;
        /// the minimum is 8, and 8 bytes have been consumed after two words, so the table is [8,
        /// 16].
        /// </summary>
        public List<int> returnOffsets(byte[] bytes)
        {

            List<int> offsets = new List<int>();

            int index = 0;
            int minof = int.MaxValue;
            int offset;
            do
            {
                offset = index * 4;
                int of = (bytes[offset] << 24) + (bytes[offset + 1] << 16) + (bytes[offset + 2] << 8) + bytes[offset + 3] + offset;
                offsets.Add(of);
                index++;
                if (minof > of)
                {
                    minof = of;
                }
            } while (4 + offset < minof);
            return offsets;
        }

        /// <summary>
        /// Little-endian counterpart of returnOffsets; slot positions are added the same way before
        /// the minimum is tracked.
        /// </summary>
        public List<int> returnPSOffsets(byte[] bytes)
        {

            List<int> offsets = new List<int>();

            int index = 0;
            int minof = int.MaxValue;
            int offset;
            do
            {
                offset = index * 4;
                int of = bytes[offset] + (bytes[offset + 1] << 8) + (bytes[offset + 2] << 16) + (bytes[offset + 3] << 24) + offset;
                offsets.Add(of);
                if (offsets[index] < minof)
                {
                    minof = offsets[index];
                }
                index++;
            } while (4 + offset < minof);
            return offsets;
        }

        /// <summary>
        /// Decodes one name. A byte below 0xEB is a code in table 0; a byte from 0xEB to 0xFE is a
        /// lead byte whose next byte is a code in table lead - 0xEA; 0xFF ends the name. Leads 0xEB
        /// to 0xF5 select tables 1 to 11. Higher leads consume the next byte and append nothing.
        /// </summary>
        public StringBuilder LoadName(byte[] bytes)
        {
            StringBuilder text = new StringBuilder();
            int index = 0;
            int offset = 0;


            // offset counts passes, one per character, and bounds them by bytes.Length. index is
            // the read position and moves one or two bytes per pass. A lead byte as the last byte
            // makes bytes[++index] throw IndexOutOfRangeException.
            for (index = 0; offset < bytes.Length; offset++)
            {
                int first = bytes[index];
                if (first == 0xff)
                {
                    break;
                }
                if (first < 0xeb)
                {
                    text.Append(c2c.CharList[0][first]);
                }
                else
                {
                    int second = bytes[++index];
                    // When the second byte is past the end of its table, index-- steps back so
                    // that byte is read again on the next pass as a character of its own; only the
                    // lead byte is dropped.
                    if (first - 0xea <= 11)
                        if (c2c.CharList[first - 0xea].Count > second)
                        {
                            text.Append(c2c.CharList[first - 0xea][second]);
                        }
                        else
                            index--;
                }
                index++;

            }
            return text;
        }
        /// <summary>
        /// Reads the offset list as pairs, each a start and an end, and each pair gives one piece.
        /// With ss the table is big-endian (returnOffsets or returnNotRelativeOffsetsE); without ss
        /// the little-endian readers are used. off receives every entry, starts and ends alike, so
        /// it holds twice as many values as the result has pieces. Example: entries 16, 24, 24, 40
        /// give pieces of 8 and 16 bytes. An odd number of entries makes offsets[a + 1] throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public List<byte[]> splitSSorPS8bytes(byte[] bytes, out int[] off, bool ss, bool relative)
        {
            List<int> offsets = ss ? (relative ? returnOffsets(bytes) : returnNotRelativeOffsetsE(bytes, ss)) : (relative ? returnPSOffsets(bytes) : returnNotRelativePSOffsets(bytes));

            List<int> offsetx = new List<int>();

            List<byte[]> res = new List<byte[]>();
            int offset = 0;


            for (int a = 0; a < offsets.Count; a += 2)
            {
                offset = offsets[a];
                offsetx.Add(offsets[a]);
                offsetx.Add(offsets[a + 1]);

                {
                    List<byte> themap = new List<byte>();
                    // The end is clamped to bytes.Length, so a pair reaching past the data gives a
                    // shorter piece, and a start at or past the end gives an empty one.
                    for (; offset < offsets[a + 1] && offset < bytes.Length; offset++)
                    {
                        themap.Add(bytes[offset]);
                    }
                    byte[] map = themap.ToArray();
                    res.Add(map);
                }
            }

            off = offsetx.ToArray();

            return res;
        }

        /// <summary>
        /// Cuts bytes between consecutive table entries, with the last piece running to the end.
        /// Each slice is passed to lz.compedbytes with false and a length, and its result is kept
        /// as the piece. off receives each piece's start.
        /// </summary>
        public List<byte[]> splitSSorPSdecomp(byte[] bytes, out int[] off, bool ss, bool relative)
        {
            List<int> offsets = ss ? (relative ? returnOffsets(bytes) : returnNotRelativeOffsetsE(bytes, ss)) : (relative ? returnPSOffsets(bytes) : returnNotRelativePSOffsets(bytes));

            List<int> offsetx = new List<int>();

            // The lengths of a, b and c (0, 2 and 4 at first) are the third argument of the three
            // attempts. A call that returns replaces its array with the out value, so the lengths
            // used for later pieces depend on what earlier calls returned.
            byte[] a = new byte[0];
            byte[] b = new byte[2];
            byte[] c = new byte[4];

            List<byte[]> res = new List<byte[]>();
            int offset = 0;

            int index = 0;
            while (true)
            {
                offset = offsets[index];

                offsetx.Add(offsets[index]);
                if (index < offsets.Count - 1)
                {
                    List<byte> thebytes = new List<byte>();
                    // This slice is not clamped to bytes.Length. An entry past the data throws
                    // here, outside the try blocks.
                    for (; offset < offsets[index + 1]; offset++)
                    {
                        thebytes.Add(bytes[offset]);
                    }
                    byte[] map = thebytes.ToArray();
                    // Any exception moves on to the next length. After three failures the raw
                    // slice is kept, so each entry yields exactly one piece.
                    try
                    {
                        res.Add(lz.compedbytes(map, false, a.Length, out a));
                    }
                    catch
                    {
                        try
                        {
                            res.Add(lz.compedbytes(map, false, b.Length, out b));
                        }
                        catch
                        {
                            try
                            {
                                res.Add(lz.compedbytes(map, false, c.Length, out c));
                            }
                            catch
                            {
                                res.Add(map);
                            }
                        }
                    }
                }
                else
                {
                    // The last entry's piece takes the rest of the file, with the same three
                    // attempts, and the loop ends here. Each offset reader adds at least one entry
                    // before testing, so this branch is always reached.
                    List<byte> ap = new List<byte>();
                    for (; offset < bytes.Length; offset++)
                    {
                        ap.Add(bytes[offset]);
                    }
                    try
                    {
                        res.Add(lz.compedbytes(ap.ToArray(), false, a.Length, out a));
                    }
                    catch
                    {
                        try
                        {
                            res.Add(lz.compedbytes(ap.ToArray(), false, b.Length, out b));
                        }
                        catch
                        {
                            try
                            {
                                res.Add(lz.compedbytes(ap.ToArray(), false, c.Length, out c));
                            }
                            catch
                            {
                                res.Add(ap.ToArray());
                            }
                        }
                    }
                    break;
                }
                index++;
            }
            off = offsetx.ToArray();

            return res;
        }
        /// <summary>
        /// Cuts bytes into pieces between consecutive entries, with the last piece running to the
        /// end, so n entries give n pieces and off gets the n starts. With ss and without relative,
        /// the table is big-endian and ends where its first entry points, which is the form
        /// joinSSorPS writes. Example: entries 8 and 13 in a 16-byte file give pieces of 5 and 3
        /// bytes.
        /// </summary>
        public List<byte[]> splitSSorPS(byte[] bytes, out int[] off, bool ss, bool relative)
        {
            List<int> offsets = ss ? (relative?returnOffsets(bytes):returnNotRelativeOffsets(bytes)) : (relative ? returnPSOffsets(bytes) : returnNotRelativePSOffsets(bytes));

            List<int> offsetx = new List<int>();

            List<byte[]> res = new List<byte[]>();
            int offset = 0;

            int index = 0;
            while (true)
            {
                offset = offsets[index];

                offsetx.Add(offsets[index]);
                if (index < offsets.Count - 1)
                {
                    List<byte> thebytes = new List<byte>();
                    // The end is clamped to bytes.Length, so entries past the data give short or
                    // empty pieces instead of throwing.
                    for (; offset < offsets[index + 1] && offset < bytes.Length; offset++)
                    {
                        thebytes.Add(bytes[offset]);
                    }
                    byte[] map = thebytes.ToArray();
                    res.Add(map);
                }
                else
                {
                    List<byte> ap = new List<byte>();
                    for (; offset < bytes.Length; offset++)
                    {
                        ap.Add(bytes[offset]);
                    }
                    res.Add(ap.ToArray());
                    break;
                }
                index++;
            }
            off = offsetx.ToArray();

            return res;
        }

        /// <summary>
        /// The inverse of splitSSorPS with ss: a table of big-endian offsets, one a piece, each
        /// relative to its own slot or absolute, then the pieces in order.
        /// </summary>
        public byte[] joinSSorPS(List<byte[]> pieces, bool relative)
        {
            List<byte> res = new List<byte>();
            // Data starts right after the table of 4-byte slots. Example: pieces of 5 and 3 bytes
            // start at 8 and 13. Relative slots hold 8 - 0 = 8 and 13 - 4 = 9, which returnOffsets
            // turns back into 8 and 13 by adding each slot's position. An empty list gives an
            // empty array.
            int offset = pieces.Count * 4;
            for (int a = 0; a < pieces.Count; a++)
            {
                res.AddRange(returnByteHairetsu(relative ? offset - a * 4 : offset, 4, true));
                offset += pieces[a].Length;
            }
            foreach (byte[] piece in pieces)
            {
                res.AddRange(piece);
            }
            return res.ToArray();
        }

        /// <summary>
        /// Decodes a whole block with the same codes as LoadName. Here 0xFF becomes a line break
        /// and decoding goes on to the end of bytes, and 0xF6 is skipped with no output. The loop
        /// is bounded by the read position index, not by a pass count.
        /// </summary>
        public StringBuilder returnstrings(byte[] bytes)
        {
            StringBuilder text = new StringBuilder();
            int index = 0;
            int offset = 0;


            for (index = 0; index < bytes.Length; offset++)
            {
                int first = bytes[index];
                if (first == 0xff)
                {
                    text.Append("\n");
                }
                else
                if (first == 0xf6)//改ページ
                {
                }
                else
                {
                    if (first < 0xeb)
                    {
                        text.Append(c2c.CharList[0][first]);
                    }
                    else
                    {
                        // Leads 0xF7 to 0xFE consume their next byte and add nothing. A second
                        // byte beyond its table is stepped back and read again as a single-byte
                        // code.
                        int second = bytes[++index];
                        if (first - 0xea <= 11)
                            if (c2c.CharList[first - 0xea].Count > second)
                            {
                                text.Append(c2c.CharList[first - 0xea][second]);
                            }
                            else
                                index--;
                    }
                }
                index++;

            }
            return text;
        }
        /// <summary>
        /// Same cut as splitSSorPS with a relative big-endian table from returnOffsets, but without
        /// clamping. An entry past the data throws IndexOutOfRangeException, and an entry lower
        /// than the one before it gives an empty piece.
        /// </summary>
        public List<byte[]> splitBinary(byte[] bytes, out int[] off)
        {
            List<int> offsets = returnOffsets(bytes);

            List<int> offsetx = new List<int>();

            List<byte[]> res = new List<byte[]>();
            int offset = 0;


            int index = 0;
            while (true)
            {
                offset = offsets[index];

                offsetx.Add(offsets[index]);
                if (index < offsets.Count - 1)
                {
                    List<byte> thebytes = new List<byte>();
                    for (; offset < offsets[index + 1]; offset++)
                    {
                        thebytes.Add(bytes[offset]);
                    }
                    byte[] map = thebytes.ToArray();
                    res.Add(map);
                }
                else
                {
                    List<byte> ap = new List<byte>();
                    for (; offset < bytes.Length; offset++)
                    {
                        ap.Add(bytes[offset]);
                    }
                    res.Add(ap.ToArray());
                    break;
                }
                index++;
            }
            off = offsetx.ToArray();
            return res;
        }

        /// <summary>
        /// Keeps only the table entries at even positions, so each piece runs from one even entry
        /// to the next and covers whatever the odd entries point into. Example: entries 16, 20, 40,
        /// 44 give pieces from 16 to 40 and from 40 to the end. off receives only the kept starts.
        /// </summary>
        public List<byte[]> splitScenarioBinary(byte[] bytes, out int[] off)
        {
            List<int> goukeioffsets = returnOffsets(bytes);
            List<int> offsets = new List<int>();
            for (int a = 0; a < goukeioffsets.Count; a++)
                if (a % 2 == 0)
                    offsets.Add(goukeioffsets[a]);

            List<int> offsetx = new List<int>();

            List<byte[]> res = new List<byte[]>();
            int offset = 0;


            int index = 0;
            while (true)
            {
                offset = offsets[index];

                offsetx.Add(offsets[index]);
                if (index < offsets.Count - 1)
                {
                    List<byte> thebytes = new List<byte>();
                    for (; offset < offsets[index + 1]; offset++)
                    {
                        thebytes.Add(bytes[offset]);
                    }
                    byte[] map = thebytes.ToArray();
                    res.Add(map);
                }
                else
                {
                    List<byte> ap = new List<byte>();
                    for (; offset < bytes.Length; offset++)
                    {
                        ap.Add(bytes[offset]);
                    }
                    res.Add(ap.ToArray());
                    break;
                }
                index++;
            }




            off = offsetx.ToArray();

            return res;
        }
        /// <summary>
        /// Decodes one name per table entry, starting at entry index startoffset. An entry equal to
        /// the next one has no bytes of its own, so it gets the text of the next entry that
        /// differs. Example: entries 12, 12, 20 give entries 0 and 1 both decoded from bytes 12 to
        /// 20, and entry 2 decoded from 20 to the end.
        /// </summary>
        public string[] returnNamesOnly(byte[] nameBytes, int startoffset)
        {
            List<int> offsets = returnOffsets(nameBytes);
            List<string> returnedNames = new List<string>();
            int offset = 0;
            int index = startoffset;
            while (true)
            {
                List<byte> currentname = new List<byte>();
                {
                    int s = 0;
                    // s walks forward over a run of equal entries. If the run reaches the last
                    // entry, that entry's bytes up to the end of nameBytes are decoded and the
                    // loop ends, so no names are added for the rest of that run.
                    for (; index + s + 1 < offsets.Count; s++)
                    {
                        if (offsets[index + s] != offsets[index + s + 1])
                            break;
                    }
                    offset = offsets[index + s];
                    if (index + s < offsets.Count - 1)
                        for (; offset < offsets[index + s + 1]; offset++)
                            currentname.Add(nameBytes[offset]);
                    else
                    {
                        for (; offset < nameBytes.Length; offset++)
                            currentname.Add(nameBytes[offset]);
                        returnedNames.Add(LoadName(currentname.ToArray()).ToString());
                        break;
                    }
                }
                returnedNames.Add(LoadName(currentname.ToArray()).ToString());
                index++;
            }
            return returnedNames.ToArray();
        }
        /// <summary>
        /// Same walk as returnNamesOnly, with each name prefixed by its entry index as three hex
        /// digits and a colon. Example: entry 26 gives "01A:" followed by the name.
        /// </summary>
        public string[] returnNamestrings(byte[] nameBytes, int startoffset)
        {
            List<int> offsets = returnOffsets(nameBytes);
            List<string> returnedNames = new List<string>();
            int offset = 0;
            int index = startoffset;
            while (true)
            {

                List<byte> currentname = new List<byte>();
                {
                    int s = 0;
                    for (; index + s + 1 < offsets.Count; s++)
                    {
                        if (offsets[index + s] != offsets[index + s + 1])
                            break;
                    }
                    offset = offsets[index + s];
                    if (index + s < offsets.Count - 1)
                        for (; offset < offsets[index + s + 1]; offset++)
                            currentname.Add(nameBytes[offset]);
                    else
                    {
                        for (; offset < nameBytes.Length; offset++)
                            currentname.Add(nameBytes[offset]);
                        returnedNames.Add(index.ToString("X3") + ":" + LoadName(currentname.ToArray()).ToString());
                        break;
                    }
                }
                returnedNames.Add(index.ToString("X3")+":" + LoadName(currentname.ToArray()).ToString());
                index++;
            }
            return returnedNames.ToArray();
        }

        void checkCheck(bool on, ref CheckBox ch)
        {
            if (on) { ch.Checked = true; }
            else { ch.Checked = false; }
        }
        /// <summary>
        /// Bit 0 is the least significant. The mask 2^bit comes from Math.Pow cast to byte, so bit
        /// is expected in 0 to 7. Example: isON(0x05, 2) is true.
        /// </summary>
        public bool isON(byte by, int bit)
        {
            return ((by & (byte)Math.Pow(2, bit)) != 0);
        }
        /// <summary>
        /// Int counterpart of isON. Example: intIsON(0x100, 8) is true.
        /// </summary>
        public bool intIsON(int by, int bit)
        {
            return ((by & (int)Math.Pow(2, bit)) != 0);
        }
        /// <summary>
        /// Sets the bit when on is true and clears it otherwise; other bits are kept. Example: by =
        /// 0x0F, bit 1, off gives 0x0D.
        /// </summary>
        public void intOnOffBit(ref int by, int bit, bool on)
        {
            if (on) { by = by | (int)Math.Pow(2, bit); }
            else { by = by & ~(int)Math.Pow(2, bit); }
        }
        /// <summary>
        /// Byte counterpart of intOnOffBit. Example: by = 0x80, bit 7, off gives 0.
        /// </summary>
        public void onoffBit(ref byte by, int bit, bool on)
        {
            if (on) { by = (byte)(by | (byte)Math.Pow(2, bit)); }
            else { by = (byte)(by & ~(byte)Math.Pow(2, bit)); }
        }
        /// <summary>
        /// Adds 2^a for each set bit a from 0 to x, which leaves by with every bit above x cleared.
        /// Example: by = 13 (binary 1101) and x = 1 keep bits 0 and 1, giving 1.
        /// </summary>
        public int intunderxBit(int by, int x)
        {
            //逆からみて下位x+1bit
            int underx = 0;
            int onbit = 1;//onの時に壺を足す数。1から2^indexまで増加する。
            for (int a = 0; a <= x; a++)
            {
                if(intIsON(by, a)) underx += onbit;
                onbit *= 2;
            }
            return underx;
        }
        /// <summary>
        /// Returns by with bits below x and above bit 7 cleared. Example: 0xB4 with x = 4 gives
        /// 0xB0. For x of 8 or more the loop does not run and the result is 0.
        /// </summary>
        public int intupperxBit(int by, int x)
        {
            int upperx = 0;
            int onbit = (int)Math.Pow(2, x);
            // Keeps bits x..7 in their original positions.
            for (int a = x; a < 8; a++)
            {
                if (intIsON(by, a)) upperx += onbit;
                onbit *= 2;
            }
            return upperx;
        }
        /// <summary>
        /// a * 8 + b places a above a three-bit b. Example: a = 3, b = 5 gives 29. Results above
        /// 255 are cut to their low eight bits by the cast.
        /// </summary>
        public byte byte2(int a, int b)
        {
            return (byte)((a * 8) + b);
        }
        /// <summary>
        /// Packs four 4-bit fields with a highest. Example: (1, 2, 3, 4) gives 0x1234. A value of
        /// 16 or more spills into the next field up.
        /// </summary>
        public int byte4(int a, int b, int c, int d)
        {
            return (a << 12) + (b << 8) + (c << 4) + d;
        }
        /// <summary>
        /// Splits a value into its high and low byte. Example: 0x1234 gives byte1 = 0x12 and byte2
        /// = 0x34. Above 0xFFFF, the cast keeps only the low eight bits of overwrite / 256.
        /// </summary>
        public void byte44(int overwrite, ref byte byte1, ref byte byte2)
        {
            byte1 = (byte)(overwrite / 256);
            byte2 = (byte)(overwrite % 256);
        }
        /// <summary>
        /// Decodes one name per entry from startoffset onward. Each name is read from its absolute
        /// position up to its own 0xFF terminator, not up to the next entry, so entries may
        /// overlap. The terminator is kept, so LoadrenamableName shows it as "\".
        /// </summary>
        public string[] returnRenamableNamestrings(byte[] nameBytes, int startoffset)
        {
            List<int> offsets = returnOffsets(nameBytes);
            List<string> returnedNames = new List<string>();
            int offset = 0;
            bool renamable = false;
            for (int index = startoffset; index < offsets.Count; index++)
            {
                List<byte> currentname = new List<byte>();

                offset = offsets[index];
                // renamable is true just after a lead byte above 0xEA. The byte after a lead is
                // therefore taken as its second byte even when it is 0xFF, and the flag is cleared
                // again after it. Example: EB FF FF ends at the third byte. With no terminator,
                // reading runs past nameBytes and throws.
                while (true)
                {
                    currentname.Add(nameBytes[offset]);
                    if (!renamable && nameBytes[offset] == 0xff) break;
                    if (!renamable && nameBytes[offset] > 0xea)
                        renamable = true;
                    else
                        renamable = false;
                    offset++;
                }
                returnedNames.Add(LoadrenamableName(currentname.ToArray()).ToString());
            }
            return returnedNames.ToArray();
        }
        /// <summary>
        /// Decodes like LoadName, but the terminator is written as "\", which lets returnNameBytes
        /// turn it back into 0xFF.
        /// </summary>
        public StringBuilder LoadrenamableName(byte[] bytes)
        {
            StringBuilder text = new StringBuilder();
            int index = 0;
            int offset = 0;


            for (index = 0; offset < bytes.Length; offset++)
            {
                int first = bytes[index];
                if (first == 0xff)
                {
                    text.Append(@"\");
                    break;
                }
                if (first < 0xeb)
                {
                    text.Append(c2c.CharList[0][first]);
                }
                else
                {
                    int second = bytes[++index];
                    if (first - 0xea <= 11)
                        if (c2c.CharList[first - 0xea].Count > second)
                        {
                            text.Append(c2c.CharList[first - 0xea][second]);
                        }
                        else
                            index--;

                }
                index++;

            }
            return text;
        }
        /// <summary>
        /// Decodes from position offset up to the first 0xFF, written as "\", and skips 0xF6.
        /// Unlike LoadName, a second byte beyond its table is not stepped back, so that pair is
        /// dropped. The loop makes at most bytes.Length - offset passes.
        /// </summary>
        public StringBuilder LoadReName(byte[] bytes,int offset)
        {
            StringBuilder text = new StringBuilder();
            int index = offset;
            int offset2 = offset;


            for (index = offset; offset2 < bytes.Length; offset2++)
            {
                int first = bytes[index];
                if (first == 0xff)
                {
                    text.Append(@"\");
                    break;
                }
                else
                if (first == 0xf6)
                {
                }
                else
                {
                    if (first < 0xeb)
                    {
                        text.Append(c2c.CharList[0][first]);
                    }
                    else
                    {
                        int second = bytes[++index];
                        if (first - 0xea <= 11)
                            if (c2c.CharList[first - 0xea].Count > second)
                            {
                                text.Append(c2c.CharList[first - 0xea][second]);
                            }
                    }
                }
                index++;

            }
            return text;
        }

        /// <summary>
        /// The inverse of LoadName: "\" is 0xFF, a character of table 0 one byte, one of table t
        /// the byte 0xEA+t and its index. A character of no table throws ArgumentException.
        /// </summary>
        public byte[] returnNameBytes(string name)
        {
            List<byte> bytes = new List<byte>();
            foreach (char c in name)
            {
                string s = c.ToString();
                // FindIndex returns the first table holding the character, so a character found in
                // several tables is always written with the lowest table number. Example: a
                // character at index 5 of table 2, and in no lower table, becomes 0xEC 0x05.
                int t = c2c.CharList.FindIndex(table => table.Contains(s));
                // "\" is tested before the missing-table check, so it becomes 0xFF whether or not
                // any table holds it.
                if (s == @"\")
                {
                    bytes.Add(0xff);
                }
                else if (t < 0)
                {
                    throw new ArgumentException("表にない文字です：" + s);
                }
                else
                {
                    if (t > 0)
                    {
                        bytes.Add((byte)(0xea + t));
                    }
                    bytes.Add((byte)c2c.CharList[t].IndexOf(s));
                }
            }
            return bytes.ToArray();
        }

        /// <summary>
        /// Splits the text that starts at offset into lines at each 0xFF and returns them; 0xF6
        /// adds nothing. Text after the last 0xFF is not returned, so a block must end with 0xFF
        /// for its last line to appear. Example: a FF b FF c gives two lines, for a and b.
        /// </summary>
        public List<string> Loadserifus(byte[] bytes, int offset)
        {
            StringBuilder text = new StringBuilder();
            List<string> lines = new List<string>();
            int index = offset;
            int offset2 = offset;


            for (index = offset; index < bytes.Length; offset2++)
            {
                int first = bytes[index];
                if (first == 0xff)
                {
                    lines.Add(text.ToString());
                    text = new StringBuilder();
                }
                else
                if (first == 0xf6)
                {
                }
                else
                {
                    if (first < 0xeb)
                    {
                        text.Append(c2c.CharList[0][first]);
                    }
                    else
                    {
                        int second = bytes[++index];
                        if (first - 0xea <= 11)
                            if (c2c.CharList[first - 0xea].Count > second)
                            {
                                text.Append(c2c.CharList[first - 0xea][second]);
                            }
                    }
                }
                index++;

            }
            return lines;
        }
        /// <summary>
        /// Decodes one string from offset up to the first 0xFF, skipping 0xF6. A second byte beyond
        /// its table drops the pair, as in LoadReName.
        /// </summary>
        public StringBuilder Loadserifu(byte[] bytes, int offset)
        {
            StringBuilder text = new StringBuilder();
            int index = offset;
            int offset2 = offset;


            for (index = offset; offset2 < bytes.Length; offset2++)
            {
                int first = bytes[index];
                if (first == 0xff)
                {
                    break;
                }
                if (first == 0xf6)
                {
                }
                else
                {
                    if (first < 0xeb)
                    {
                        text.Append(c2c.CharList[0][first]);
                    }
                    else
                    {
                        int second = bytes[++index];
                        if (first - 0xea <= 11)
                            if (c2c.CharList[first - 0xea].Count > second)
                            {
                                text.Append(c2c.CharList[first - 0xea][second]);
                            }
                    }
                }
                index++;

            }
            return text;
        }
        /// <summary>
        /// Writes the low keta bytes of value into bytes at index, least significant first when
        /// littleEnd; higher bytes are dropped. Example: 0x1234 with keta 2 gives 34 12
        /// little-endian and 12 34 otherwise.
        /// </summary>
        private void writebytes(byte[] bytes, int index, int keta, int value, bool littleEnd)
        {
            if (littleEnd)
            {
                for (int a = 0; a < keta; a++)
                {
                    bytes[index + a] = (byte)(value % 256);
                    value /= 256;
                }
            }
            else
            {
                for (int a = index + keta - 1; a >= index; a--)
                {
                    bytes[a] = (byte)(value % 256);
                    value /= 256;
                }
            }
        }
        /// <summary>
        /// Same byte split as writebytes, into a new keta-byte array, but here the flag selects
        /// big-endian. Example: 13 with keta 4, big-endian, gives 00 00 00 0D.
        /// </summary>
        public byte[] returnByteHairetsu(int value, int keta, bool isBigEndian)
        {
            byte[] result = new byte[keta];
            if (isBigEndian)
                for (int a = keta - 1; a >= 0; a--)
                {
                    result[a] = (byte)(value % 256);
                    value /= 256;
                }
            else
                for (int a = 0; a < keta; a++)
                {
                    result[a] = (byte)(value % 256);
                    value /= 256;
                }
            return result;
        }
        /// <summary>
        /// Builds an 8-bit BMP file. A 14-byte file header, a 40-byte info header and 256 four-byte
        /// palette entries make up the 1078 bytes before the pixels. width * height palette indexes
        /// are read from images starting at soe, row by row from the top.
        /// </summary>
        public byte[] save256bmp(int width, int height, byte[] images, int soe, Color[] colors)
        {
            byte[] bytes = new byte[1078 + width * height];
            for (int a = 0; a < bytes.Length; a++)
                bytes[a] = 0;

            // 0x42 0x4D is the BMP "BM" signature.
            bytes[0] = 0x42;
            bytes[1] = 0x4d;
            // File size at byte 2 and pixel-data offset at byte 10, both little-endian as BMP
            // requires.
            writebytes(bytes, 2, 4, bytes.Length, true);
            writebytes(bytes, 10, 4, 1078, true);

            // Info-header size 40 (0x28), one plane at byte 26, and 8 bits per pixel at byte 28.
            bytes[14] = 0x28;
            writebytes(bytes, 18, 4, width, true);
            writebytes(bytes, 22, 4, height, true);
            bytes[26] = 0x01;
            bytes[28] = 0x08;

            // The image size field at 34.
            writebytes(bytes, 34, 4, width * height, true);

            // 0x0EC4 is 3780 pixels per metre, used for both the horizontal and vertical
            // resolution.
            bytes[38] = 0xc4;
            bytes[39] = 0x0e;
            bytes[42] = 0xc4;
            bytes[43] = 0x0e;
            // Palette entries are stored as B, G, R with the fourth byte left 0. The 1078-byte
            // layout has room for at most 256 colours.
            for (int a = 0; a < colors.Length; a++)
            {
                bytes[54 + a * 4] = colors[a].B;
                bytes[55 + a * 4] = colors[a].G;
                bytes[56 + a * 4] = colors[a].R;
            }
            List<byte[]> lines = new List<byte[]>();
            for (int a = 0; a < height; a++)
            {
                byte[] line = new byte[width];
                for (int b = 0; b < width; b++)
                {
                    line[b] = images[soe + b + (a * width)];
                }
                lines.Add(line);
            }
            // BMP stores rows bottom-up, so the rows are reversed before copying. Rows are copied
            // without padding to a multiple of 4 bytes, so the layout is standard BMP only when
            // width is a multiple of 4.
            lines.Reverse();
            for (int a = 0; a < lines.Count; a++)
            {
                for (int b = 0; b < width; b++)
                {
                    bytes[1078 + b + (a * width)] = lines[a][b];
                }
            }

            return bytes;
        }
        /// <summary>
        /// Takes 128 bytes from offset 118, where save16bmp's layout puts the pixels, as 16 rows of
        /// 8 bytes (16 pixels at two per byte). Reversing the rows puts them in top-down order.
        /// Each index read is printed to the console.
        /// </summary>
        public byte[] overrideicon(byte[] file)
        {
            List<byte> bytes = new List<byte>();
            List<byte[]> rows = new List<byte[]>();
            for (int a = 0; a < 16; a++)
            {
                List<byte> row = new List<byte>();
                for (int b = (a) * 8; b < (a) * 8 + 8; b++)
                {
                    row.Add(file[118 + b]);
                    Console.WriteLine(b.ToString());
                }
                rows.Add(row.ToArray());
            }
            rows.Reverse();
            for (int a = 0; a < rows.Count; a++)
                bytes.AddRange(rows[a]);
            Console.WriteLine(bytes.Count);
            return bytes.ToArray();
        }
        /// <summary>
        /// Reads 16 palette entries from a BMP and packs each into the 15-bit colour that
        /// return16Color reads, as two big-endian bytes. file[14] is the info-header size, so
        /// offset + 1 is the first entry (54 for a 40-byte header), and +1, +2 and +3 are B, G and
        /// R.
        /// </summary>
        public byte[] loadColor(byte[] file)
        {
            int offset = file[14] + 13;
            bool liEnd = false;
            byte[] bytes = new byte[16 * 2];
            int endOfColor;
            int[] colors = new int[16];
            for (int a = 0; a < 16; a++)
            {
                int offsetx = a * 4 + offset;
                // Each channel keeps its top five bits: R in bits 0-4, G in bits 5-9 and B in bits
                // 10-14. Example: B 0xFF, G 0x00, R 0x08 gives 0x7C01, written as 7C 01.
                colors[a] =
                    ((file[offsetx + 3] & 248) >> 3) +
                    ((file[offsetx + 2] & 248) << 2) +
                    ((file[offsetx + 1] & 248) << 7);
                endOfColor = a * 2;
                writebytes(bytes, endOfColor, 2, colors[a], liEnd);
            }
            return bytes;
        }
        /// <summary>
        /// Rebuilds a 4-bit BMP into another layout: a 22-byte header, then 16 two-byte 15-bit
        /// colours at bytes 22 to 53, then pixel bytes from 54 with rows in top-down order. Width
        /// and height come from the BMP info header.
        /// </summary>
        public byte[] override16bmp(byte[] file, bool liEnd)
        {
            int loop = 1;

            int offset = file[14] + 13;
            // liEnd is set to false here, so every field below is written big-endian whatever the
            // caller passed.
            liEnd = false;
            //原寸取得
            int width = file[18] + (file[19] << 8) + (file[20] << 16) + (file[21] << 24);
            int height = file[22] + (file[23] << 8) + (file[24] << 16) + (file[25] << 24);

            byte[] bmpfile = new byte[(54) + (width * height / 2)];
            bmpfile[1] = (byte)loop;

            writebytes(bmpfile, 10, 2, width, liEnd);
            writebytes(bmpfile, 12, 2, height, liEnd);
            writebytes(bmpfile, 14, 2, 72, liEnd);
            writebytes(bmpfile, 16, 2, 96, liEnd);
            writebytes(bmpfile, 21, 1, 0x10, liEnd);

            // endOfColor is first the palette write position, 22 + 2a, and later the output cursor
            // for pixel bytes.
            int endOfColor = (loop) * 16 + 22;
            int[] colors = new int[16];

            int offsetx;
            for (int a = 0; a < 16; a++)
            {

                offsetx = a * 4 + offset;
                colors[a] =
                    ((file[offsetx + 3] & 248) >> 3) +
                    ((file[offsetx + 2] & 248) << 2) +
                    ((file[offsetx + 1] & 248) << 7);
                endOfColor = loop * 16 + 6 + a * 2;
                writebytes(bmpfile, endOfColor, 2, colors[a], liEnd);
            }
            // Prints the last palette slot, 52, as "34".
            Console.WriteLine(endOfColor.ToString("X"));
            endOfColor = 56;
            writebytes(bmpfile, 3, 3, endOfColor, liEnd);
            writebytes(bmpfile, 6, 4, 0x800800, liEnd);

            endOfColor = 54;
            // The pixel-data offset is read from byte 10 alone, which is enough for the 118 of a
            // 16-colour 4-bit BMP. Rows are read as width / 2 bytes with no padding. Bytes that
            // would lie past the end of the file are skipped, leaving the output's tail zero.
            offsetx = file[10];
            for (int a = height - 1; a >= 0; a--)
            {
                for (int c = 0; c < width / 2; c++)
                {
                    if (file.Length > offsetx + a * width / 2 + c)
                    {
                        bmpfile[endOfColor] = file[offsetx + a * width / 2 + c];
                        endOfColor++;
                    }
                }
            }

            return bmpfile;
        }

        /// <summary>
        /// Same rebuild for an 8-bit BMP: 256 colours at bytes 22 to 533, 536 stored in bytes 3 to
        /// 5, and pixel bytes written one per pixel from 534. liEnd is likewise forced to false.
        /// </summary>
        public byte[] override256bmp(byte[] file, bool liEnd)
        {
            int loop = 1;

            int offset = file[14] + 13;
            liEnd = false;
            //原寸取得
            int width = file[18] + (file[19] << 8) + (file[20] << 16) + (file[21] << 24);
            int height = file[22] + (file[23] << 8) + (file[24] << 16) + (file[25] << 24);

            byte[] bmpfile = new byte[(536) + (width * height)];
            bmpfile[1] = (byte)loop;

            writebytes(bmpfile, 10, 2, width, liEnd);
            writebytes(bmpfile, 12, 2, height, liEnd);
            writebytes(bmpfile, 14, 2, 72, liEnd);
            writebytes(bmpfile, 16, 2, 96, liEnd);
            writebytes(bmpfile, 21, 1, 0x10, liEnd);

            int endOfColor = (loop) * 16 + 22;
            int[] colors = new int[256];

            int offsetx;
            for (int a = 0; a < 256; a++)
            {

                offsetx = a * 4 + offset;
                colors[a] =
                    ((file[offsetx + 3] & 248) >> 3) +
                    ((file[offsetx + 2] & 248) << 2) +
                    ((file[offsetx + 1] & 248) << 7);
                endOfColor = loop * 16 + 6 + a * 2;
                writebytes(bmpfile, endOfColor, 2, colors[a], liEnd);
            }
            // Prints the last palette slot, 532, as "214".
            Console.WriteLine(endOfColor.ToString("X"));
            endOfColor = 536;
            writebytes(bmpfile, 3, 3, endOfColor, liEnd);
            writebytes(bmpfile, 6, 4, 0x800800, liEnd);

            endOfColor = 534;
            // The pixel offset takes two bytes: 1078 for 256 colours.
            offsetx = file[10] + (file[11] << 8);
            for (int a = height - 1; a >= 0; a--)
            {
                for (int c = 0; c < width; c++)
                {
                    if (file.Length > offsetx + a * width + c)
                    {
                        bmpfile[endOfColor] = file[offsetx + a * width + c];
                        endOfColor++;
                    }
                }
            }

            return bmpfile;
        }
        /// <summary>
        /// 4-bit counterpart of save256bmp. Each byte of images holds two pixels, so a row is width
        /// / 2 bytes and an odd width loses its last pixel.
        /// </summary>
        public byte[] save16bmp(int width, int height, byte[] images, int soe, Color[] colors)
        {
            // 118 is 54 header bytes plus 16 palette entries of 4 bytes. The data size at 34 is
            // the 4-bit byte count.
            byte[] bytes = new byte[118 + width * height / 2];
            for (int a = 0; a < bytes.Length; a++)
                bytes[a] = 0;

            bytes[0] = 0x42;
            bytes[1] = 0x4d;
            writebytes(bytes, 2, 4, bytes.Length, true);
            // Pixel-data offset 0x76, which is 118.
            bytes[10] = 0x76;
            bytes[14] = 0x28;
            writebytes(bytes, 18, 4, width, true);
            writebytes(bytes, 22, 4, height, true);
            bytes[26] = 0x01;
            // 4 bits per pixel.
            bytes[28] = 0x04;

            writebytes(bytes, 34, 4, width * height / 2, true);

            bytes[38] = 0xc4;
            bytes[39] = 0x0e;
            bytes[42] = 0xc4;
            bytes[43] = 0x0e;
            for (int a = 0; a < colors.Length; a++)
            {
                bytes[54 + a * 4] = colors[a].B;
                bytes[55 + a * 4] = colors[a].G;
                bytes[56 + a * 4] = colors[a].R;
            }
            List<byte[]> lines = new List<byte[]>();
            for (int a = 0; a < height; a++)
            {
                byte[] line = new byte[width / 2];
                for (int b = 0; b < width / 2; b++)
                {
                    line[b] = images[soe + b + (a * width / 2)];
                }
                lines.Add(line);
            }
            // Rows are reversed for BMP's bottom-up order. There is no row padding, so the layout
            // is standard only when width / 2 is a multiple of 4.
            lines.Reverse();
            for (int a = 0; a < lines.Count; a++)
            {
                for (int b = 0; b < width / 2; b++)
                {
                    bytes[118 + b + (a * width / 2)] = lines[a][b];
                }
            }

            return bytes;
        }
    }
}
