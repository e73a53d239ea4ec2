using Syvetix;
using Xunit;

namespace Tests
{
    public class FilingUtilsTests
    {
        [Fact]
        public void EinCheckAcceptsDashedNineDigitsAndRefusesBadPrefixesAndLetters()
        {
            Assert.True(FilingUtils.IsValidEIN("12-3456789"));
            Assert.False(FilingUtils.IsValidEIN("07-3456789"));
            Assert.False(FilingUtils.IsValidEIN("12345678"));
            Assert.False(FilingUtils.IsValidEIN("12345678A"));
        }

        [Fact]
        public void SsnCheckRefusesReservedValuesAndLeadingEightOrNine()
        {
            Assert.True(FilingUtils.IsValidSSN("212-34-5678"));
            Assert.False(FilingUtils.IsValidSSN("123-45-6789"));
            Assert.False(FilingUtils.IsValidSSN("912345678"));
        }
    }
}
