/*
 * Tests the file helpers inside a new temporary folder for each test, made by the constructor and
 * deleted with its contents by Dispose. They cover backups, numbered names, name cleaning, path
 * shortening, XML reformatting, and two native calls.
 */
using System;
using System.IO;
using Syvetix.DorteLio;
using Xunit;

namespace Tests
{
    /// <summary>Run with MONO_IOMAP=all: the file jobs join paths with '\'.</summary>
    public class FileUtilsTests : IDisposable
    {
        /// <summary>
        /// The GUID gives every test instance its own folder, so runs never see each other's files.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "fileutils-" + Guid.NewGuid().ToString("N"));

        public FileUtilsTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        [Fact]
        public void BackupKeepsOneBakAndNextFileNameTakesTheFirstNumberFreeingIt()
        {
            string codes = Path.Combine(dir, "codes.xml");
            File.WriteAllText(codes, "new");
            File.WriteAllText(codes + ".bak", "old");
            // The file is moved onto ".bak", replacing the older backup. A second call with no
            // source file keeps that backup as it is.
            FileUtils.BackupFile(codes);
            Assert.False(File.Exists(codes));
            Assert.Equal("new", File.ReadAllText(codes + ".bak"));
            FileUtils.BackupFile(codes);
            Assert.Equal("new", File.ReadAllText(codes + ".bak"));

            string next = FileUtils.GetNextFileName(dir, "export", ".csv");
            // Numbering starts at 0, and the helper accepts the folder with or without a trailing
            // '\' and the extension with or without a dot.
            Assert.Equal(dir + "\\export0.csv", next);
            File.WriteAllText(next, "earlier export");
            // When export0.csv already exists, the same name is returned and the existing file is
            // deleted to free it.
            Assert.Equal(next, FileUtils.GetNextFileName(dir + "\\", "export", "csv"));
            Assert.False(File.Exists(next));
        }

        [Fact]
        public void NamesLoseUnsafeCharactersAndLongPathsTheirMiddleFolders()
        {
            // Reserved characters such as : " / < > ? are dropped rather than replaced, and null
            // gives "none".
            Assert.Equal("Q1 AB draft", FileUtils.GetFileSafeName("Q1: \"A/B\" <draft>?"));
            Assert.Equal("none", FileUtils.GetFileSafeName(null));
            Assert.Equal(@"C:\Syvetix\codes.xml", FileUtils.GetFilenameWithElipse(@"C:\Syvetix\codes.xml"));
            // A short path is left whole. A long one keeps its first four folders, then "...",
            // then the file name.
            Assert.Equal(@"C:\Program Files\Syvetix\Local Tax Manager...\gslmapping.sql",
                FileUtils.GetFilenameWithElipse(@"C:\Program Files\Syvetix\Local Tax Manager\Updates 2008\Quarter 4\gslmapping.sql"));
        }

        [Fact]
        public void PrettifiedXmlHasOneIndentedElementALine()
        {
            string ugly = Path.Combine(dir, "ugly.xml"), pretty = Path.Combine(dir, "pretty.xml");
            File.WriteAllText(ugly, "<codes><code id=\"PA01\"/><!--two--><name>Acme</name></codes>");
            File.WriteAllText(pretty, "stale");
            FileUtils.PrettifyXml(ugly, pretty, 2, null);
            // Each element and comment gets its own line, indented two spaces per level, and the
            // stale output file is overwritten.
            Assert.Equal("<codes>\n  <code id=\"PA01\" />\n  <!--two-->\n  <name>Acme</name>\n</codes>",
                File.ReadAllText(pretty).Replace("\r\n", "\n"));
            Assert.Throws<FileNotFoundException>(() => FileUtils.PrettifyXml(Path.Combine(dir, "none.xml"), pretty, 2, null));
        }

        [Fact]
        public void ShortNamesAndTheAssemblyCacheAreWindowsCallsMonoLacks()
        {
            // The native entry point cannot be found on this runtime, so the call throws rather
            // than returning a name.
            Assert.Throws<EntryPointNotFoundException>(() => FileUtils.GetShortFilenameFromLongFilename(dir));
            // fusion.dll is missing, and without a gacutil listing in concheck.dat the answer is no.
            Assert.False(FileUtils.IsAssemblyLoaded("System"));
            Assert.False(FileUtils.IsAssemblyLoaded(" "));
        }
    }
}
