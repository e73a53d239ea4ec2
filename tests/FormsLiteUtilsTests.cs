/*
 * Checks reading of .gsf form files: each is a form's text followed by a 32-character registration
 * record, compressed with Crypto.CompressToBytes and written to a temporary file. DecryptGSF hands
 * back the form together with the parsed record, GetMemoryStreamToFile hands back the form alone,
 * and GetSFRIFromBytes parses a record at a given offset. Records with letters in numeric fields,
 * and files that are not compressed, make these calls throw.
 */
using System;
using System.IO;
using System.Text;
using Syvetix.DorteLio;
using Syvetix.DorteLio.com.syvetix.www;
using Xunit;

namespace Tests
{
    public class FormsLiteUtilsTests
    {
        static string WriteForm(string form, string record)
        {
            string file = Path.Combine(Path.GetTempPath(), "form-" + Guid.NewGuid().ToString("N") + ".gsf");
            // The record is four 8-character fields padded with leading zeros, so "000AB123" reads
            // back as "AB123".
            File.WriteAllBytes(file, Crypto.CompressToBytes(Encoding.ASCII.GetBytes(form + record)));
            return file;
        }

        [Fact]
        public void FormFileGivesItsFormAndTheRegistrationRecordAtItsEnd()
        {
            string file = WriteForm("<form id=\"W-2\"/>", "00000042" + "000000W2" + "00000250" + "000AB123");
            ServiceFormRegistrationInfo info;
            using (MemoryStream form = FormsLiteUtils.DecryptGSF(file, out info))
                Assert.Equal("<form id=\"W-2\"/>", Encoding.ASCII.GetString(form.ToArray()));
            Assert.Equal(42, info.parentcompid);
            Assert.Equal(250, info.maxemps);
            Assert.Equal("W2", info.formtaxtype);
            Assert.Equal("AB123", info.theirid);
            // The 16-character form, without its 32-character record, gives a 16-byte stream.
            Assert.Equal(16, FormsLiteUtils.GetMemoryStreamToFile(file).Length);
            File.Delete(file);
        }

        [Fact]
        public void RecordsNeedNumbersWhereNumbersBelong()
        {
            byte[] old = Encoding.ASCII.GetBytes("xx" + "00000042" + "00000007" + "00000250" + "00000001");
            ServiceFormRegistrationInfo info = FormsLiteUtils.GetSFRIFromBytes(old, 2);
            Assert.Equal(7, info.formregistrationid);
            Assert.Equal("An error occured processing the .gsf file, it may not be a valid file.",
                Assert.Throws<Exception>(() => FormsLiteUtils.GetSFRIFromBytes(old, 10)).Message);

            string file = WriteForm("<form/>", "0000004X" + "00001099" + "00000250" + "00000001");
            Assert.Throws<Exception>(() => FormsLiteUtils.GetMemoryStreamToFile(file));
            File.WriteAllBytes(file, new byte[] { 1, 2, 3 });
            Assert.ThrowsAny<Exception>(() => FormsLiteUtils.GetMemoryStreamToFile(file));
            File.Delete(file);
        }
    }
}
