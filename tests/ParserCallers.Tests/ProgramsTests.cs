/*
 * Runs the parser's demo executables under mono as separate processes and checks what they print.
 * One demo's parse job is instead run on a thread in this process. Run writes the given text to
 * standard input and closes it, then reads standard output and then standard error. It fails the
 * test if the process has not exited within two minutes. Script writes SQL to a uniquely named
 * temporary file, whose path the ScanTable tests pass on the command line.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace ParserCallers.Tests
{
    /// <summary>
    /// The parser's demo programs, run as their user runs them. The first commit ships no parse tables, so each
    /// runs up to its parse and prints what it prints when the parse fails.
    /// </summary>
    public class ProgramsTests
    {
        /// <summary>Each line of the parser's error message reads "hint(error number) near: token(line,column, token code:n)".</summary>
        const string ParserError = " near: ";

        static string Run(string exe, string arguments, string input = "")
        {
            // The program path is quoted so a base directory with spaces stays one argument, and
            // the temporary folder is the working directory.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + arguments)
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
                WorkingDirectory = Path.GetTempPath()
            };
            // MONO_IOMAP=all lets mono match file paths regardless of case and path separator.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var p = Process.Start(start))
            {
                p.StandardInput.Write(input);
                // Closing standard input after writing lets a program that reads input to its end
                // stop waiting.
                p.StandardInput.Close();
                // Both streams are returned as one string, so the assertions and the timeout
                // message see either of them.
                string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                // 120000 milliseconds is two minutes; on a timeout the output becomes the failure
                // message.
                Assert.True(p.WaitForExit(120000), output);
                return output;
            }
        }

        static string Script(string sql)
        {
            string path = Path.Combine(Path.GetTempPath(), "scantable-" + Guid.NewGuid().ToString("N") + ".sql");
            File.WriteAllText(path, sql);
            return path;
        }

        [Fact]
        public void AnalyzePLSQLProcedurePrintsTheParsersErrorInPlaceOfItsAnalysis()
        {
            string output = Run("AnalyzePLSQLProcedure.exe", "", "\n");
            Assert.Contains(ParserError, output);
            Assert.DoesNotContain("Procedure name:", output);
        }

        [Fact]
        public void MultithreadsParseJobTimesItsParsesInItsThread()
        {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            // Console output goes to a StringWriter so the job's timing line can be matched. The
            // finally puts the original writer back even if starting or joining throws.
            Console.SetOut(output);
            try
            {
                // The thread name 7 and the 3 repetitions both appear in the expected line, "Parse
                // 3 sqls in thread 7".
                var thread = new Thread(new multithread.parseJob { repetitions = 3 }.runme) { Name = "7" };
                thread.Start();
                thread.Join();
            }
            finally
            {
                Console.SetOut(console);
            }
            // The elapsed time must be digits, a dot and exactly two decimals.
            Assert.Matches(@"Parse 3 sqls in thread 7: \d+\.\d\d seconds", output.ToString());
        }

        [Fact]
        public void ScanTableWithoutArgumentsPrintsItsUsage()
        {
            Assert.Contains("/t: Option, set the database type.", Run("ScanTable.exe", ""));
        }

        [Fact]
        public void ScanTableWritesItsReportToTheFileNamedByO()
        {
            string script = Script("select e.last_name from employee e where e.job_id = 1 order by e.hire_date;");
            string report = script + ".txt";
            // /o names the report file, which here is the script path plus .txt.
            string output = Run("ScanTable.exe", "\"" + script + "\" /o \"" + report + "\" /t oracle");
            Assert.Contains(ParserError, File.ReadAllText(report));
            // The parser's error is expected in the report and not in the console output.
            Assert.DoesNotContain(ParserError, output);
        }

        [Fact]
        public void ScanTableTakesAnUnknownDatabaseTypeForMssql()
        {
            // SQL Server ends a batch at GO; the other databases read the script as one statement.
            string script = Script("select a from t\nGO\nselect b from u\n");
            // With no /t, this output is the mssql baseline the other runs are compared with.
            string mssql = Run("ScanTable.exe", "\"" + script + "\"");
            Assert.Contains("no parse table", mssql);
            // The test expects sybase and capitalised Oracle to give the same output as no /t.
            // Lowercase oracle differs, so only that exact spelling selects Oracle.
            Assert.Equal(mssql, Run("ScanTable.exe", "\"" + script + "\" /t sybase"));
            Assert.Equal(mssql, Run("ScanTable.exe", "\"" + script + "\" /t Oracle"));
            Assert.NotEqual(mssql, Run("ScanTable.exe", "\"" + script + "\" /t oracle"));
        }

        [Fact]
        public void ScanTableReportsAMissingScript()
        {
            // A new GUID in the name gives a path that does not exist.
            string missing = Path.Combine(Path.GetTempPath(), "missing-" + Guid.NewGuid().ToString("N") + ".sql");
            Assert.Contains("can't read " + missing, Run("ScanTable.exe", "\"" + missing + "\" /t oracle"));
        }
    }
}
