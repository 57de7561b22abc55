using System;
using System.IO;
using System.Security.Cryptography;
using GeneralM;
using Xunit;

namespace Tests.SharedCode
{
    /// <summary>
    /// The licence check number and the encrypted support-date file (VarGeneral in 004). No valid
    /// number is computed for display here: the tests only compare, as the main window does.
    /// </summary>
    public class LicenceAndDataFileTests
    {
        // The main window seeds SSSActivationNo with "1" and adds one on every failed check; it
        // passes "" when WMI gives no volume serial (as under Mono).
        [Theory]
        [InlineData("")]
        [InlineData("6699")]
        [InlineData("2")]
        public void RetScrt1_SeededAndIncrementedNumbersNeverMatch_SessionStaysDemo(string hardwareId)
        {
            string expected = long.Parse(VarGeneral.RetScrt1(hardwareId)).ToString();
            for (long stored = 1; stored <= 100000; stored++)
                Assert.NotEqual(expected, stored.ToString());
        }

        [Fact]
        public void RetScrt1_NumberOfOneDiskDoesNotMatchAnother()
        {
            Assert.NotEqual(VarGeneral.RetScrt1("6699"), VarGeneral.RetScrt1("6700"));
            Assert.Equal(VarGeneral.RetScrt1("6699"), VarGeneral.RetScrt1(" 6699 "));
        }

        // FrmMn writes flxgridD.txt with WriteLine(Encrypt(date)) and reads it back with
        // Decrypt(ReadToEnd().Trim()).
        [Fact]
        public void SupportDateFile_EncryptThenDecrypt_GivesTheDateBack()
        {
            string file = Path.Combine(Path.GetTempPath(), "t-flxgrid-" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                using (TextWriter w = File.CreateText(file))
                    w.WriteLine(VarGeneral.Encrypt("2026/12/31"));
                string text = File.ReadAllText(file);
                Assert.DoesNotContain("2026", text);
                Assert.Equal("2026/12/31", VarGeneral.Decrypt(text.Trim()));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void SupportDateFile_EditedByHand_DoesNotDecrypt()
        {
            Assert.ThrowsAny<Exception>(() => VarGeneral.Decrypt("2026/12/31"));
            string made = VarGeneral.Encrypt("2026/12/31");
            char[] c = made.ToCharArray();
            c[c.Length / 2] = c[c.Length / 2] == 'A' ? 'B' : 'A';
            Assert.ThrowsAny<Exception>(() => Assert.Equal("2026/12/31", VarGeneral.Decrypt(new string(c))));
        }
    }
}
