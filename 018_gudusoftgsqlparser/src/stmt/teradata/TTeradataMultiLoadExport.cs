/*
 * Parses a MultiLoad .EXPORT command string into fields as soon as it is constructed, and can
 * rebuild it as text. parse either recognises .EXPORT RESET or hands an .EXPORT OUTFILE command to
 * parseOutfileCommand, which splits it into parts outside quotes and fills the path and options,
 * using extractQuotedString to strip quotes. Any other form throws IllegalArgumentException, so a
 * constructed object holds RESET or OUTFILE. toCommandString writes the fields back, leaving out
 * options still at their defaults.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.teradata.utilities;
using Integer = java.lang.Integer;
using IllegalArgumentException = java.lang.IllegalArgumentException;
using NumberFormatException = java.lang.NumberFormatException;

namespace gudusoft.gsqlparser.stmt.teradata {
    /// <summary>
    /// This class represents a Multiload EXPORT command that can be used
    /// to configure the output format for Multiload operations.
    /// </summary>
    public class TTeradataMultiLoadExport : TCustomSqlStatement {

        /// <summary>
        /// Command type for Multiload EXPORT
        /// </summary>
        public enum CommandType {
            @OUTFILE, RESET, @UNKNOWN
        }

        /// <summary>
        /// default(CommandType) is OUTFILE, the first member; parse overwrites it or the
        /// constructor throws.
        /// </summary>
        private CommandType commandType = default(CommandType);

        /// <summary>
        /// File path for the output file
        /// </summary>
        private string filePath;

        /// <summary>
        /// Column delimiter character
        /// </summary>
        private string delimiter = "|";

        /// <summary>
        /// Quote character for fields
        /// </summary>
        private string quote = "\"";

        /// <summary>
        /// Character encoding
        /// </summary>
        private string encoding = "UTF8";

        /// <summary>
        /// Whether to output indicator data
        /// </summary>
        private bool indicData = false;

        /// <summary>
        /// Width of the output (optional)
        /// </summary>
        private Integer width;

        /// <summary>
        /// Please refer to https://docs.teradata.com/r/9WURXQ2pHn1cF2AKnkMu8A/lgI~81MlaBVfYr_weeqcJA
        /// </summary>
        /// <param name="dbvendor"></param>
        /// <param name="exportCommand"></param>
        public TTeradataMultiLoadExport(EDbVendor dbvendor, string exportCommand)       
        : base(dbvendor)      
        {
            // The raw text is kept before parse runs; a null, blank or malformed command makes the
            // constructor itself throw, so no half-built object is returned.
            this.command = exportCommand;
          sqlstatementtype = ESqlStatementType.sstteradataMultiLoadExport;
            parse(exportCommand);
        }

        private string command;

        /// <summary>
        /// Parses the export command and sets the appropriate attributes
        /// </summary>
        /// <param name="exportCommand"> the complete export command string</param>
        private void parse(string exportCommand) {
            if (exportCommand == null || String.IsNullOrWhiteSpace(exportCommand)) {
                throw new IllegalArgumentException("Export command cannot be empty");
            }

            exportCommand = exportCommand.Trim();

            // The prefix checks are case-sensitive, so ".export outfile 'a.txt'" is rejected here.
            if (!exportCommand.StartsWith(".EXPORT")) {
                throw new IllegalArgumentException("Invalid export command format. Must start with .EXPORT");
            }

            // RESET is matched against the whole trimmed text, so ".EXPORT  RESET" with two
            // spaces, or with extra words, falls through to the unknown case and throws.
            if (exportCommand.Equals(".EXPORT RESET") || exportCommand.Equals(".EXPORT RESET;")) {
                commandType = CommandType.RESET;
                return;
            }

            // OUTFILE is matched as a prefix, and the whole text is handed over, trailing
            // semicolon included.
            if (exportCommand.StartsWith(".EXPORT OUTFILE")) {
                commandType = CommandType.OUTFILE;
                parseOutfileCommand(exportCommand);
            } else {
                commandType = CommandType.@UNKNOWN;
                throw new IllegalArgumentException("Unknown export command type");
            }
        }

        /// <summary>
        /// Parses the OUTFILE command and extracts all parameters
        /// </summary>
        /// <param name="command"></param>
        private void parseOutfileCommand(string command) {
            // Cutting the fixed prefix from ".EXPORT OUTFILE '/tmp/a b.txt' DELIMITER ','" leaves
            // "'/tmp/a b.txt' DELIMITER ','".
            string remainingCommand = command.Substring(".EXPORT OUTFILE".Length).Trim();

            // The lookahead splits only at whitespace followed by an even number of quote
            // characters up to the end, that is, whitespace outside quotes. The example therefore
            // gives three parts: '/tmp/a b.txt', DELIMITER and ','. Single and double quotes are
            // counted together.
            string[] parts = Regex.Split(remainingCommand, "\\s+(?=(?:[^'\"]*['\"][^'\"]*['\"])*[^'\"]*$)");

            for (int i = 0; i < parts.Length; i++) {
                string part = parts[i].Trim();

                // The first part is always taken as the file path. An empty remainder splits into
                // one empty part, which the check after the loop rejects.
                if (i == 0) {
                    this.filePath = extractQuotedString(part);
                } else {
                    // Keywords match case-insensitively with semicolons removed, so "indicdata;"
                    // sets indicData; unrecognised parts are skipped without error.
                    switch (part.Replace(";", "").ToUpper()) {
                        case "DELIMITER":
                            // A keyword that takes a value consumes the next part by advancing i,
                            // so the value is not read again as a keyword. A keyword at the end
                            // with no value is ignored and the default stays.
                            if (i + 1 < parts.Length) {
                                this.delimiter = extractQuotedString(parts[++i]);
                            }
                            break;
                        case "QUOTE":
                            if (i + 1 < parts.Length) {
                                this.quote = extractQuotedString(parts[++i]);
                            }
                            break;
                        case "ENCODING":
                            if (i + 1 < parts.Length) {
                                this.encoding = extractQuotedString(parts[++i]);
                            }
                            break;
                        case "INDICDATA":
                            this.indicData = true;
                            break;
                        case "WIDTH":
                            if (i + 1 < parts.Length) {
                                try {
                                    // Semicolons are stripped before parsing, so "WIDTH 80;" gives
                                    // 80, while "'80'" is not numeric and ends construction with
                                    // IllegalArgumentException.
                                    this.width = Integer.valueOf(Integer.parseInt(parts[++i].Replace(";", "")));
                                } catch( NumberFormatException) {
                                    throw new IllegalArgumentException("Invalid WIDTH value");
                                }
                            }
                            break;
                    }
                }
            }

            if (this.filePath == null || String.IsNullOrEmpty(this.filePath)) {
                throw new IllegalArgumentException("File path is required for OUTFILE command");
            }
        }

        /// <summary>
        /// Extracts string value from single or double quotes
        /// </summary>
        /// <param name="input"> the input string with quotes</param>
        /// <returns></returns>
        private string extractQuotedString(string input) {
            // Every semicolon is removed before the quote check, so "'out.txt';" becomes out.txt.
            // One matching pair of outer quotes is stripped; unquoted or mismatched input comes
            // back unchanged apart from semicolons.
            input = input.Replace(";", "");
            if (input.StartsWith("'") && input.EndsWith("'")) {
                return input.Substring(1, input.Length - 2);
            } else if (input.StartsWith("\"") && input.EndsWith("\"")) {
                return input.Substring(1, input.Length - 2);
            }
            return input;
        }

        /// <summary>
        /// Returns the complete export command as a string
        /// </summary>
        /// <returns></returns>
        public virtual string toCommandString() {
            if (commandType == CommandType.RESET) {
                return ".EXPORT RESET;";
            }

            if (commandType == CommandType.OUTFILE) {
                StringBuilder sb = new StringBuilder();
                // Values are always written in single quotes, whatever quoting the input used.
                sb.Append(".EXPORT OUTFILE '").Append(filePath).Append("'");

                // Options still at their defaults (|, double quote, UTF8) are left out, so
                // ".EXPORT OUTFILE 'a.txt' DELIMITER '|'" is rebuilt as ".EXPORT OUTFILE
                // 'a.txt';".
                if (!"|".Equals(delimiter)) {
                    sb.Append(" DELIMITER '").Append(delimiter).Append("'");
                }

                if (!"\"".Equals(quote)) {
                    sb.Append(" QUOTE '").Append(quote).Append("'");
                }

                if (!"UTF8".Equals(encoding)) {
                    sb.Append(" ENCODING '").Append(encoding).Append("'");
                }

                if (indicData) {
                    sb.Append(" INDICDATA");
                }

                // A null width means none was given, so WIDTH is written only after one was parsed
                // or set.
                if (width != null) {
                    sb.Append(" WIDTH ").Append(width);
                }

                sb.Append(";");

                return sb.ToString();
            }

            return "";
        }


        public virtual CommandType getCommandType() { return commandType; }

        public virtual string getFilePath() { return filePath; }

        public virtual string getDelimiter() { return delimiter; }

        public virtual string getQuote() { return quote; }

        public virtual string getEncoding() { return encoding; }

        public virtual bool isIndicData() { return indicData; }

        public virtual Integer getWidth() { return width; }

        /// <summary>
        /// The setters change fields without touching commandType, so on a RESET command they do
        /// not affect toCommandString.
        /// </summary>
        public virtual void setFilePath(string filePath) { this.filePath = filePath; }

        public virtual void setDelimiter(string delimiter) { this.delimiter = delimiter; }

        public virtual void setQuote(string quote) { this.quote = quote; }

        public virtual void setEncoding(string encoding) { this.encoding = encoding; }

        public virtual void setIndicData(bool indicData) { this.indicData = indicData; }

        public virtual void setWidth(Integer width) { this.width = width; }

        /// <summary>
        /// Accept visitor pattern
        /// </summary>
        /// <param name="v"> the parse tree visitor</param>
        public override void accept(TParseTreeVisitor v) {
          v.preVisit(this);
          v.postVisit(this);
          return ;
        }

        /// <summary>
        /// Like accept, this only brackets the node with preVisit and postVisit; no child nodes are
        /// visited.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v) {

          v.preVisit(this);
          v.postVisit(this);
          return ;
        }
    }
}
