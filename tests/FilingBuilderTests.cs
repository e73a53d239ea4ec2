/*
 * Writes a validation log into a temporary folder and checks the HTML report that
 * writeMessagesFile makes from it. Each record has tilde-separated context, a type~field~text
 * line, and a skipped line. The report lists errors before warnings, grouped under submitter,
 * company and employee. A fail.log in the same folder replaces all messages with a critical error
 * block.
 */
using System;
using System.IO;
using Syvetix.DorteLio;
using Xunit;

namespace Tests
{
    public class FilingBuilderTests : IDisposable
    {
        /// <summary>
        /// The trailing "/" is there because file names are joined to dir by plain concatenation.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "efile-" + Guid.NewGuid().ToString("N")) + "/";

        public FilingBuilderTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        /// <summary>One validation record: context fields, "type~field~text", and a line the report skips.</summary>
        static string Record(string context, string message) { return context + "\n" + message + "\nline 12\n"; }

        [Fact]
        public void ValidationLogBecomesAReportOfErrorsThenWarningsByCompanyAndEmployee()
        {
            const string company = "Company [EIN: 987654321]~Submitter [EIN: 123456789]";
            const string employee = "Company [EIN: 987654321]~Employee [SSN: 212345678]";
            File.WriteAllText(dir + "msgs.log",
                Record("Submitter [EIN: 123456789]", "ERROR~Contact Phone~No value or default value") +
                Record(company, "ERROR~Kind of Employer~No value or default value") +
                Record(employee, "ERROR~Kind of Employer~No value or default value") +
                Record(employee, "ERROR~State Wages~Negative amount") +
                Record(employee, "WARN~Local Code~Value shortened because too long VAL=PA0123456len=8") +
                Record(employee, "WARN~Employee Name~Value shortened because too long VAL=ABCDlen=3") +
                "\n");
            // The log holds six records, yet the returned count is 3.
            Assert.Equal(3, BuildMessages.writeMessagesFile("msgs.log", dir, "report.html"));
            string html = File.ReadAllText(dir + "report.html");
            // A nine-digit EIN is shown as 12-3456789 and an SSN as 212-34-5678, with the brackets
            // turned into parentheses.
            int submitter = html.IndexOf("<b>Submitter (EIN: 12-3456789)</b><ul><li>Missing the Contact Phone.</li></ul>");
            int employer = html.IndexOf("<b>Company (EIN: 98-7654321)</b><ul><li>Missing the Kind of Employer.</li></ul>");
            int wages = html.IndexOf("<div class=\"indent\"><b>Employee (SSN: 212-34-5678)</b><ul><li>Negative amount: State Wages.</li></ul></div>");
            int warnings = html.IndexOf("<a name=\"warnings\">WARNINGS</a>");
            // Increasing positions prove the order: submitter, then company, then the indented
            // employee block, all before the warnings anchor. The html is passed as the failure
            // message.
            Assert.True(0 < submitter && submitter < employer && employer < wages && wages < warnings, html);
            // The warning's "VAL=…len=8" tail becomes a sentence giving the maximum length and the
            // value.
            Assert.Contains("<li>The Local Code was shortened because it was longer than the maximum length.  " +
                "The maximum length is 8, however, the value is PA0123456.</li>", html);
            // Two records carry the Kind of Employer error, yet it appears once, and the Employee
            // Name warning does not appear at all.
            Assert.Equal(1, CountOf(html, "Kind of Employer"));
            Assert.DoesNotContain("Employee Name", html);
        }

        static int CountOf(string text, string part)
        {
            // Splitting on part yields one more piece than there are occurrences, hence the minus
            // one.
            return text.Split(new[] { part }, StringSplitOptions.None).Length - 1;
        }

        [Fact]
        public void FailLogOverridesTheMessagesAndAMissingLogReportsNothing()
        {
            // With no log present, the report file is still written, without an ERRORS section,
            // and the count is 0.
            Assert.Equal(0, BuildMessages.writeMessagesFile("msgs.log", dir, "empty.html"));
            Assert.DoesNotContain("ERRORS", File.ReadAllText(dir + "empty.html"));

            File.WriteAllText(dir + "msgs.log", Record("Submitter [EIN: 123456789]", "ERROR~Contact Phone~No value or default value"));
            File.WriteAllText(dir + "fail.log", "Started\nError Message: the W-2 file could not be written\nInner exception: disk full\nStopped\n");
            Assert.Equal(2, BuildMessages.writeMessagesFile("msgs.log", dir, "report.html"));
            string html = File.ReadAllText(dir + "report.html");
            // Only the Error Message and Inner exception lines enter the critical block, each
            // followed by a break; Started and Stopped are left out.
            Assert.Contains("<div class=\"critical\">Critical Error</div><p>Error Message: the W-2 file could not be written<br />Inner exception: disk full<br /></p>", html);
            // Once fail.log exists, the ordinary Contact Phone error is not listed.
            Assert.DoesNotContain("Contact Phone", html);
        }
    }
}
