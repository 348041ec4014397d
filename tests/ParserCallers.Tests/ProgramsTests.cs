using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ParserCallers.Tests
{
    /// <summary>
    /// The parser's demo programs, run as their user runs them. The first commit ships no parse tables, so each
    /// runs up to its parse and prints what it prints when the parse fails.
    /// </summary>
    public class ProgramsTests
    {
        static string Run(string exe, string arguments, string input = "")
        {
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + arguments)
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
                WorkingDirectory = Path.GetTempPath()
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var p = Process.Start(start))
            {
                p.StandardInput.Write(input);
                p.StandardInput.Close();
                string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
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
        public void AnalyzePLSQLProcedurePrintsTheParsersErrorForItsProcedure()
        {
            string output = Run("AnalyzePLSQLProcedure.exe", "", "\n");
            Assert.Contains("oracle", output);
            Assert.DoesNotContain("Procedure name:", output);
        }

        [Fact]
        public void MultithreadTimesItsParsesOnOneThreadAndOnFive()
        {
            string output = Run("multithread.exe", "");
            Assert.Contains("Main thread: parsing 50000 sqls ...", output);
            for (int thread = 1; thread <= 5; thread++)
                Assert.Contains("Parse 10000 sqls in thread " + thread + ":", output);
            Assert.Contains("Main thread: parsing 50000 sql in ", output);
        }

        [Fact]
        public void ScanTableWithoutArgumentsPrintsItsUsage()
        {
            Assert.Contains("/t: Option, set the database type.", Run("ScanTable.exe", ""));
        }

        [Fact]
        public void ScanTableReportsTheScriptAsFarAsItParsesToTheOutputFile()
        {
            string script = Script("select e.last_name from employee e where e.job_id = 1 order by e.hire_date;");
            string report = script + ".txt";
            Assert.Equal("", Run("ScanTable.exe", "\"" + script + "\" /o \"" + report + "\" /t oracle"));
            Assert.Contains("oracle", File.ReadAllText(report));
        }

        [Fact]
        public void ScanTableTakesAnUnknownDatabaseTypeForMssql()
        {
            string script = Script("select a from t;");
            string mssql = Run("ScanTable.exe", "\"" + script + "\"");
            Assert.Contains("mssql", mssql);
            Assert.Equal(mssql, Run("ScanTable.exe", "\"" + script + "\" /t sybase"));
            Assert.Equal(mssql, Run("ScanTable.exe", "\"" + script + "\" /t Oracle"));
        }

        [Fact]
        public void ScanTableReportsAMissingScript()
        {
            string missing = Path.Combine(Path.GetTempPath(), "missing-" + Guid.NewGuid().ToString("N") + ".sql");
            Assert.Contains("can't read " + missing, Run("ScanTable.exe", "\"" + missing + "\""));
        }
    }
}
