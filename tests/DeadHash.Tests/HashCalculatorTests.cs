/*
 * Checks each of HashCalculator's file functions against the known digests in Check, the CRC32
 * across many reads of a large file, and what a file that is not there does.
 */
using System.IO;
using System.Linq;
using DeadHash.Classes;
using Xunit;

namespace DeadHash.Tests
{
    public class HashCalculatorTests
    {
        /// <summary>
        /// No test creates this name in the temp folder, so every test here expects it to be
        /// absent.
        /// </summary>
        private static readonly string Missing = Path.Combine(Path.GetTempPath(), "deadhash-missing.txt");

        [Fact]
        public void EachAlgorithm_GivesItsKnownDigest()
        {
            using (TempFiles files = new TempFiles())
            {
                Assert.Equal(Check.MD5, HashCalculator.GetMD5FromFile(files.A));
                Assert.Equal(Check.SHA1, HashCalculator.GetSHA1FromFile(files.A));
                Assert.Equal(Check.SHA256, HashCalculator.GetSHA256FromFile(files.A));
                Assert.Equal(Check.SHA384, HashCalculator.GetSHA384FromFile(files.A));
                Assert.Equal(Check.SHA512, HashCalculator.GetSHA512FromFile(files.A));
                Assert.Equal(Check.RIPEMD160, HashCalculator.GetRIPEMD160FromFile(files.A));
                Assert.Equal(Check.CRC32, HashCalculator.GetCRC32FromFile(files.A));
            }
        }

        [Fact]
        public void Crc32_RunsOnAcrossReads_OfALargeFile()
        {
            using (TempFiles files = new TempFiles())
            {
                string large = Path.Combine(files.Folder, "large.bin");
                // At 200000 bytes the checksum must carry its running value from one read into the
                // next. Byte i is i mod 251, so byte 300 is 49, and because 251 is no power of two
                // the pattern does not repeat in step with power-of-two chunk sizes.
                File.WriteAllBytes(large, Enumerable.Range(0, 200000).Select(i => (byte)(i % 251)).ToArray());
                Assert.Equal("a745c145", HashCalculator.GetCRC32FromFile(large));
            }
        }

        [Fact]
        public void MissingFile_Throws()
        {
            // Both SHA256 and CRC32 are expected to throw rather than return a value.
            Assert.Throws<FileNotFoundException>(() => HashCalculator.GetSHA256FromFile(Missing));
            Assert.Throws<FileNotFoundException>(() => HashCalculator.GetCRC32FromFile(Missing));
        }
    }
}
