/*
 * Checks the FilingUtils validators for tax numbers, filing PINs and codes, zip and postal codes,
 * e-mail and plain text, plus its line wrapping. Each test pairs accepted inputs with rejected
 * ones.
 */
using System;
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
            // Nine digits with the dash still fail with a 07 prefix; eight digits or a trailing
            // letter fail as well.
            Assert.False(FilingUtils.IsValidEIN("07-3456789"));
            Assert.False(FilingUtils.IsValidEIN("12345678"));
            Assert.False(FilingUtils.IsValidEIN("12345678A"));
        }

        [Fact]
        public void SsnCheckRefusesReservedValuesAndLeadingEightOrNine()
        {
            Assert.True(FilingUtils.IsValidSSN("212-34-5678"));
            // The well-formed 123-45-6789 is refused, and a leading 9 fails even without dashes.
            Assert.False(FilingUtils.IsValidSSN("123-45-6789"));
            Assert.False(FilingUtils.IsValidSSN("912345678"));
        }

        [Fact]
        public void FilingNumberChecksWantTheirLengthInLettersOrDigits()
        {
            Assert.True(FilingUtils.IsValidTIN("98-7654321"));
            Assert.False(FilingUtils.IsValidTIN("98-765432X"));
            // The PIN is trimmed first, and a dash counts against it, so eight letters or digits
            // are wanted.
            Assert.True(FilingUtils.IsValidSSAPin(" AB12CD34 "));
            Assert.False(FilingUtils.IsValidSSAPin("AB12-D34"));
            Assert.True(FilingUtils.IsValidWFID("A1B2C3"));
            // Six letters or digits pass and five fail; an Iowa suffix needs three digits.
            Assert.False(FilingUtils.IsValidWFID("A1B2C"));
            Assert.True(FilingUtils.IsValidIowaSuffix("001"));
            Assert.False(FilingUtils.IsValidIowaSuffix("01A"));
        }

        [Fact]
        public void AddressChecksTakeFiveOrNineDigitZipsListedStatesAndEmail()
        {
            Assert.True(FilingUtils.IsValidZip("62704"));
            Assert.True(FilingUtils.IsValidZip("62704-1234"));
            // A zip passes as five digits or as five, a dash and four; a misplaced dash or a
            // letter fails.
            Assert.False(FilingUtils.IsValidZip("6270-41"));
            Assert.False(FilingUtils.IsValidZip("6270A"));
            Assert.True(FilingUtils.IsValidPostalCode("IL"));
            Assert.True(FilingUtils.IsValidPostalCode(" ON "));
            // Postal codes are trimmed but compared by case, and a province code such as ON also
            // passes.
            Assert.False(FilingUtils.IsValidPostalCode("il"));
            Assert.True(FilingUtils.IsValidEmail("pay.roll@two-co.example.com"));
            // The domain needs a dot, so a bare "example" after the @ fails.
            Assert.False(FilingUtils.IsValidEmail("payroll@example"));
            Assert.True(FilingUtils.IsValidValue("Acme & Sons, Inc."));
            // Plain ASCII punctuation passes, while an accented letter fails.
            Assert.False(FilingUtils.IsValidValue("Caf\u00e9"));
        }

        [Fact]
        public void TypeChecksTakeOnlyTheListedCodes()
        {
            Assert.True(FilingUtils.IsValidTINType("ITIN"));
            // Codes must match the list exactly, including case, and NEC is not on it.
            Assert.False(FilingUtils.IsValidTINType("itin"));
            Assert.True(FilingUtils.IsValid1099Type("MISC"));
            Assert.True(FilingUtils.IsValid1099Type("OID"));
            Assert.False(FilingUtils.IsValid1099Type("NEC"));
        }

        [Fact]
        public void LinesBreakBeforeTheLastSpaceThatFitsOrCutWhereNoneDoes()
        {
            // Each break goes before a space, so continuation lines begin with it: width 6 gives
            // "Acme", " Tools", " Inc".
            Assert.Equal("Acme\n Tools\n Inc", FilingUtils.FormatStringIntoLines("Acme Tools Inc", 6));
            // With no space to break at, the text is cut at exactly the width.
            Assert.Equal("ABCDE\nFGHIJ\nK", FilingUtils.FormatStringIntoLines("ABCDEFGHIJK", 5));
            Assert.Equal("short", FilingUtils.FormatStringIntoLines("short", 10));
            // A width of 0 throws a plain Exception.
            Assert.Throws<Exception>(() => FilingUtils.FormatStringIntoLines("any", 0));
        }
    }
}
