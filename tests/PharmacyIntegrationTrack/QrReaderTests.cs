/*
 * Checks that QrReader.getCodeSpec splits a GS1-style code with no separators into values keyed by
 * application identifier (01, 17, 11, 10, 21) in any field order, and that formatXD turns YYMMDD
 * text into a date.
 */
using System;
using TorladorIntegration.Services;
using Xunit;

namespace Tests.PharmacyIntegrationTrack
{
    public class QrReaderTests
    {
        [Fact]
        public void FormatXD_ReadsYYMMDD_AndMapsDayZeroToFirst()
        {
            // "250600" reads as year 25, month 06, day 00, and day 00 becomes June 1; text that
            // cannot be read gives DateTime.MinValue instead of throwing.
            Assert.Equal(new DateTime(2025, 6, 1), QrReader.formatXD("250600"));
            Assert.Equal(DateTime.MinValue, QrReader.formatXD("25x"));
        }

        /// <summary>
        /// The "01" prefix followed by 14 digits; spec["01"] holds only the 14 digits.
        /// </summary>
        private const string Gtin = "0106281100000011";

        [Theory]
        [InlineData(Gtin + "17281231" + "11250101" + "10B1" + "21S9")]
        [InlineData(Gtin + "11250101" + "17281231" + "10B1" + "21S9")]  // manufacturing date before the expiry
        public void GetCodeSpec_ReadsBatchBeforeSerial_AndTheManufacturingDate(string code)
        {
            var spec = QrReader.getCodeSpec(code);
            Assert.Equal("06281100000011|281231|250101|B1|S9", string.Join("|", spec["01"], spec["17"], spec["11"], spec["10"], spec["21"]));
        }

        [Fact]
        public void GetCodeSpec_ReadsSerialBeforeBatch_AndSkipsA17InsideTheSerial()
        {
            // "AB17CD" inside the serial holds "17", yet the expiry comes from the later 17281231.
            var spec = QrReader.getCodeSpec(Gtin + "21AB17CD" + "17281231" + "10B1");
            Assert.Equal("281231|B1|AB17CD", string.Join("|", spec["17"], spec["10"], spec["21"]));
        }

        // The field after the expiry starts where the expiry ends, even when its value holds its own prefix.
        [Theory]
        [InlineData(Gtin + "21S9" + "17281231" + "10B10X", "B10X", "S9")]
        [InlineData(Gtin + "10B1" + "17281231" + "21S21X", "B1", "S21X")]
        public void GetCodeSpec_StartsTheFieldAfterTheExpiry_WhereTheExpiryEnds(string code, string batch, string serial)
        {
            var spec = QrReader.getCodeSpec(code);
            Assert.Equal(batch + "|" + serial, spec["10"] + "|" + spec["21"]);
        }

        [Theory]
        [InlineData(Gtin + "10B1" + "21S9")]          // no expiry date at all
        [InlineData(Gtin + "17999999" + "10B1")]      // a 17 whose date cannot be read
        public void GetCodeSpec_WithoutAReadableExpiry_Throws(string code)
        {
            // A missing or unreadable expiry makes the whole parse fail.
            Assert.Throws<FormatException>(() => QrReader.getCodeSpec(code));
        }
    }
}
