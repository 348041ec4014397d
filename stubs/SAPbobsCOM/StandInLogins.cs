// Stand-in for SAP Business One's DI API (SAPbobsCOM): the users it lets log in. They are read at
// each login from the file that the environment variable SAPBOBSCOM_LOGINS names, else from
// SAPbobsCOM.logins beside this assembly; one line per user: CompanyDB;UserName;Password
// (lines starting with # are skipped). Without the file nobody logs in.
namespace SAPbobsCOM
{
    using System;
    using System.IO;

    internal static class StandInLogins
    {
        internal static string FilePath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("SAPBOBSCOM_LOGINS");
                return string.IsNullOrEmpty(path) ? Path.Combine(Path.GetDirectoryName(typeof(StandInLogins).Assembly.Location), "SAPbobsCOM.logins") : path;
            }
        }

        /// <summary>
        /// Returns null when the user may log in to the company database, else the reason.
        /// </summary>
        internal static string Check(string companyDb, string userName, string password)
        {
            string file = FilePath;
            if (!File.Exists(file))
            {
                return "No DI API users are configured (" + file + ")";
            }

            bool databaseFound = false;
            foreach (string line in File.ReadAllLines(file))
            {
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#", StringComparison.Ordinal))
                {
                    continue;
                }
                string[] parts = line.Split(new[] { ';' }, 3);
                if (parts.Length < 3 || !string.Equals(parts[0].Trim(), companyDb, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                databaseFound = true;
                if (parts[1].Trim() == userName && parts[2] == password)
                {
                    return null;
                }
            }

            return databaseFound ? "Invalid user name or password" : "Company database " + companyDb + " not found";
        }
    }
}
