// Stand-in for the maker's SRWF_BinaryLZSS library, which can't be had here.
// compedbytes takes the header off and hands the rest to SScompressor.Decompress.
using System;

namespace SRWF_BinaryLZSS
{
    public class lzss
    {
        public byte[] compedbytes(byte[] data, bool unused, int headerLength, out byte[] header)
        {
            header = new byte[headerLength];
            Array.Copy(data, header, headerLength);
            byte[] rest = new byte[data.Length - headerLength];
            Array.Copy(data, headerLength, rest, 0, rest.Length);
            return new SScompressor().Decompress(rest);
        }
    }
}
