/*
 * Pieces builds seven pieces in order: unit names, unit block, pilot names, pilot block, weapon
 * names, weapon block and a nine-byte tail. Expanded joins them into one archive. Tests compare
 * against fresh calls, and every call builds the same bytes. Every entry list starts with a single
 * 0xFF entry, so record n sits at entry n and tests skip entry 0.
 */
using System.Collections.Generic;
using SRWF_TSRViewer;

namespace SRWF_TSRViewer.Tests
{
    // Builds a small expanded TSR: 4 units, 4 pilots and 20 weapons with their names in the
    // stand-in table, and one further piece.
    static class TsrData
    {
        public static readonly string[] Units = { "ガンダム", "ザク", "マジンガーZ", "ゲッター1" };
        public static readonly string[] Pilots = { "アムロ", "シャア", "コウジ", "リュウ" };
        public static readonly string[] Weapons =
        {
            "バルカン", "ビームサーベル", "ビームライフル", "ハイパーバズーカ", "ザクマシンガン",
            "ヒートホーク", "光剣", "双刀", "全力ビーム", "ダブル光剣", "北力ミサイル", "ロケットパンチ",
            "ブレストファイヤー", "ルストハリケーン", "ゲッタービーム", "ゲッタートマホーク",
            "トマホークブーメラン", "ミサイルマシンガン", "スパイラルゲッタービーム", "双剣"
        };

        public static List<byte[]> Pieces()
        {
            Utils util = new Utils();
            // Unit names 1 to 4 with their weapon kinds; unit 3 carries kind 20, and unit 4 is the
            // block's last entry, which tests grow.
            List<byte[]> units = new List<byte[]> { new byte[] { 0xFF }, Unit(1, 1, 2, 3), Unit(2, 5, 6), Unit(3, 12, 13, 14, 20), Unit(4, 15, 16) };
            // Pilot 1 has five pairs ending in skills 0x30 and 0x31; pilot 4 has the single pair
            // 0x40, 2.
            List<byte[]> pilots = new List<byte[]>
            {
                new byte[] { 0xFF },
                Pilot(1, new byte[] { 1, 1, 5, 3, 10, 12, 0x30, 1, 0x31, 5 }),
                Pilot(2, new byte[] { 1, 1, 2, 3, 3, 5, 4, 7, 5, 9, 6, 11 }),
                Pilot(3, new byte[] { 0, 1 }),
                Pilot(4, new byte[] { 0x40, 2 })
            };
            List<byte[]> weapons = new List<byte[]> { new byte[] { 0xFF } };
            for (int i = 1; i <= Weapons.Length; i++)
            {
                // Every weapon is 12 bytes and differs only in its first byte, its number 1 to 20.
                weapons.Add(new byte[] { (byte)i, 0x00, 0x0B, 0xB8, 0x01, 0x05, 0x00, 0x0A, 0x64, 0x00, 0x10, 0x00 });
            }
            return new List<byte[]>
            {
                Names(util, Units), util.joinSSorPS(units, true), Names(util, Pilots), util.joinSSorPS(pilots, true),
                Names(util, Weapons), util.joinSSorPS(weapons, true), new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 }
            };
        }

        public static byte[] Expanded()
        {
            // The pieces are joined with false, while each block inside was joined with true;
            // FormTests opens this result as is and also after SScompressor.Compress.
            return new Utils().joinSSorPS(Pieces(), false);
        }

        static byte[] Names(Utils util, string[] names)
        {
            List<byte[]> entries = new List<byte[]> { new byte[] { 0xFF } };
            foreach (string name in names)
            {
                // Each name ends with a backslash, which the name tab shows as part of the text.
                entries.Add(util.returnNameBytes(name + "\\"));
            }
            return util.joinSSorPS(entries, true);
        }

        // A unit record with the given weapon kinds, numbered 1.. in order.
        static byte[] Unit(int name, params int[] weapons)
        {
            // 48 fixed bytes. The first two are 0x04 ORed with the name's high byte, then its low
            // byte, so name 1 gives 04 01, the first word in the code lines. Byte 46 is the weapon
            // count.
            List<byte> bytes = new List<byte>
            {
                (byte)(0x04 | name >> 8), (byte)name, 0x00, (byte)(name + 10),
                0x00, 0x01, 0x31, 0x05, 0x51, 0x0A, 0x96,
                0x00, 0x00, 0x07, 0xD0, 0x00, 0x00, 0x00, 0x64, 0x05, 0x0B, 0xB8, 0x01, 0xF4, 0x06, 0x53,
                0x34, 0x23, 0x00, 0x50, 0x00, 0x3C, 0x01, 0x2C, 0x00, 0x96, 0x0F, 0xA0,
                0x01, 0x00, 0x02, 0x01, 0x00, 0x00, 0x00, 0x00, (byte)weapons.Length, 0x01
            };
            for (int i = 0; i < weapons.Length; i++)
            {
                // Four bytes per weapon: index shifted left by 3, kind, number from 1, then 0.
                // Unit 1 with three weapons comes to 48 + 12 + 2 = 62 bytes.
                bytes.AddRange(new byte[] { (byte)(i << 3), (byte)weapons[i], (byte)(i + 1), 0x00 });
            }
            bytes.AddRange(new byte[] { 0, 0 });
            return bytes.ToArray();
        }

        // A pilot record with the given mind and skill pairs.
        static byte[] Pilot(int graphic, byte[] pairs)
        {
            // 23 fixed bytes, the fourth being 0x95, which the character-bit listing shows; the
            // pairs and a 0,0 end follow.
            List<byte> bytes = new List<byte>
            {
                (byte)(0x02 | graphic >> 8), (byte)graphic, 0x0A, 0x95, 0x0C, 0x34, 0x52, 0x23, 0x11,
                0x23, 0x41, 0x8C, 0x82, 0x00, 0xA0, 0x00, 0x96, 0x00, 0x50, 0x00, 0x78, 0x00, 0xAA
            };
            bytes.AddRange(pairs);
            bytes.AddRange(new byte[] { 0, 0 });
            return bytes.ToArray();
        }
    }
}
