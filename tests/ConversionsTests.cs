/*
 * Checks reflection copies between two unrelated classes, the splitting of enum names into words,
 * and the shortening of place names to a length. Source and Target share member names but differ
 * in member kind or type, which decides what each copy moves.
 */
using Syvetix.DorteLio;
using Xunit;

namespace Tests
{
    public class ConversionsTests
    {
        /// <summary>
        /// Against Target, Name matches exactly, Count differs in type (int against long), and
        /// Agency, Code and Size differ in kind or agree.
        /// </summary>
        public class Source
        {
            public string Name { get; set; }
            public int Count { get; set; }
            public string Agency { get { return "IRS"; } }
            public string Code;
            public long Size;
        }

        public class Target
        {
            public string Name { get; set; }
            public long Count { get; set; }
            public long Size { get; set; }
            public string Agency;
            public string Code;
        }

        [Fact]
        public void CopiesGoToMembersOfTheSameNameAndTypeOnly()
        {
            Source from = new Source { Name = "TWO", Count = 4, Code = "PA01", Size = 9 };
            Target props = (Target)Conversions.CopyMatchingProperties(from, new Target());
            Assert.Equal("TWO", props.Name);
            // Count stays 0 because int and long differ, and the property copy leaves the field
            // Code alone.
            Assert.Equal(0, props.Count);
            Assert.Null(props.Code);

            Target fields = (Target)Conversions.CopyMatchingFields(from, new Target());
            Assert.Null(fields.Name);
            Assert.Equal("PA01", fields.Code);
            // Size is a field here but a property on Target, so a fields-only copy skips it.
            Assert.Equal(0, fields.Size);

            Target both = (Target)Conversions.CopyMatchingPropertiesAndFields(from, new Target());
            Assert.Equal("TWO", both.Name);
            Assert.Equal("PA01", both.Code);
            // The combined copy also crosses kinds: field Size fills property Size, and property
            // Agency fills field Agency.
            Assert.Equal(9, both.Size);
            Assert.Equal("IRS", both.Agency);
            Assert.Equal(0, both.Count);
        }

        [Fact]
        public void EnumNamesBecomeWordsKeepingCapitalRunsTogether()
        {
            Assert.Equal("Read Write", Conversions.EnumToString(System.IO.FileAccess.ReadWrite));
            // A capital run stays one word, with a break before its last capital when lowercase
            // follows: "ABCRate" gives "ABC Rate".
            Assert.Equal("ABC Rate", Conversions.EnumStringToString("ABCRate"));
            Assert.Equal("Local Tax ID Number", Conversions.EnumStringToString("LocalTaxIDNumber"));
        }

        [Fact]
        public void PlaceNamesShrinkByFixedWordsThenByInnerVowels()
        {
            Assert.Equal("SPRINGFIELD", Conversions.PhraseToAbbreviation(" SPRINGFIELD ", 11));
            // At 15, "NORTH EAST" becomes "NE." and the other words lose inner vowels, giving 10
            // characters.
            Assert.Equal("NE.LWR VLY", Conversions.PhraseToAbbreviation("NORTH EAST LOWER VALLEY", 15));
            Assert.Equal("UPR SCON TWNSHP", Conversions.PhraseToAbbreviation("UPPER SAUCON TOWNSHIP", 15));
            // Where dropping vowels is not enough, the result stays longer than asked.
            Assert.Equal("S.WHTHLL TWNSHP", Conversions.PhraseToAbbreviation("SOUTH WHITEHALL TOWNSHIP", 10));
        }
    }
}
