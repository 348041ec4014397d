/*
 * Represents one MultiLoad dot-command and turns it, on demand, into a more specific statement
 * object. The command kind comes from outside through setCmdType, since doParseStatement leaves
 * the object as it is and dochecksyntax only marks it parsed. getBaseStatement then uses that kind
 * and the statement's own text to build an import, layout or export statement, and keeps the first
 * one it builds for later calls.
 */
using System;
using java.io;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes.mysql;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata MultiLoad command parser class.
    /// Handles .LAYOUT, .IMPORT, .EXPORT, .FIELD commands.
    /// </summary>
    public class TTeradataMultiLoadCmd : gudusoft.gsqlparser.TCustomSqlStatement
    {
        /// <summary>
        /// Starts as UNKNOWN; setCmdType ignores null, so getBaseStatement can call cmdType.name()
        /// after any number of setCmdType calls.
        /// </summary>
        private gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
             cmdType = gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType.
            UNKNOWN;

        /// <summary>
        /// Cache for getBaseStatement; it stays null for kinds that have no mapped statement.
        /// </summary>
        private gudusoft.gsqlparser.TCustomSqlStatement baseStatement = null;

        public TTeradataMultiLoadCmd(gudusoft.gsqlparser.EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstteradataMultiloadCmd;
        }

        /// <summary>
        /// Set the MultiLoad command type
        /// </summary>
        /// <param name="cmdType">Command type</param>
        public virtual void setCmdType(gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
             cmdType)
        {
            // A null argument leaves the previous kind in place instead of clearing it.
            if (cmdType == null)
            {
                return;
            }
            this.cmdType = cmdType;
        }

        /// <summary>
        /// Parse the MultiLoad command
        /// </summary>
        /// <returns>0 if parse successful, non-zero otherwise</returns>
        public override int doParseStatement(gudusoft.gsqlparser.TCustomSqlStatement
             psql)
        {
            // No parsing happens here; the result is 0 and fields such as cmdType are left
            // untouched.
            return 0;
        }

        /// <summary>
        /// Check syntax
        /// </summary>
        /// <param name="psql">Statement context</param>
        /// <returns>0 if syntax is valid</returns>
        protected internal override int dochecksyntax(gudusoft.gsqlparser.TCustomSqlStatement
             psql)
        {
            // Marks the statement parsed without examining any syntax, and always reports 0.
            isparsed = true;
            return 0;
        }

        /// <summary>
        /// Called by parse tree visitor iterators
        /// </summary>
        /// <param name="v">Parse tree visitor</param>
        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            // Only this node is visited; no child statement, including one built by
            // getBaseStatement, is walked.
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Called by parse tree visitor iterators
        /// </summary>
        /// <param name="v">Parse tree visitor</param>
        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Get the MultiLoad command type
        /// </summary>
        /// <returns>Command type</returns>
        public virtual gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
             getCmdType()
        {
            return cmdType;
        }

        /// <summary>
        /// Get the base statement (TTeradataMultiLoadLayout, TTeradataMultiLoadImport, etc.)
        /// </summary>
        /// <returns>Base statement</returns>
        public virtual gudusoft.gsqlparser.TCustomSqlStatement getBaseStatement()
        {
            // Once built, the cached statement is returned even if setCmdType later changes the
            // kind.
            if (baseStatement != null)
            {
                return baseStatement;
            }
            // Drops a semicolon at the end of the text, so ".LAYOUT lay1;" becomes ".LAYOUT lay1"
            // before it is handed to the specific statement.
            string content = System.Text.RegularExpressions.Regex.Replace(this.ToString(), ";$", "");
            // Dispatches on the constant's name string; UNKNOWN and FIELD reach the default
            // branch.
            switch (cmdType.name())
            {
                case "IMPORT":
                {
                    // Unlike the layout and export branches, the text goes in through setCommand
                    // rather than the constructor, and parseImportCommand is called only after it
                    // is set.
                    baseStatement = new gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadImport(dbvendor
                        );
                    ((gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadImport)baseStatement).setCommand
                        (content);
                    ((gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadImport)baseStatement).parseImportCommand
                        ();
                    break;
                }

                case "LAYOUT":
                {
                    // The layout receives the text in its constructor and is parsed with
                    // parseLayout before being cached.
                    baseStatement = new gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadLayout(dbvendor
                        , content);
                    ((gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadLayout)baseStatement).parseLayout
                        ();
                    break;
                }

                case "EXPORT":
                {
                    // The export statement is only constructed with the text; no parse method is
                    // called on it here.
                    baseStatement = new gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadExport(dbvendor
                        , content);
                    break;
                }

                default:
                {
                    // Nothing is cached on this path, so every later call repeats the text cleanup
                    // and returns null again.
                    return null;
                }
            }
            return baseStatement;
        }

        /// <summary>
        /// MultiLoad Command Types
        /// </summary>
        [System.Serializable]
        public sealed class EMultiLoadCmdType : java.lang.Enum
        {
            public static readonly gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                 UNKNOWN;

            public static readonly gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                 LAYOUT;

            public static readonly gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                 IMPORT;

            public static readonly gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                 EXPORT;

            public static readonly gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                 FIELD;

            private static gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType[]
                 enumValues;

            private EMultiLoadCmdType(string str, int i)
                : base(str, i)
            {
            }

            public static gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                [] values()
            {
                // Returns a clone, so callers cannot change the shared array.
                return (gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType[
                    ])gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType.enumValues.Clone
                    ();
            }

            public static gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                 valueOf(string name)
            {
                return (gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                    )java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                    ).TypeHandle), name);
            }

            /// <summary>
            /// Ordinals run 0 to 4 in declaration order, UNKNOWN first, and the array keeps that
            /// order.
            /// </summary>
            static EMultiLoadCmdType()
            {
                UNKNOWN = new gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                    ("UNKNOWN", 0);
                LAYOUT = new gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                    ("LAYOUT", 1);
                IMPORT = new gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                    ("IMPORT", 2);
                EXPORT = new gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                    ("EXPORT", 3);
                FIELD = new gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                    ("FIELD", 4);
                enumValues = new gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadCmd.EMultiLoadCmdType
                    [] { UNKNOWN, LAYOUT, IMPORT, EXPORT, FIELD };
            }
        }
    }
}
