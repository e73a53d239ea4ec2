/*
 * Checks MathUtils' parsing, rounding and address splitting. It covers what the numeric and date
 * checks accept and refuse, rounding of halves away from zero, and how multi-line and
 * comma-separated addresses fall into streets, city, state and ZIP.
 */
using System;
using Syvetix.DorteLio;
using Xunit;

namespace Tests
{
    public class MathUtilsTests
    {
        [Fact]
        public void NumberChecksTakeThousandsAndBracketedNegativesButNoText()
        {
            int i;
            double d;
            decimal m;
            Assert.True(MathUtils.TryInt("(1,234)", out i));
            Assert.Equal(-1234, i);
            Assert.False(MathUtils.TryInt("12a"));
            Assert.False(MathUtils.TryInt("-"));
            // 99999999999 is beyond int.MaxValue (2147483647), so it is refused rather than
            // wrapped.
            Assert.False(MathUtils.TryInt("99999999999"));
            Assert.True(MathUtils.TryDouble(".5", out d));
            Assert.Equal(0.5, d);
            Assert.False(MathUtils.TryDouble("1.2.3"));
            // TryDouble refuses a dollar sign that TryDecimal accepts below.
            Assert.False(MathUtils.TryDouble("$5"));
            Assert.True(MathUtils.TryDecimal("($1,250.75)", out m));
            Assert.Equal(-1250.75m, m);
            Assert.False(MathUtils.TryDecimal("$"));
            Assert.False(MathUtils.TryDecimal(null));
        }

        [Fact]
        public void DateCheckRefusesDayZeroShortTextAndStrayLetters()
        {
            DateTime d;
            Assert.True(MathUtils.TryDate("2008-04-15", out d));
            Assert.Equal(new DateTime(2008, 4, 15), d);
            Assert.True(MathUtils.TryDate(" April 15, 2008 ", out d));
            Assert.Equal(new DateTime(2008, 4, 15), d);
            Assert.False(MathUtils.TryDate("04/00/2008", out d));
            // Short text such as 4/1/8 is refused even though each of its parts is in range.
            Assert.False(MathUtils.TryDate("4/1/8", out d));
            Assert.False(MathUtils.TryDate("2008-04-15x", out d));
            Assert.False(MathUtils.TryDate(null, out d));
        }

        [Fact]
        public void RoundingTakesHalvesAwayFromZero()
        {
            Assert.Equal(2.35m, MathUtils.Round(2.345m, 2));
            // Banker's rounding would give 2.34 here; halves go away from zero for both signs.
            Assert.Equal(-2.35m, MathUtils.Round(-2.345m, 2));
            Assert.Equal(2.34m, MathUtils.Round(2.344m, 2));
            // Math.Round's default would give 2 for 2.5; this gives 3.
            Assert.Equal(3.0, MathUtils.Round(2.5, 0));
            Assert.Equal(-3.0, MathUtils.Round(-2.5, 0));
        }

        [Fact]
        public void AddressesSplitIntoStreetsCityStateAndZip()
        {
            MathUtils.AddressInfo a = MathUtils.ParseAddress("12 Main St\nSuite 4\nFloor 2\nSpringfield\nIL 62704-1234");
            Assert.Equal("12 Main St", a.Street1);
            // With more than three lines, the first is Street1, the middle ones are joined with
            // commas into Street2, and the last two give the city and then the state with the ZIP
            // and extension.
            Assert.Equal("Suite 4,Floor 2", a.Street2);
            Assert.Equal("Springfield", a.City);
            Assert.Equal("IL", a.State);
            Assert.Equal("62704", a.Zip);
            Assert.Equal("1234", a.ZipExtension);

            a = MathUtils.ParseAddress("12 Main St, Springfield, IL 62704");
            Assert.Null(a.Street2);
            Assert.Equal("Springfield", a.City);
            Assert.Equal("IL", a.State);
            Assert.Equal("62704", a.Zip);
            // Without a hyphen, the ZIP extension is an empty string, not null.
            Assert.Equal("", a.ZipExtension);

            a = MathUtils.ParseAddress("Springfield, IL 62704");
            Assert.Null(a.City);
            // With only two comma parts, there is no city or ZIP; the parse leaves both null.
            Assert.Null(a.Zip);
        }
    }
}
