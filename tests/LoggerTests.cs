/*
 * Checks how Logger starts a log. An earlier log and its .old copy each move along one name,
 * entries written before logging starts are dropped, and a second start request is ignored. An
 * exception entry lists the outer message before the inner one.
 */
using System;
using System.IO;
using System.Reflection;
using Syvetix.DorteLio;
using Xunit;

namespace Tests
{
    public class LoggerTests
    {
        [Fact]
        public void StartingALogMovesEarlierLogsAlongAndEntriesCarryEachInnerException()
        {
            string dir = Path.Combine(Path.GetTempPath(), "logger-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string log = Path.Combine(dir, "LocalManager.log");
            File.WriteAllText(log, "last run");
            File.WriteAllText(log + ".old", "run before");
            // Other tests start the programs, whose logs stay open in this process: begin as a new process does.
            CloseLog();
            // With triedtoarchive cleared, StartLogging moves the old files again, even though an
            // earlier test already started a log.
            typeof(Logger).GetField("triedtoarchive", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            try
            {
                Logger.WriteToLog("not logging yet");
                Assert.False(Logger.IsLogging);
                Logger.StartLogging(log);
                Assert.True(Logger.IsLogging);
                // Logging has already started, so this neither switches files nor creates the
                // .other file.
                Logger.StartLoggingIfNot(log + ".other");
                Logger.WriteToLog(new Exception("Update failed", new IOException("Disk full")), "Applying gslmapping.sql");
            }
            finally
            {
                CloseLog();
            }
            Assert.Equal("last run", File.ReadAllText(log + ".old"));
            // LocalManager.log became LocalManager.log.old, and the previous .old became
            // LocalManager.log2.old.
            Assert.Equal("run before", File.ReadAllText(log + "2.old"));
            Assert.False(File.Exists(log + ".other"));
            string text = File.ReadAllText(log);
            Assert.StartsWith("Log file started by ", text);
            Assert.Contains("Applying gslmapping.sql", text);
            // Inner exceptions follow their outer exception in the entry, each with a "Message:"
            // prefix.
            Assert.True(text.IndexOf("Message:Update failed") < text.IndexOf("Message:Disk full"));
            Assert.DoesNotContain("not logging yet", text);
            Directory.Delete(dir, true);
        }

        private static void CloseLog()
        {
            if (Logger.sw != null) Logger.sw.Close();
            Logger.sw = null;
        }
    }
}
