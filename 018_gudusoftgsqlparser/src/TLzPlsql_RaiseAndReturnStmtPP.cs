/*
 * Two pretty-printer classes turn a PL/SQL raise or return statement node into formatted text.
 * Each reads its owner node's fields in a fixed order: an optional header label between begin and
 * end tokens followed by a line break, then the first raw token, then an optional operand, then an
 * optional semicolon. If the owner has the wrong node type, the printer returns an error message
 * string instead of SQL. Each class nests a Meta class whose static Instance records the printer's
 * type handle and parent, and whose ekq builds a new printer for a given owner.
 */
using System;
using Elrevia.Delphi.Text;
using gudusoft.gsqlparser.Units;
using gudusoft.gsqlparser;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;

namespace gudusoft.gsqlparser {
    /// <summary>
    ///   PL/SQL Raise statement
    /// </summary>
    public class TLzPlsql_RaiseStmtPP : TCustomPP {
        /// <summary>
        /// pretty print component text (SQL)
        /// </summary>
        /// <returns>
        /// pretty sql text string for component
        /// </returns>
        protected internal override string GetAsPrettyText() {
            // Starts empty, so a statement without a header label begins directly with its first
            // raw token.
            string result = "";
            // A wrong owner type is reported inside the returned text, not by an exception, so
            // callers receive the message as if it were the printed statement.
            if (!(Owner is TLzPlsql_RaiseStmt)) {
                result = "Owner class should be TLzPlsql_RaiseStmt, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
            } else {
                TLzPlsql_RaiseStmt pls_owner = (TLzPlsql_RaiseStmt)Owner;
                // Only the label is null-checked; when it is present, the begin and end tokens are
                // read without their own checks.
                if (pls_owner._header_label_name != null) {
                    result = pls_owner._begintoken.AsPrettyText + pls_owner._header_label_name.AsPrettyText + pls_owner._endtoken.AsPrettyText;
                    // The line break keeps the label on its own line ahead of the statement.
                    result = lzbasetype.PPAddLinebreak(result);
                }
                // RawTokens[0] is used as the statement keyword, so an owner with no raw tokens
                // cannot be printed.
                result = result + pls_owner.RawTokens[0].AsPrettyText;
                // add space
                if (pls_owner._labelnamenode != null) {
                    // The label name is joined with a single literal space, unlike the return
                    // expression, which goes through AdjustPos.
                    result = result + " " + pls_owner._labelnamenode.AsPrettyText;
                }
                // The semicolon follows the previous text directly, with no separator.
                if (pls_owner._semicolon != null) {
                    result = result + pls_owner._semicolon.AsPrettyText;
                }
            }
            return result;
        }

        /// <summary>
        /// constructor
        /// </summary>
        public TLzPlsql_RaiseStmtPP(TLzComponent AOwner) : base(AOwner)
        { 
        }
        /// <summary>
        /// Holds the definition of TLzPlsql_RaiseStmtPP type 
        /// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class Meta : gudusoft.gsqlparser.TCustomPP.pu {
            /// <summary>
            /// constructor
            /// </summary>
            public Meta() {
                // The handle ties this Meta to the printer type it describes.
                this.FInstanceTypeHandle = typeof(TLzPlsql_RaiseStmtPP).TypeHandle;
                this.FClassParent = gudusoft.gsqlparser.TCustomPP.pu.ewo;
            }
            /// <summary>
            /// Instance of TLzPlsql_RaiseStmtPP type (classtype)
            /// </summary>
            public static TLzPlsql_RaiseStmtPP.Meta Instance;
            /// <summary>
            /// static initialization part
            /// </summary>
            static Meta() {
                // The static constructor creates the one shared Instance before Meta is first
                // used.
                TLzPlsql_RaiseStmtPP.Meta.Instance = new TLzPlsql_RaiseStmtPP.Meta();
            }
            /// <summary>
            /// invokes constructor
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                // ekq creates a fresh printer bound to the given owner on each call.
                object result = new TLzPlsql_RaiseStmtPP(AOwner);
                return result;
            }
        }
    }

    /// <summary>
    ///   PL/SQL Plsql_ReturnStmt statement
    /// </summary>
    public class TLzPlsql_ReturnStmtPP : TCustomPP {
        /// <summary>
        /// pretty print component text (SQL)
        /// </summary>
        /// <returns>
        /// pretty sql text string for component
        /// </returns>
        protected internal override string GetAsPrettyText() {
            string result = "";
            if (!(Owner is TLzPlsql_ReturnStmt)) {
                result = "Owner class should be TLzPlsql_ReturnStmt, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
            } else {
                TLzPlsql_ReturnStmt pls_owner = (TLzPlsql_ReturnStmt)Owner;
                if (pls_owner._header_label_name != null) {
                    result = pls_owner._begintoken.AsPrettyText + pls_owner._header_label_name.AsPrettyText + pls_owner._endtoken.AsPrettyText;
                    result = lzbasetype.PPAddLinebreak(result);
                }
                // As in the raise printer, the first raw token is emitted as the keyword.
                result = result + pls_owner.RawTokens[0].AsPrettyText;
                if (pls_owner._expr != null) {
                    // The start position passed to AdjustPos is GetPPLength of the text built so
                    // far plus one. For example, if that length is 6, the expression is positioned
                    // for column 7.
                    result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(pls_owner._expr.AsPrettyText, lzbasetype.GetPPLength(result) + 1);
                }
                // A missing semicolon leaves the statement without a terminator rather than adding
                // one.
                if (pls_owner._semicolon != null) {
                    result = result + pls_owner._semicolon.AsPrettyText;
                }
            }
            return result;
        }

        /// <summary>
        /// constructor
        /// </summary>
        public TLzPlsql_ReturnStmtPP(TLzComponent AOwner) : base(AOwner)
        { 
        }
        /// <summary>
        /// Holds the definition of TLzPlsql_ReturnStmtPP type 
        /// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class Meta : gudusoft.gsqlparser.TCustomPP.pu {
            /// <summary>
            /// constructor
            /// </summary>
            public Meta() {
                // Records the return printer's handle, parallel to the raise printer's Meta.
                this.FInstanceTypeHandle = typeof(TLzPlsql_ReturnStmtPP).TypeHandle;
                this.FClassParent = gudusoft.gsqlparser.TCustomPP.pu.ewo;
            }
            /// <summary>
            /// Instance of TLzPlsql_ReturnStmtPP type (classtype)
            /// </summary>
            public static TLzPlsql_ReturnStmtPP.Meta Instance;
            /// <summary>
            /// static initialization part
            /// </summary>
            static Meta() {
                // Creates the shared Instance for the return printer.
                TLzPlsql_ReturnStmtPP.Meta.Instance = new TLzPlsql_ReturnStmtPP.Meta();
            }
            /// <summary>
            /// invokes constructor
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                // Creates a new return printer for the owner on each call.
                object result = new TLzPlsql_ReturnStmtPP(AOwner);
                return result;
            }
        }
    }
}
