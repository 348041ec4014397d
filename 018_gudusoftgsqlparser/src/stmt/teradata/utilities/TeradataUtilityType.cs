/*
 * Names four Teradata utilities, each carrying a script file extension and a command prefix, in
 * the java.lang.Enum style with static instances and a private array. Two static helpers classify
 * input: determineType looks at how a command starts, determineTypeFromFile at how a file name
 * ends. Both return null when nothing matches or when the input is null, empty or only whitespace.
 */
using System;
using gudusoft.gsqlparser.nodes.mysql;

namespace gudusoft.gsqlparser.stmt.teradata.utilities
{
    /// <summary>
    /// Teradata Utility Type Enumeration
    /// 
    /// Defines the different Teradata utilities that can be parsed.
    /// </summary>
    [System.Serializable]
    public sealed class TeradataUtilityType : java.lang.Enum
    {
        public static readonly gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType
             BTEQ;

        public static readonly gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType
             FASTEXPORT;

        public static readonly gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType
             FASTLOAD;

        public static readonly gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType
             MULTILOAD;

        /// <summary>
        /// Compared with the end of a lowercased file name in determineTypeFromFile, so it holds a
        /// lowercase extension with its leading dot.
        /// </summary>
        private string fileExtension;

        private string commandPrefix;

        private static gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType[] enumValues;

        public static gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType[]
             values()
        {
            return (gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType[])gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType.enumValues.Clone();
        }

        /// <summary>
        /// Get the file extension for this utility type
        /// </summary>
        /// <returns>File extension</returns>
        public string getFileExtension()
        {
            return fileExtension;
        }

        private TeradataUtilityType(string str, int i, string fileExtension, string commandPrefix
            ) : base(str, i)
        {
            this.fileExtension = fileExtension;
            this.commandPrefix = commandPrefix;
        }

        public static gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType
             valueOf(string name)
        {
            return (gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType)java.lang.Enum
                .valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType
                ).TypeHandle), name);
        }

        /// <summary>
        /// Get the command prefix for this utility type
        /// </summary>
        /// <returns>Command prefix</returns>
        public string getCommandPrefix()
        {
            return commandPrefix;
        }

        /// <summary>
        /// Determine the utility type from a command string
        /// </summary>
        /// <param name="command">Command string</param>
        /// <returns>Utility type or null if not recognized</returns>
        public static gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType determineType
            (string command)
        {
            if (command == null || command.Trim().Length == 0)
            {
                return null;
            }
            // Trimming and uppercasing make the prefix tests ignore case and surrounding
            // whitespace: "  begin loading t1" becomes "BEGIN LOADING T1" and maps to FASTLOAD.
            string upperCommand = command.Trim().ToUpper();
            // BTEQ commands start with "."
            if (upperCommand.StartsWith("."))
            {
                // Checked first, so any dot-led text is BTEQ whatever follows; ".BEGIN EXPORT"
                // returns BTEQ, not FASTEXPORT.
                return BTEQ;
            }
            // FastExport commands
            if (upperCommand.StartsWith("BEGIN EXPORT"))
            {
                return FASTEXPORT;
            }
            // FastLoad commands
            if (upperCommand.StartsWith("BEGIN LOADING"))
            {
                return FASTLOAD;
            }
            // MultiLoad commands
            if (upperCommand.StartsWith("BEGIN MLOAD") || upperCommand.StartsWith("BEGIN IMPORT MLOAD"
                ) || upperCommand.StartsWith("BEGIN DELETE MLOAD"))
            {
                // Three prefixes lead here; "BEGIN" followed by anything else, such as "BEGIN
                // TRANSACTION", falls through to null.
                return MULTILOAD;
            }
            return null;
        }

        /// <summary>
        /// Determine the utility type from a script name or extension
        /// </summary>
        /// <param name="filename">Script filename</param>
        /// <returns>Utility type or null if not recognized</returns>
        public static gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType determineTypeFromFile
            (string filename)
        {
            if (filename == null || filename.Trim().Length == 0)
            {
                return null;
            }
            // Only lowercased, not trimmed: the blank test above trims, but a trailing space as in
            // "job.mld " blocks every extension match and yields null.
            string lower = filename.ToLower();
            // Extensions are tried in declaration order and the first match wins; "Nightly.MLD"
            // lowercases to "nightly.mld" and returns MULTILOAD.
            foreach (gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType type in gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType
                .values())
            {
                if (lower.EndsWith(type.getFileExtension()))
                {
                    return type;
                }
            }
            return null;
        }

        static TeradataUtilityType()
        {
            // Only BTEQ gets a non-empty command prefix, "."; the other three get an empty string.
            BTEQ = new gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType("BTEQ"
                , 0, ".btq", ".");
            FASTEXPORT = new gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType(
                "FASTEXPORT", 1, ".fexp", string.Empty);
            FASTLOAD = new gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType("FASTLOAD"
                , 2, ".fld", string.Empty);
            MULTILOAD = new gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType("MULTILOAD"
                , 3, ".mld", string.Empty);
            // This order fixes both what values() returns and the order in which
            // determineTypeFromFile tries extensions.
            enumValues = new gudusoft.gsqlparser.stmt.teradata.utilities.TeradataUtilityType[] { BTEQ, FASTEXPORT, FASTLOAD, MULTILOAD };
        }
    }
}
