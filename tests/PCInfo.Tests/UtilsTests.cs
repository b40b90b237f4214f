/*
 * Checks how Utils.BytesToString picks a unit and rounds, at the edges between units.
 */
using Xunit;

namespace PCInfo.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void BytesToStringUsesTheLargestUnitReachedAndRoundsToTwoPlaces()
        {
            Assert.Equal("0B", Utils.BytesToString(0));
            Assert.Equal("-2048B", Utils.BytesToString(-2048));
            Assert.Equal("1023B", Utils.BytesToString(1023));
            Assert.Equal("1KB", Utils.BytesToString(1024));
            // 1048575/1024 is 1023.999, which stays in KB and rounds up to 1024.
            Assert.Equal("1024KB", Utils.BytesToString(1024L * 1024 - 1));
            Assert.Equal("1MB", Utils.BytesToString(1024L * 1024));
            Assert.Equal("1.5GB", Utils.BytesToString(1610612736));
            // One TB minus a hundredth of a GB is 1023.99GB.
            Assert.Equal("1023.99GB", Utils.BytesToString(1024L * 1024 * 1024 * 1024 - 1024L * 1024 * 1024 / 100));
            Assert.Equal("1TB", Utils.BytesToString(1024L * 1024 * 1024 * 1024));
            // The test expects no unit above TB, so larger sizes keep counting in TB.
            Assert.Equal("2048TB", Utils.BytesToString(2048L * 1024 * 1024 * 1024 * 1024));
        }
    }
}
