/*
 * Uses xUnit to check Fmt.Bytes output text and Hash.File's lowercase hex digest of a temporary
 * file.
 */
using System.IO;
using Xunit;

namespace BradaTia.Launcher
{
    public class Tests
    {
        /// <summary>
        /// 1536 bytes is 1.5 KB yet expects "2 KB", while 1.5 MB keeps one decimal.
        /// </summary>
        [Theory]
        [InlineData(-5, "-5 B")]
        [InlineData(1536, "2 KB")]
        [InlineData(1572864, "1.5 MB")]
        [InlineData(1L << 30, "1.00 GB")]
        public void BytesPicksUnit(long b, string text)
        {
            Assert.Equal(text, Fmt.Bytes(b));
        }

        [Fact]
        public void FileGivesSha256()
        {
            string path = Path.GetTempFileName();
            // WriteAllText writes UTF-8 without a byte order mark, so only three bytes get hashed.
            File.WriteAllText(path, "abc");
            Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", Hash.File(path));
            File.Delete(path);
        }
    }
}
