/*
 * Parses the text of a Teradata MultiLoad .IMPORT command into separate option fields. The caller
 * passes the raw text to setCommand and then calls parseImportCommand. That method splits the text
 * after .IMPORT into tokens, pairs each recognised keyword with the token that follows it, and
 * stores the value. The getters return null for any option that is absent or not yet parsed. None
 * of this uses the parse tree, and both visitor methods report only the statement node.
 */
using System;
using System.Linq;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// TTeradataMultiLoadImport - Parsed representation of a Teradata MultiLoad IMPORT command.
    /// 
    /// Example:
    /// .IMPORT INFILE "PT1_test1"
    ///      FORMAT VARTWOINT
    ///      LAYOUT LAY01
    ///      APPLY LOADINS;
    /// </summary>
    public class TTeradataMultiLoadImport : TCustomSqlStatement
    {
        // Getters
        public virtual string getInfile()
        {
            return infile;
        }

        public virtual string getFormat()
        {
            return format;
        }

        public virtual string getLayout()
        {
            return layout;
        }

        public virtual string getApply()
        {
            return apply;
        }

        /// <summary>
        /// SKIP, CHECKPOINT and SESSIONS are boxed integers, so null can mean that the option was
        /// not given.
        /// </summary>
        public virtual java.lang.Integer getSkip()
        {
            return skip;
        }

        public virtual java.lang.Integer getCheckpoint()
        {
            return checkpoint;
        }

        public virtual java.lang.Integer getSessions()
        {
            return sessions;
        }

        public virtual string getIndicators()
        {
            return indicators;
        }

        public override string toString()
        {
            // CHECKPOINT and SESSIONS print the text null when absent; the other values go to the
            // format unchanged.
            return java.lang.String.format("ImportCommand{infile='%s', format='%s', layout='%s', apply='%s', skip=%d, checkpoint=%s, sessions=%s, indicators='%s'}", infile, format, layout, apply, skip, checkpoint != null ? (object)checkpoint : "null", sessions != null ? (object)sessions : "null", indicators);
        }
    
        public TTeradataMultiLoadImport(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstteradataMultiLoadImport;
        }

        public virtual void setCommand(string command)
        {
            this.command = command;
        }

        // Member variables
        private string infile;
        private string format;
        private string layout;
        private string apply;
        private java.lang.Integer skip;
        private java.lang.Integer checkpoint;
        private java.lang.Integer sessions;
        private string indicators;
        /// <summary>
        /// Raw command text from setCommand; parseImportCommand calls Trim on it, which throws
        /// NullReferenceException if it was never set.
        /// </summary>
        private string command;

        /// <summary>
        /// Parse an IMPORT command string into structured fields.
        /// Expected format:
        ///   .IMPORT INFILE "filename"
        ///        FORMAT format_spec
        ///        LAYOUT layout_name
        ///        APPLY dml_label
        ///        [SKIP n] [CHECKPOINT n] [SESSIONS n] [INDICATORS n]
        /// </summary>
        public virtual void parseImportCommand()
        {
            // Remove extra whitespace and normalize
            global::System.String text = this.command.Trim();

            // Check if it's an IMPORT command
            global::System.String textUpper = text.ToUpper();
            // The test runs on an upper-cased copy, so .import is accepted too, while the stored
            // values keep their original case.
            if (!textUpper.StartsWith(".IMPORT"))
            {
                throw new java.lang.IllegalArgumentException("Command must start with .IMPORT");
            }

            // Remove .IMPORT keyword
            global::System.String paramsText = text.Substring(7);

            // Parse parameters step by step, handling quotes properly
            global::System.String[] parts = global::System.Text.RegularExpressions.Regex.Split(paramsText, "(?<!\\s)(?=\\s+(?:[^']*'[^']*')*[^']*$)");

            // The split breaks the text at each run of whitespace outside single quotes, and that
            // run stays at the front of the next token. For INFILE 'a b' SESSIONS 4; preceded by a
            // space, the trimmed parts are an empty string, INFILE, 'a b', SESSIONS and 4;.
            for (global::System.Int32 i = 0; i < parts.Length; i++)
            {
                global::System.String part = parts[i].Trim();
                // Skips the empty token that appears when the text after .IMPORT begins with
                // whitespace.
                if (part.Length == 0)
                    continue;

                global::System.String partUpper = part.ToUpper();

                // Keywords are matched by prefix on the upper-cased token. A keyword that is the
                // last token has no value, and its field stays unchanged.
                if (partUpper.StartsWith("INFILE"))
                {
                    // The value is the next token, and the pre-increment consumes it so that the
                    // loop does not test it as a keyword.
                    if (i + 1 < parts.Length)
                    {
                        // Extract filename from next part
                        this.infile = extractQuotedString(parts[++i].Trim());
                    }
                }
                else if (partUpper.StartsWith("FORMAT"))
                {
                    if (i + 1 < parts.Length)
                    {
                        this.format = parts[++i].Trim();
                    }
                }
                else if (partUpper.StartsWith("LAYOUT"))
                {
                    if (i + 1 < parts.Length)
                    {
                        this.layout = parts[++i].Trim();
                    }
                }
                else if (partUpper.StartsWith("APPLY"))
                {
                    if (i + 1 < parts.Length)
                    {
                        // APPLY and the three numeric options drop a trailing semicolon, because
                        // the command's last token carries it; for APPLY LOADINS; the stored label
                        // is LOADINS.
                        this.apply = parts[++i].Trim().TrimEnd(';').Trim();
                    }
                }
                else if (partUpper.StartsWith("SKIP"))
                {
                    if (i + 1 < parts.Length)
                    {
                        // Integer.parseInt throws NumberFormatException for a value that is not a
                        // whole number, which ends the parse with the earlier fields already set.
                        this.skip = java.lang.Integer.valueOf(java.lang.Integer.parseInt(parts[++i].Trim().TrimEnd(';').Trim()));
                    }
                }
                else if (partUpper.StartsWith("CHECKPOINT"))
                {
                    if (i + 1 < parts.Length)
                    {
                        this.checkpoint = java.lang.Integer.valueOf(java.lang.Integer.parseInt(parts[++i].Trim().TrimEnd(';').Trim()));
                    }
                }
                else if (partUpper.StartsWith("SESSIONS"))
                {
                    if (i + 1 < parts.Length)
                    {
                        this.sessions = java.lang.Integer.valueOf(java.lang.Integer.parseInt(parts[++i].Trim().TrimEnd(';').Trim()));
                    }
                }
                else if (partUpper.StartsWith("INDICATORS"))
                {
                    if (i + 1 < parts.Length)
                    {
                        this.indicators = parts[++i].Trim();
                    }
                }
            }

            // Fields are not cleared at the start, so a value from an earlier call counts here as
            // well.
            if (this.infile == null)
            {
                throw new java.lang.IllegalArgumentException("INFILE is required");
            }
        }

        /// <summary>
        /// Returns the text between the first and last single quote. For 'PT1 test' the quotes sit
        /// at indexes 0 and 9, so Substring(1, 8) gives PT1 test.
        /// </summary>
        private static global::System.String extractQuotedString(global::System.String text)
        {
            // Extract content between single quotes
            global::System.Int32 startQuote = text.IndexOf('\'');
            global::System.Int32 endQuote = text.LastIndexOf('\'');
            if (startQuote >= 0 && endQuote > startQuote)
            {
                return text.Substring(startQuote + 1, endQuote - startQuote - 1);
            }
            // Without a quote pair, a case-sensitive INFILE inside the value marks where the name
            // begins and its six letters are skipped; otherwise the trimmed text is returned, with
            // any double quotes kept.
            global::System.Int32 infileIndex = text.IndexOf("INFILE", global::System.StringComparison.Ordinal);
            if (infileIndex < 0)
            {
                return text.Trim();
            }
            return text.Substring(infileIndex + 6).Trim();
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
