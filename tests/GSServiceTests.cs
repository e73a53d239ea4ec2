/*
 * Calls each GSService web method with a fixed web key and checks the answers. It covers local tax
 * code and bracket rows, which come as parallel name and value arrays whose values carry specific
 * CLR types. It also covers the list of brief locality codes, the update file list with its sizes
 * and MD5 hashes, and the refused local update check.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Syvetix.DorteLio.com.syvetix.www;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The calls the programs make through the project's own proxy (URL from tests/app.config), answered by the web
    /// service stand-in from stubs/data and stubs/updates.
    /// </summary>
    public class GSServiceTests
    {
        private const string WebKey = "YOUR_WEB_KEY";

        /// <summary>
        /// Finds the column's name in row.names and takes the value at the same index in row.vals;
        /// a missing name gives index -1, and the array access then throws.
        /// </summary>
        private static object Value(WSDataRow row, string name)
        {
            return row.vals[Array.IndexOf(row.names, name)];
        }

        [Fact]
        public void GetGSLocalTaxCodeRow_ValuesComeAsTheTypesTheCodeCasts_UnknownLocalityIsNull()
        {
            GSService gss = new GSService();
            string error;
            WSDataRow row = gss.GetGSLocalTaxCodeRow(WebKey, "OH-COLUMBUS", out error);

            Assert.Null(error);
            // IsType checks the exact boxed type, so an unboxing cast such as (short)value in
            // calling code would fail if a column came back as another numeric type.
            Assert.Equal("OH Columbus City Tax", Assert.IsType<string>(Value(row, "DSCRIPTN")));
            Assert.Equal((short)3, Assert.IsType<short>(Value(row, "LCLTXCAL_1")));
            Assert.Equal(250000, Assert.IsType<int>(Value(row, "LCLTAXRT")));
            Assert.Equal(0m, Assert.IsType<decimal>(Value(row, "MAXPERYR")));
            Assert.Equal((short)1, Assert.IsType<short>(Value(row, "TAXTYPE")));

            // An unknown locality answers with a null row and still no error text, so a missing
            // locality is told apart from a failure by the error value, not by the row.
            Assert.Null(gss.GetGSLocalTaxCodeRow(WebKey, "XX-NOWHERE", out error));
            Assert.Null(error);
        }

        [Fact]
        public void GetGSLocalTaxTableRows_GivesTheLocalitysBrackets()
        {
            string error;
            WSDataRow[] rows = new GSService().GetGSLocalTaxTableRows(WebKey, "MD-BALTIMORE", out error);

            Assert.Null(error);
            // The unboxing cast to short in Select fails unless TXTBLSEQ comes back as a short.
            Assert.Equal(new short[] { 1, 2, 3 }, rows.Select(r => (short)Value(r, "TXTBLSEQ")));
            Assert.Equal(250000, Assert.IsType<int>(Value(rows[1], "RXBRKTRT")));
            Assert.Equal(50000m, Assert.IsType<decimal>(Value(rows[1], "TXBRULMT")));
            Assert.Equal(10000m, Assert.IsType<decimal>(Value(rows[1], "TXBREXWG")));
        }

        [Fact]
        public void GetAllBriefLocalCodes_ListsEveryLocalityWithItsState()
        {
            string error;
            BriefLocalCode[] codes = new GSService().GetAllBriefLocalCodes(WebKey, out error);

            Assert.Null(error);
            Assert.Equal(6, codes.Length);
            BriefLocalCode ky = codes.Single(c => c.LocalTax == "KY-JEFFERSON");
            Assert.Equal("KY", ky.State);
            Assert.Equal("Jefferson County Occ. Tax", ky.Description);
            Assert.Equal(2, ky.TaxType);
        }

        [Fact]
        public void GetFileInfos2_ListsTheProductsFiles_GetUpdatedFileGivesTheirBytes()
        {
            GSService gss = new GSService();
            WSFileInfoRequest request = new WSFileInfoRequest();
            request.LocalPath = @"C:\Program Files\Syvetix\Local Tax Manager";
            request.ProductName = @"LocalTaxManager\Core";
            SerFileInfo[] infos = gss.GetFileInfos2(WebKey, new WSFileInfoRequest[] { request });

            // The files come back in this order, and each entry echoes the request's LocalPath in
            // localinfo and its ProductName in type.
            Assert.Equal(new[] { "UpdateNotes.txt", "gslmapping_cleanup.sql" }, infos.Select(i => i.filename));
            SerFileInfo notes = infos[0];
            Assert.Equal(request.LocalPath, notes.localinfo);
            Assert.Equal(request.ProductName, notes.type);

            byte[] served = gss.GetUpdatedFile(WebKey, notes.type, notes.filename);
            // Two directories above the test binaries, stubs/updates followed by the product path
            // holds the files the service serves.
            string onDisk = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "stubs", "updates", "LocalTaxManager", "Core", "UpdateNotes.txt");
            Assert.Equal(File.ReadAllBytes(onDisk), served);
            Assert.Equal(served.Length, notes.size);
            // The hash is the MD5 of the served bytes as lowercase hex without dashes, which is
            // what BitConverter.ToString gives once its dashes are removed and it is lowercased.
            Assert.Equal(BitConverter.ToString(MD5.Create().ComputeHash(served)).Replace("-", "").ToLowerInvariant(), notes.hash);
        }

        [Fact]
        public void RequestPermissionLocalUpdateCheck_RefusesWithAPublicAndAPrivateReason()
        {
            string publicReason, privateReason;
            bool granted = new GSService().RequestPermissionLocalUpdateCheck(WebKey, 1042, "TWO", new[] { "OH-COLUMBUS" }, new[] { "COLUMBUS" }, out publicReason, out privateReason);

            Assert.False(granted);
            Assert.False(string.IsNullOrEmpty(publicReason));
            Assert.False(string.IsNullOrEmpty(privateReason));
        }
    }
}
