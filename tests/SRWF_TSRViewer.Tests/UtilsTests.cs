using System.Drawing;
using System.Linq;
using Xunit;

namespace SRWF_TSRViewer.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void ColourWordsAndBitmapsConvert()
        {
            Utils util = new Utils();
            // Bit 15 of a colour word is not part of blue.
            Assert.Equal(Color.FromArgb(255, 248, 0, 248), util.return16Color(new byte[] { 0xFC, 0x1F }, 0));

            // A 256-colour bitmap's pixels start at 1078, past one byte.
            byte[] pixels = { 5, 6, 7, 8, 1, 2, 3, 4 };
            byte[] bmp = util.save256bmp(4, 2, pixels, 0, new[] { Color.Red, Color.Blue });
            Assert.Equal(pixels, util.override256bmp(bmp, false).Skip(534).Take(8));
        }
    }
}
