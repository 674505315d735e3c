/*
 * Checks SScompressor's round trip: compressing then decompressing gives back text, a zero run and
 * a long run of one value. A literal-only stream from StoreUncompressed has its expected size and
 * reads back. Two malformed streams make Decompress throw InvalidDataException rather than return
 * data.
 */
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace SRWF_TSRViewer.Tests
{
    public class SScompressorTests
    {
        [Fact]
        public void CompressedRepetitiveDataReadsBack()
        {
            // Short-distance matches of 6 and more bytes, and matches longer than 265 bytes.
            byte[] text = Encoding.ASCII.GetBytes("abcabcabcabcXYZabcabcabc hello hello hello world world");
            foreach (byte[] input in new[] { text, new byte[300], Enumerable.Repeat((byte)7, 1000).ToArray() })
            {
                // Each input must come back unchanged through Compress and Decompress.
                Assert.Equal(input, new SScompressor().Decompress(new SScompressor().Compress(input)));
            }
        }

        [Fact]
        public void LiteralOnlyStreamReadsBack()
        {
            byte[] input = Enumerable.Range(0, 300).Select(i => (byte)(i * 7)).ToArray();
            byte[] stored = new SScompressor().StoreUncompressed(input);
            // Each byte costs nine bits in a literal-only stream, rounded up to whole bytes: 300
            // bytes give (2700 + 7) / 8 = 338.
            Assert.Equal((input.Length * 9 + 7) / 8, stored.Length);
            Assert.Equal(input, new SScompressor().Decompress(stored));
        }

        [Fact]
        public void StreamsCompressCouldNotWriteThrow()
        {
            // A first symbol that copies from before the start.
            Assert.Throws<InvalidDataException>(() => new SScompressor().Decompress(new byte[] { 0x80, 0x00, 0x7F }));
            // One literal, then padding that holds a 0.
            byte[] stored = new SScompressor().StoreUncompressed(new byte[] { 0x41 });
            stored[1] &= 0xFE;
            Assert.Throws<InvalidDataException>(() => new SScompressor().Decompress(stored));
        }
    }
}
