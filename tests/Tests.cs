/*
 * These xUnit tests fix the license check's expected results for sample installation types and PC
 * names, and the time-limit values under a non-invariant culture.
 */
using System;
using System.Globalization;
using Xunit;

namespace CommonClassesLib
{
    public class Tests
    {
        /// <summary>
        /// Unlisted PC names are still expected to pass, and only the lowercase installation type
        /// is expected to fail.
        /// </summary>
        [Theory]
        [InlineData("SERVER", "DEVPC01", true)]
        [InlineData("SERVER", "NOTLISTED", true)]
        [InlineData("CLIENT", "CLIENTPC01", true)]
        [InlineData("CLIENT", "NOTLISTED", true)]
        [InlineData("server", "DEVPC01", false)]
        public void LicenseCheck(string installationtype, string pcname, bool expected) =>
            Assert.Equal(expected, new Licenses().LicenseCheck(installationtype, pcname));

        [Fact]
        public void TimeLimitsIgnoreCurrentCulture()
        {
            // Setting German culture means a pass shows the values don't vary with the current
            // culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            TimeLimits limits = new TimeLimits();
            Assert.Equal(new DateTime(2026, 12, 1), limits.dtExpiringDate);
            Assert.True(limits.bTimelimited);
            Assert.Equal(21, limits.DaysSubscriptionWarn);
        }
    }
}
