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
            Assert.Equal(new DateTime(2025, 6, 1), QrReader.formatXD("250600"));
            Assert.Equal(DateTime.MinValue, QrReader.formatXD("25x"));
        }
    }
}
