/*
 * Models three PL/SQL cursor statements as parse-tree nodes: a close statement, an open statement
 * with an optional argument list, and an open-for statement that takes an expression or a nested
 * select plus an optional using list. Each class rebuilds its source text in GetAsText, resets its
 * own fields in DoClear before the base reset, creates its pretty-printer lazily, and walks its
 * children in Iterate in the order the text lists them. The open and open-for nodes build a
 * combined expression from their expression list in DoParseStatement, and GetAsText reads that
 * expression. DoParseStatement must therefore run before text is asked for when a list is present.
 * Each class nests a class-type singleton that points to its parent class type and creates new
 * instances for a given vendor.
 */
using System;
using Gudusoft.GsqlParser.Gsp.Pp;
using System.Linq;
using System.Runtime.InteropServices;

using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Gudusoft.GsqlParser.Gsp.Table;
using Gudusoft.GsqlParser.Gsp.Sqlbasetype;
using Gudusoft.GsqlParser.Gsp.Column;
using Gudusoft.GsqlParser.Gsp.Variant;
using Gudusoft.GsqlParser.Gsp.Rules;
using Gudusoft.GsqlParser.Gsp.Pp.Visitor;
using Gudusoft.GsqlParser.Gsp.Parser;
using Gudusoft.GsqlParser.Gsp.Nodes;
using Gudusoft.GsqlParser.Gsp.Scanner;
using Gudusoft.GsqlParser.Gsp.Option;
using Gudusoft.GsqlParser.Gsp.Plsqltable;
using Gudusoft.GsqlParser.Gsp.Common;
namespace Gudusoft.GsqlParser.Gsp.Plsqlstmt
{
    /// <summary>
    /// Close statement node: an optional header label, the first raw token, an optional name node
    /// and an optional semicolon, printed and visited in that order.
    /// </summary>
    [TUnitNameAttribute("gudusoft.gsqlparser.plsqlstatement")]
    public class TLzPlsql_CloseStmt : TLzPlsql_Stmt
    {
        #region Class Declare
        /// <summary>
        /// Optional node printed after the first raw token with one space between them; when null
        /// it is left out of both the text and the iteration.
        /// </summary>
        public TLz_Attr _labelnamenode;
        #endregion
        #region virtual function
        /// <summary>
        /// Concatenates the parts in source order. For example, with no header label, a first raw
        /// token "CLOSE", a name node "c1" and a semicolon ";", the result is "CLOSE c1;".
        /// </summary>
        protected internal override string GetAsText()
        {
            string TextResult = "";
            if (_header_label_name != null)
            {
                TextResult = _begintoken.AsText + _header_label_name.AsText + _suffixattr.AsText;
                // The header label is followed by a line break, so the statement itself starts on
                // a fresh line of the output.
                TextResult = TLzBaseType.PPAddLinebreak(TextResult);
            }
            // RawTokens is indexed without a count check, so it must hold at least one token here.
            TextResult += RawTokens[0].AsText;
            if (_labelnamenode != null)
            {
                TextResult = TextResult + " " + _labelnamenode.AsText;
            }
            if (_semicolon != null)
            {
                TextResult += _semicolon.AsText;
            }
            return TextResult;
        }
        #endregion
        /// <summary>
        /// Drops this node's own reference first, then returns whatever the base reset reports.
        /// </summary>
        protected internal override int DoClear()
        {
            _labelnamenode = null;
            int Result = base.DoClear();
            return Result;
        }
        /// <summary>
        /// Creates the pretty-printer only once; later calls keep the existing instance.
        /// </summary>
        protected internal override void CreatePP()
        {
            if (fPP == null)
            {
                fPP = new TLzPlsql_CloseStmtPP(this);
            }
        }
        /// <summary>
        /// A line break after _endtoken is requested only when a header label is present.
        /// </summary>
        protected internal override void p3_linebreak()
        {
            if (_header_label_name != null)
            {
                _endtoken._tokenpp.pp_linebreakafter = 1;
            }
        }
        #region Constructor
        /// <summary>
        /// The node tag and statement type set here are the values other code uses to tell this
        /// node apart; the vendor defaults to generic.
        /// </summary>
        public TLzPlsql_CloseStmt(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            : base(pDbVendor)
        {
            Nodetype = TNodeTag.T_Plsql_CloseStmt;
            SqlStatementType = TSqlStatementType.sstPlsql_CloseStmt;
            _labelnamenode = null;
        }
        #endregion
        /// <summary>
        /// The Disposed_ flag makes repeated calls run the base disposal only once.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }
        #region do action
        /// <summary>
        /// Adds nothing to the base parse and passes its result through unchanged.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int Result = base.DoParseStatement(pSql);
            return Result;
        }
        #region Iterate
        /// <summary>
        /// Does nothing when the visitor has stopped. Otherwise it raises the depth, calls
        /// PreExecute, visits the parts in text order and calls PostExecute, and the finally block
        /// restores the depth even when a child throws.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        IterateLabel(pVisitor);
                        RawTokens[0].Iterate(pVisitor);
                        if (_labelnamenode != null)
                        {
                            _labelnamenode.Iterate(pVisitor);
                        }
                        if (_semicolon != null)
                        {
                            _semicolon.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e)
                    {
                        // Any failure inside the walk is rethrown as a new exception whose message
                        // is the class name followed by " Iterate".
                        throw new Exception(TLzComponent.ClassName(this as TLzPlsql_CloseStmt) + " Iterate");
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Class-type descriptor for the close statement: it records the node's runtime type and
        /// its parent descriptor, and it acts as a factory.
        /// </summary>
        [ComVisibleAttribute(false)]
        [CLSCompliantAttribute(false)]
        public new class TLzPlsql_ClassType : TLzPlsql_Stmt.TLzPlsql_ClassType
        {
            /// <summary>
            /// Single shared descriptor, created by the static constructor the first time the type
            /// is used.
            /// </summary>
            public static TLzPlsql_CloseStmt.TLzPlsql_ClassType Instance;
            static TLzPlsql_ClassType()
            {
                Instance = new TLzPlsql_CloseStmt.TLzPlsql_ClassType();
            }
            public TLzPlsql_ClassType()
            {
                FInstanceTypeHandle = typeof(TLzPlsql_CloseStmt).TypeHandle;
                // Linking to the parent descriptor forms a chain of class types that mirrors the
                // class inheritance.
                FClassParent = TLzPlsql_Stmt.TLzPlsql_ClassType.Instance;
            }
            #region Func Create New Instach
            /// <summary>
            /// Returns a fresh close statement node for the requested vendor, typed as object.
            /// </summary>
            public override object CreateNewInstance(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            {
                { object TempResult = new TLzPlsql_CloseStmt(pDbVendor); return TempResult; }
            }
            #endregion
        }
    }
    /// <summary>
    /// Open statement node: an optional header label, the first raw token, an optional name node,
    /// an optional argument list between two further raw tokens, and an optional semicolon.
    /// </summary>
    [TUnitNameAttribute("gudusoft.gsqlparser.plsqlstatement")]
    public class TLzPlsql_OpenStmt : TLzPlsql_Stmt
    {
        #region Class Declare
        /// <summary>
        /// Optional node printed after the first raw token with one space between them.
        /// </summary>
        public TLz_Attr _ndlabelnamenode;

        /// <summary>
        /// A single expression built from _name_list by DoParseStatement. It stays null until that
        /// call has run, and it is null when there is no list.
        /// </summary>
        public TLzCustomExpression NameListExpr;
        /// <summary>
        /// Parsed argument list. When it is set, RawTokens[1] and RawTokens[2] are the tokens
        /// printed around it.
        /// </summary>
        public TLz_List _name_list;
        #endregion
        #region virtual function

        /// <summary>
        /// Builds the text in source order. The argument part is either the combined list
        /// expression between two raw tokens, or just those two tokens when there is no list.
        /// </summary>
        protected internal override string GetAsText()
        {
            string TextResult = "";
            if (_header_label_name != null)
            {
                TextResult = _begintoken.AsText + _header_label_name.AsText + _suffixattr.AsText;
                TextResult = TLzBaseType.PPAddLinebreak(TextResult);
            }
            TextResult += RawTokens[0].AsText;
            if (_ndlabelnamenode != null)
            {
                TextResult = TextResult + " " + _ndlabelnamenode.AsText;
            }
            if (_name_list != null)
            {
                // This branch reads NameListExpr, so it depends on DoParseStatement having turned
                // _name_list into an expression.
                TextResult = TextResult + RawTokens[1].AsText + NameListExpr.AsText + RawTokens[2].AsText;
            }
            else if (RawTokens.Count() == 3)
            {
                // With no list but exactly three raw tokens, the second and third tokens are
                // printed next to each other, so an empty argument list keeps its delimiters.
                TextResult = TextResult + RawTokens[1].AsText + RawTokens[2].AsText;
            }
            if (_semicolon != null)
            {
                TextResult += _semicolon.AsText;
            }
            return TextResult;
        }
        #endregion
        protected internal override int DoClear()
        {
            _ndlabelnamenode = null;
            _name_list = null;
            // Only the combined expression's lexpr is cleared; the NameListExpr reference itself
            // is kept.
            if (NameListExpr != null)
            {
                NameListExpr.lexpr = null;
            }
            int Result = base.DoClear();
            return Result;
        }
        protected internal override void CreatePP()
        {
            if (fPP == null)
            {
                fPP = new TLzPlsql_OpenStmtPP(this);
            }
        }
        /// <summary>
        /// The first raw token always gets a line break before it, so every open statement starts
        /// on its own line.
        /// </summary>
        protected internal override void p3_linebreak()
        {
            RawTokens[0]._tokenpp.pp_linebreakbefore = 1;
        }
        #region Constructor
        public TLzPlsql_OpenStmt(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            : base(pDbVendor)
        {
            Nodetype = TNodeTag.T_Plsql_OpenStmt;
            SqlStatementType = TSqlStatementType.sstPlsql_OpenStmt;
            _ndlabelnamenode = null;
            _name_list = null;
            NameListExpr = null;
        }
        #endregion
        public override void Dispose()
        {
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }
        #region do action
        /// <summary>
        /// After the base parse, the argument list is folded into one expression, which is then
        /// parsed with the open-statement owner location. When the list produces no expression,
        /// that step is skipped.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int Result = base.DoParseStatement(pSql);
            NameListExpr = TLzExpression.exprlisttobinaryexpr(this, _name_list);
            if (NameListExpr != null)
            {
                NameListExpr.doParse(this, TLzOwnerLocation.elPlsqlOpenStmt, true, null);
            }
            return Result;
        }
        #region Iterate
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        IterateLabel(pVisitor);
                        RawTokens[0].Iterate(pVisitor);
                        if (_ndlabelnamenode != null)
                        {
                            _ndlabelnamenode.Iterate(pVisitor);
                        }
                        // The walk visits the original _name_list items rather than the combined
                        // NameListExpr, and uses the same three-token rule as GetAsText.
                        if (_name_list != null)
                        {
                            RawTokens[1].Iterate(pVisitor);
                            TUnodes.IterateExprlist(_name_list, pVisitor);
                            RawTokens[2].Iterate(pVisitor);
                        }
                        else if (RawTokens.Count() == 3)
                        {
                            RawTokens[1].Iterate(pVisitor);
                            RawTokens[2].Iterate(pVisitor);
                        }
                        if (_semicolon != null)
                        {
                            _semicolon.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e)
                    {
                        throw new Exception(TLzComponent.ClassName(this as TLzPlsql_OpenStmt) + " Iterate");
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }
        #endregion
        #endregion
        [ComVisibleAttribute(false)]
        [CLSCompliantAttribute(false)]
        public new class TLzPlsql_ClassType : TLzPlsql_Stmt.TLzPlsql_ClassType
        {
            public static TLzPlsql_OpenStmt.TLzPlsql_ClassType Instance;
            static TLzPlsql_ClassType()
            {
                Instance = new TLzPlsql_OpenStmt.TLzPlsql_ClassType();
            }
            public TLzPlsql_ClassType()
            {
                FInstanceTypeHandle = typeof(TLzPlsql_OpenStmt).TypeHandle;
                FClassParent = TLzPlsql_Stmt.TLzPlsql_ClassType.Instance;
            }
            #region Func Create New Instach
            public override object CreateNewInstance(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            {
                { object TempResult = new TLzPlsql_OpenStmt(pDbVendor); return TempResult; }
            }
            #endregion
        }
    }
    /// <summary>
    /// Open-for statement node: it opens a cursor either for an expression with an optional using
    /// list, or for a nested select statement.
    /// </summary>
    [TUnitNameAttribute("gudusoft.gsqlparser.plsqlstatement")]
    public class TLzPlsql_OpenforStmt : TLzPlsql_Stmt
    {
        #region Class Declare

        /// <summary>
        /// Token that starts the statement. GetAsText and Iterate read it without a null check.
        /// </summary>
        public TSourceToken _stOpen;
        public TSourceToken _stFor;
        /// <summary>
        /// Token printed and visited only when _expr_list is set. _stIn and _stOut are optional
        /// mode tokens that follow it.
        /// </summary>
        public TSourceToken _stUsing;
        public TSourceToken _stIn;
        public TSourceToken _stOut;
        public TSourceToken _labelnamenode;
        /// <summary>
        /// The opened expression, an alternative to _selectstmt.
        /// </summary>
        public TLz_Node _expr;
        public TLz_List _expr_list;
        public TLz_Node _selectstmt;

        /// <summary>
        /// A single expression built from _expr_list by DoParseStatement, and the form GetAsText
        /// prints for the using list.
        /// </summary>
        public TLzCustomExpression ExprListExpr;
        #endregion
        #region virtual function

        /// <summary>
        /// Joins the parts with DmChars separators and realigns the multi-line parts with
        /// AdjustPos. The select, when present, goes on a new line indented by two spaces.
        /// </summary>
        protected internal override string GetAsText()
        {
            string TextResult = "";
            if (_header_label_name != null)
            {
                TextResult = _begintoken.AsText + _header_label_name.AsText + _suffixattr.AsText;
                TextResult = TLzBaseType.PPAddLinebreak(TextResult);
            }
            TextResult = TextResult + _stOpen.AsText;
            if (_labelnamenode != null)
            {
                TextResult = TextResult + " " + _labelnamenode.AsText;
            }
            TextResult = TextResult + " " + _stFor.AsText;
            if (_expr != null)
            {
                // The expression is aligned one position past the text so far. If GetPPLength
                // measures the preceding text as 10, AdjustPos is given 11.
                TextResult = TextResult + TLzBaseType.DmChars + TLzBaseType.AdjustPos(_expr.AsText, TLzBaseType.GetPPLength(TextResult) + 1);
            }
            if (_expr_list != null)
            {
                TextResult = TextResult + TLzBaseType.DmChars + (_stUsing.AsText);
                if (_stIn != null)
                {
                    TextResult = TextResult + TLzBaseType.DmChars + (_stIn.AsText);
                }
                if (_stOut != null)
                {
                    TextResult = TextResult + TLzBaseType.DmChars + (_stOut.AsText);
                }
                // The using list is aligned to the fixed position 7 and read from ExprListExpr,
                // which only DoParseStatement fills in.
                TextResult = TextResult + TLzBaseType.DmChars + TLzBaseType.AdjustPos(ExprListExpr.AsText, 7);
            }
            if (_selectstmt != null)
            {
                // The select moves to a new line with a two-space prefix, and its own continuation
                // lines are shifted by 2 to match.
                TextResult = TLzBaseType.PPAddLinebreak(TextResult) + "  " + TLzBaseType.AdjustPos(_selectstmt.AsText, 2);
            }
            if (_semicolon != null)
            {
                TextResult += _semicolon.AsText;
            }
            return TextResult;
        }
        #endregion
        /// <summary>
        /// Clears the child nodes and the combined list's lexpr. The keyword token fields are not
        /// reset here.
        /// </summary>
        protected internal override int DoClear()
        {
            _labelnamenode = null;
            _expr = null;
            _expr_list = null;
            _selectstmt = null;
            if (ExprListExpr != null)
            {
                ExprListExpr.lexpr = null;
            }
            int Result = base.DoClear();
            return Result;
        }
        protected internal override void CreatePP()
        {
            if (fPP == null)
            {
                fPP = new TLzPlsql_OpenforStmtPP(this);
            }
        }
        /// <summary>
        /// Formats each present child. The expression and the using list use _stOpen as their
        /// reference token, and the select is passed true together with the configured indent
        /// length.
        /// </summary>
        protected internal override void p3_subnode()
        {
            if (_expr != null)
            {
                _expr.ppv3(this, false, 0, 0, _stOpen, TLzOwnerLocation.elUnknown);
            }
            if (_expr_list != null)
            {
                ExprListExpr.ppv3(this, false, 0, 0, _stOpen, TLzOwnerLocation.elUnknown);
            }
            if (_selectstmt != null)
            {
                _selectstmt.ppv3(this, true, TLzBaseType.gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elUnknown);
            }
        }
        /// <summary>
        /// Forces a line break before the OPEN token, so the statement always starts on a new line.
        /// </summary>
        protected internal override void p3_linebreak()
        {
            _stOpen._tokenpp.pp_linebreakbefore = 1;
        }
        #region Constructor
        public TLzPlsql_OpenforStmt(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            : base(pDbVendor)
        {
            Nodetype = TNodeTag.T_Plsql_OpenforStmt;
            SqlStatementType = TSqlStatementType.sstPlsql_OpenforStmt;
            _labelnamenode = null;
            _expr = null;
            _expr_list = null;
            _selectstmt = null;
            ExprListExpr = null;
        }
        #endregion
        public override void Dispose()
        {
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }
        #region do action
        /// <summary>
        /// Builds and parses the combined using-list expression first. The nested select then takes
        /// over this node's table and field token callbacks and the error callback of AncestorStmt,
        /// and its parse result replaces the base result.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int Result = base.DoParseStatement(pSql);
            ExprListExpr = TLzExpression.exprlisttobinaryexpr(this, _expr_list);
            if (ExprListExpr != null)
            {
                ExprListExpr.doParse(this, TLzOwnerLocation.elplsqlexpr, true, null);
            }
            if (_selectstmt != null)
            {
                (_selectstmt as TCustomSqlStatement).OnTableToken = OnTableToken;
                (_selectstmt as TCustomSqlStatement).OnFieldToken = OnFieldToken;
                (_selectstmt as TCustomSqlStatement).OnParserTokenError = (AncestorStmt as TCustomSqlStatement).OnParserTokenError;
                Result = (_selectstmt as TCustomSqlStatement).ParseStatement(this, false);
            }
            return Result;
        }
        #region Iterate
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        IterateLabel(pVisitor);
                        _stOpen.Iterate(pVisitor);
                        if (_labelnamenode != null)
                        {
                            _labelnamenode.Iterate(pVisitor);
                        }
                        _stFor.Iterate(pVisitor);
                        // The nested select takes precedence over the expression: the expression
                        // and the using list are visited only when there is no select, although
                        // GetAsText prints every part that is set.
                        if (_selectstmt != null)
                        {
                            _selectstmt.Iterate(pVisitor);
                        }
                        else if (_expr != null)
                        {
                            _expr.Iterate(pVisitor);
                            if (_expr_list != null)
                            {
                                _stUsing.Iterate(pVisitor);
                                if (_stIn != null)
                                {
                                    _stIn.Iterate(pVisitor);
                                }
                                if (_stOut != null)
                                {
                                    _stOut.Iterate(pVisitor);
                                }
                                // Visits the original _expr_list items, not the combined
                                // ExprListExpr.
                                TUnodes.IterateExprlist(_expr_list, pVisitor);
                            }
                        }
                        if (_semicolon != null)
                        {
                            _semicolon.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e)
                    {
                        throw new Exception(TLzComponent.ClassName(this as TLzPlsql_OpenforStmt) + " Iterate");
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Class-type descriptor for the open-for statement, chained to the base statement
        /// descriptor and acting as a factory for new instances.
        /// </summary>
        [ComVisibleAttribute(false)]
        [CLSCompliantAttribute(false)]
        public new class TLzPlsql_ClassType : TLzPlsql_Stmt.TLzPlsql_ClassType
        {
            public static TLzPlsql_OpenforStmt.TLzPlsql_ClassType Instance;
            static TLzPlsql_ClassType()
            {
                Instance = new TLzPlsql_OpenforStmt.TLzPlsql_ClassType();
            }
            public TLzPlsql_ClassType()
            {
                FInstanceTypeHandle = typeof(TLzPlsql_OpenforStmt).TypeHandle;
                FClassParent = TLzPlsql_Stmt.TLzPlsql_ClassType.Instance;
            }
            #region Func Create New Instach
            /// <summary>
            /// Returns a fresh open-for statement node for the requested vendor, with all child
            /// fields null.
            /// </summary>
            public override object CreateNewInstance(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            {
                { object TempResult = new TLzPlsql_OpenforStmt(pDbVendor); return TempResult; }
            }
            #endregion
        }
    }
}
