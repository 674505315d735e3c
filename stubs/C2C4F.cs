// Stand-in for the maker's Charactor_to_code_for_SRWF library, which can't be had here.
// CharList holds this project's own 12 code tables, built in code: table 0 for single-byte
// codes 0x00-0xEA, tables 1-11 for the two-byte codes 0xEB-0xF5 followed by an index.
using System.Collections.Generic;

namespace Charactor_to_code_for_SRWF
{
    public class C2C4F
    {
        public List<List<string>> CharList = new List<List<string>>();

        public C2C4F()
        {
            List<string> table0 = new List<string>();
            table0.Add(" ");
            addRange(table0, '0', '9');
            addRange(table0, 'A', 'Z');
            addRange(table0, 'a', 'z');
            addRange(table0, '\u3041', '\u3093');
            addRange(table0, '\u30A1', '\u30F6');
            table0.Add("ー");
            table0.Add("・");
            table0.Add("＝");
            CharList.Add(table0);
            for (int t = 1; t <= 11; t++)
            {
                List<string> table = new List<string>();
                int first = 0x4E00 + (t - 1) * 256;
                addRange(table, (char)first, (char)(first + 255));
                CharList.Add(table);
            }
        }

        private static void addRange(List<string> table, char from, char to)
        {
            for (char c = from; c <= to; c++)
            {
                table.Add(c.ToString());
            }
        }
    }
}
