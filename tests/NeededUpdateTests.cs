/*
 * Checks when NeededUpdate.GetIfNeeded asks for a server file. A file missing from the local
 * folder is needed. Where both sides have a file version, the version decides. Otherwise an update
 * is needed only when the server copy is newer by write time and its MD5 hash differs. The Server
 * helper fakes the service's file record, so each case sets only name, version, time and contents.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Syvetix.DorteLio;
using Syvetix.DorteLio.com.syvetix.www;
using Xunit;

namespace Tests
{
    public class NeededUpdateTests
    {
        static ServerFileInfo Server(string name, string version, DateTime lastwrite, byte[] contents)
        {
            SerFileInfo sfi = new SerFileInfo();
            sfi.filename = name;
            sfi.version = version;
            sfi.lastwrite = lastwrite;
            // The hash is the contents' MD5 as uppercase hex with the dashes removed: 16 bytes
            // give 32 hex digits.
            sfi.hash = BitConverter.ToString(MD5.Create().ComputeHash(contents)).Replace("-", "");
            return new ServerFileInfo(sfi);
        }

        [Fact]
        public void MissingOrNewerFilesAreNeededAndTheSameFileIsNot()
        {
            string dir = Path.Combine(Path.GetTempPath(), "NeededUpdateTests");
            Directory.CreateDirectory(dir);
            try
            {
                byte[] mine = { 1, 2, 3 };
                File.WriteAllBytes(Path.Combine(dir, "rates.xml"), mine);
                DateTime localTime = File.GetLastWriteTimeUtc(Path.Combine(dir, "rates.xml"));

                // No Tax.dll exists in the folder, so it is needed whatever its time or hash, and
                // a missing file is marked transparent.
                NeededUpdate missing = NeededUpdate.GetIfNeeded(Server("Tax.dll", "", localTime, mine), dir, "LocalTaxInfo", "TWO");
                Assert.Equal("Tax.dll", missing.FileName);
                Assert.Equal("LocalTaxInfo", missing.serverPath);
                Assert.Equal(dir, missing.localPath);
                Assert.True(missing.istransparent);

                // Same contents a day newer: the equal hash makes it not needed.
                Assert.Null(NeededUpdate.GetIfNeeded(Server("rates.xml", "", localTime.AddDays(1), mine), dir, "LocalTaxInfo", "TWO"));
                // Different contents but a day older: not needed.
                Assert.Null(NeededUpdate.GetIfNeeded(Server("rates.xml", "", localTime.AddDays(-1), new byte[] { 9 }), dir, "LocalTaxInfo", "TWO"));
                NeededUpdate newer = NeededUpdate.GetIfNeeded(Server("rates.xml", "", localTime.AddDays(1), new byte[] { 9 }), dir, "LocalTaxInfo", "TWO");
                // Replacing a file that exists is not transparent.
                Assert.False(newer.istransparent);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void FileVersionsDecideWhereBothHaveOne()
        {
            // The folder holding NeededUpdate's assembly, where the library file's real version
            // can be read.
            string dir = Path.GetDirectoryName(typeof(NeededUpdate).Assembly.Location);
            string version = System.Diagnostics.FileVersionInfo.GetVersionInfo(Path.Combine(dir, "Syvetix.dll")).FileVersion;
            byte[] other = { 9 };
            // Equal versions outweigh a newer time and different contents: not needed.
            Assert.Null(NeededUpdate.GetIfNeeded(Server("Syvetix.dll", version, DateTime.UtcNow.AddDays(1), other), dir, "LocalTaxInfo", null));
            Version v = new Version(version);
            string higher = new Version(v.Major, v.Minor, v.Build, v.Revision + 1).ToString();
            Assert.NotNull(NeededUpdate.GetIfNeeded(Server("Syvetix.dll", higher, DateTime.UtcNow.AddDays(-1), other), dir, "LocalTaxInfo", null));
        }
    }
}
