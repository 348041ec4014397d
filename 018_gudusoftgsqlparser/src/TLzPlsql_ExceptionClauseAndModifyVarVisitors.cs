/*
 * Holds the statements of a PL/SQL exception handler and parses each one after the handler node
 * itself. It also supplies two tree visitors that rewrite a parsed SQL condition so that the parts
 * mentioning chosen variables drop out. Both visitors take comma-separated names in vars, which
 * Convert splits into Fvars, and then walk ParseTree through Iterate. During that walk PreExecute,
 * Execute and PostExecute share FInfoStack as a stack of expressions. TLzModifyVarVisitor swaps a
 * matching operand for 1=1 under AND, or 1<>1 under OR or BETWEEN; TLzModifyVar2Visitor blanks
 * matching operands and their joining AND/OR keyword to two spaces.
 */
using System;
namespace gudusoft.gsqlparser
{
    using Elrevia.Delphi;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exception-handler node of a PL/SQL block. Its Stmts list is created in the constructor and
    /// freed in Dispose.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.plsqlstatement")]
    public class TLzPlsql_ExceptionClause : TLzPlsql_Node
    {
        /// <summary>
        /// 异常处理句柄中的数据处理语句
        /// </summary>
        internal TLzStatementList FStmts;
        /// <summary>
        /// Replaces the reference only. The list held before is not freed here, so whoever set it
        /// keeps charge of it.
        /// </summary>
        internal void SetStmts([In] TLzStatementList Value)
        {
            FStmts = Value;
        }

        /// <summary>
        /// Parses this node through the base class first, then each statement in list order with
        /// the same psql. Only the base result is returned; the statements' own results are not
        /// collected.
        /// </summary>
        protected internal override int DoParse(TCustomSqlStatement psql)
        {
            // parse sub node
            int result = base.DoParse(psql);
            int i = 0;
            // Last2 is -1 for an empty list, so the do-while body is skipped. With three
            // statements it runs for i = 0, 1, 2 and stops when i reaches 3.
            int Last2 = Stmts.Count() - 1;
            if (Last2 >= i)
            {
                do
                {
                    Stmts[i].DoParseStatement(psql);
                    i++;
                } while (i != Last2 + 1);
            }
            return result;
        }

        public TLzPlsql_ExceptionClause(TLzComponent AOwner) : base(AOwner)
        {
            Nodetype = TNodeTag.T_Plsql_ExceptionClause;
            // Created here so that DoParse and Dispose can use Stmts without a null check.
            Stmts = new TLzStatementList(false);
        }

        public override void Dispose()
        {
            // The Disposed_ guard makes a repeated Dispose free the list only once.
            if (!Disposed_)
            {
                Stmts.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }
        /// <summary>
        /// 异常处理句柄中的数据处理语句
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public TLzStatementList Stmts
        {
            get
            {
                TLzStatementList result = FStmts;
                return result;
            }
            [param: In]
            set
            {
                SetStmts(value);
            }
        }

        /// <summary>
        /// Runs the static initialization of the plsqlstatement unit type before this class is
        /// first used.
        /// </summary>
        static TLzPlsql_ExceptionClause()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(
                gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
        }


        /// <summary>
        /// Class reference for TLzPlsql_ExceptionClause. It records the type handle and parent
        /// class, and ekq builds a new instance for the given owner.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public class MetaClass : TLzPlsql_Node.afi
        {
            public static MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TLzPlsql_ExceptionClause).TypeHandle;
                FClassParent = fln;
            }

            public override object ekq(TLzComponent AOwner)
            {
                object result = new TLzPlsql_ExceptionClause(AOwner);
                return result;
            }

            /// <summary>
            /// Builds the single shared Instance, then runs the outer class's static constructor so
            /// that its unit is set up as well.
            /// </summary>
            static MetaClass()
            {
                Instance = new TLzPlsql_ExceptionClause.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(
                    TLzPlsql_ExceptionClause).TypeHandle);
            }
        }
    }
}
namespace gudusoft.gsqlparser
{
    using Elrevia.Delphi;
    using Elrevia.Vcl;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Visitor that turns operands mentioning a listed variable into constant conditions. Set
    /// ParseTree and vars, then call Convert.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.gettextvisitor")]
    public class TLzModifyVarVisitor : TLzVisitorAbs
    {
        public TLz_Node ParseTree;
        /// <summary>
        /// Operands pushed by PreExecute, each tagged in NodeDummyTag with 1 (from AND) or 2 (from
        /// OR or BETWEEN). The top entry is the one a matched variable replaces, and each and/or
        /// token pops one entry.
        /// </summary>
        internal TObjectList FInfoStack;
        public TLzCustomExpression expr1;
        /// <summary>
        /// Names split out of vars by Convert and looked up with IndexOf in Execute.
        /// </summary>
        internal TStringList Fvars;
        public string vars;

        /// <summary>
        /// Only source tokens are handled in Execute; expression nodes are handled in PreExecute.
        /// </summary>
        protected internal override bool AcceptVisitor()
        {
            bool result = FVisited is TSourceToken;
            return result;
        }

        /// <summary>
        /// Walks the whole tree with this visitor and always returns 0.
        /// </summary>
        protected internal int DoConvert()
        {
            ParseTree.Iterate((TLzVisitorAbs)this);
            int result = 0;
            return result;
        }

        public TLzModifyVarVisitor()
        {
            ParseTree = null;
            FInfoStack = new TObjectList(false);
            Fvars = new TStringList();
        }

        public override void Dispose()
        {
            if (!Disposed_)
            {
                FInfoStack.Free();
                Fvars.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Does nothing and returns 0 unless ParseTree is a TLzCustomExpression. Otherwise it
        /// returns what DoConvert returns, which is also 0.
        /// </summary>
        public int Convert()
        {
            int i;
            int result = 0;
            if ((ParseTree != null) && (ParseTree is TLzCustomExpression))
            {
                expr1 = (TLzCustomExpression)ParseTree;
                // Clears the root's tag, so only operands pushed by PreExecute carry 1 or 2.
                expr1.NodeDummyTag = 0;

                // Splits vars on commas: "a,b" gives a and b, and "a,,b" also adds an empty name
                // between them. Fvars is not cleared, so a second call adds to the names already
                // held.
                int Last2 = (vars == null) ? 0 : vars.Length;
                string sVar = "";
                for (i = 1; i <= Last2; i++)
                {
                    if (vars[i - 1] != ',')
                    {
                        sVar = sVar + Elrevia.Delphi.Units.System.geh(vars[i - 1]);
                    }
                    else
                    {
                        Fvars.Add(sVar);
                        sVar = "";
                    }
                }
                // An empty last piece is dropped, so a trailing comma adds nothing.
                if (((sVar == null) ? 0 : sVar.Length) > 0)
                {
                    Fvars.Add(sVar);
                }

                result = DoConvert();
            }
            return result;
        }

        public override void Execute([In] TLzVisitedAbs pVisited)
        {
            base.Execute(pVisited);
            if (AcceptVisitor())
            {

                TSourceToken SourceToken = (TSourceToken)pVisited;
                // Only variable tokens whose text is found in Fvars cause a rewrite.
                if (SourceToken.TokenType == TTokenType.ttSqlVar)
                {
                    if (Fvars.IndexOf(SourceToken.SourceCode) != -1)
                    {
                        // With no AND, OR or BETWEEN operand recorded, the whole tree becomes 1=1.
                        if (FInfoStack.Count == 0)
                        {
                            ParseTree.AsText = "1=1";
                        }
                        else
                        {
                            TLzCustomExpression e =
                            (TLzCustomExpression)FInfoStack[FInfoStack.Count - 1];
                            // Tag 1 came from AND, and 1=1 is true, so x AND 1=1 keeps the value
                            // of x. Example: for a = v AND b = 2, with v listed and the left
                            // operand on top, the text becomes 1=1 AND b = 2.
                            if (e.NodeDummyTag == 1)
                            {
                                if (e.oper == TLzOpType.Expr_Parenthesis)
                                {
                                    e.AsText = "( 1=1 )";
                                }
                                else
                                {
                                    e.AsText = "1=1";
                                }
                            }
                            // Tag 2 came from OR or BETWEEN, and 1<>1 is false, so x OR 1<>1 keeps
                            // the value of x.
                            if (e.NodeDummyTag == 2)
                            {
                                if (e.oper == TLzOpType.Expr_Parenthesis)
                                {
                                    e.AsText = "( 1<>1 )";
                                }
                                else
                                {
                                    e.AsText = "1<>1";
                                }
                            }
                        }
                    }
                }
                // An and/or token ends the current operand. When gdi returns 0 for the lower-cased
                // token against "and" or "or", the top entry is removed, which exposes the operand
                // pushed before it.
                if (Elrevia.Delphi.Units.System.gdi(
                    gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase(SourceToken.SourceCode), "and")
                    == 0 || Elrevia.Delphi.Units.System.gdi(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase(
                    SourceToken.SourceCode), "or") == 0)
                {


                    // Guards against reading index -1 when an and/or token arrives with nothing
                    // recorded.
                    if (FInfoStack.Count > 0)
                    {
                        FInfoStack.Extract(FInfoStack[FInfoStack.Count - 1]);
                    }

                }
            }
        }

        /// <summary>
        /// Operands that are themselves AND, OR or parenthesized are not pushed. Inner AND/OR nodes
        /// are tagged when PreExecute visits them.
        /// </summary>
        private static bool IsLogicalOrParenthesis(TLzOpType op)
        {
            return op == TLzOpType.Expr_AND || op == TLzOpType.Expr_OR
                || op == TLzOpType.Expr_Parenthesis;
        }

        /// <summary>
        /// For AND, OR and BETWEEN, each plain operand is tagged and pushed, right first and then
        /// left, so the left one ends up on top. Other operators push nothing. Both operands are
        /// cast to TLzCustomExpression, so a non-expression operand throws InvalidCastException.
        /// </summary>
        public override void PreExecute([In] TLzVisitedAbs pVisited)
        {

            if (pVisited is TLzCustomExpression)
            {
                TLzCustomExpression NewState = (TLzCustomExpression)pVisited;
                switch (NewState.oper)
                {
                    case TLzOpType.Expr_AND:
                        if (!IsLogicalOrParenthesis(((TLzCustomExpression)NewState.rexpr).oper))
                        {
                            NewState.rexpr.NodeDummyTag = 1;
                            FInfoStack.Add(NewState.rexpr);
                        }
                        if (!IsLogicalOrParenthesis(((TLzCustomExpression)NewState.lexpr).oper))
                        {
                            NewState.lexpr.NodeDummyTag = 1;
                            FInfoStack.Add(NewState.lexpr);
                        }
                        break;
                    case TLzOpType.Expr_OR:
                        if (!IsLogicalOrParenthesis(((TLzCustomExpression)NewState.rexpr).oper))
                        {
                            NewState.rexpr.NodeDummyTag = 2;
                            FInfoStack.Add(NewState.rexpr);
                        }
                        if (!IsLogicalOrParenthesis(((TLzCustomExpression)NewState.lexpr).oper))
                        {
                            NewState.lexpr.NodeDummyTag = 2;
                            FInfoStack.Add(NewState.lexpr);
                        }
                        break;
                    // BETWEEN uses tag 2, the same as OR.
                    case
                        TLzOpType.Expr_Between:
                        if (!IsLogicalOrParenthesis(((TLzCustomExpression)NewState.rexpr).oper))
                        {
                            NewState.rexpr.NodeDummyTag = 2;
                            FInfoStack.Add(NewState.rexpr);
                        }
                        if (!IsLogicalOrParenthesis(((TLzCustomExpression)NewState.lexpr).oper))
                        {
                            NewState.lexpr.NodeDummyTag = 2;
                            FInfoStack.Add(NewState.lexpr);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Nothing is popped here. This visitor pops only on and/or tokens in Execute.
        /// </summary>
        public override void
        PostExecute([In] TLzVisitedAbs pVisited)
        {
        }

        /// <summary>
        /// Runs the static initialization of the gettextvisitor unit type before this class is
        /// first used.
        /// </summary>
        static TLzModifyVarVisitor()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(
                gudusoft.gsqlparser.Units.gettextvisitor).TypeHandle);
        }


        /// <summary>
        /// Class reference for TLzModifyVarVisitor. ekq builds a new visitor with no owner.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public class MetaClass : TLzVisitorAbs.atg
        {
            public static MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TLzModifyVarVisitor).TypeHandle;
                FClassParent =
                    TLzVisitorAbs.atg.fzi;
            }

            public override object ekq()
            {
                object result = new TLzModifyVarVisitor();
                return result;
            }

            static MetaClass()
            {
                Instance = new TLzModifyVarVisitor.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(
                    TLzModifyVarVisitor).TypeHandle);
            }
        }
    }
}
namespace gudusoft.gsqlparser
{
    using Elrevia.Delphi;
    using Elrevia.Vcl;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Visitor that blanks operands mentioning a listed or deleted variable, together with the
    /// AND/OR keyword joining them. Set ParseTree and vars, then call Convert.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.gettextvisitor")]
    public class TLzModifyVar2Visitor : TLzVisitorAbs
    {
        public TLz_Node ParseTree;
        /// <summary>
        /// Expressions open in the walk. PreExecute pushes each one tagged 1, and PostExecute
        /// resets its tag to 0 and pops it. Index 0 is the outermost entry and the top is the
        /// innermost.
        /// </summary>
        internal TObjectList FInfoStack;
        public TLzCustomExpression expr1;
        internal TStringList Fvars;
        public string vars;
        protected internal override bool AcceptVisitor()
        {
            bool result = FVisited is TSourceToken;
            return result;
        }

        protected internal int DoConvert()
        {
            ParseTree.Iterate((TLzVisitorAbs)this);
            int result = 0;
            return result;
        }

        public TLzModifyVar2Visitor()
        {
            ParseTree = null;
            FInfoStack = new TObjectList(false);
            Fvars = new TStringList();
        }

        public override void Dispose()
        {
            if (!Disposed_)
            {
                FInfoStack.Free();
                Fvars.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Same guard and splitting as TLzModifyVarVisitor.Convert. The difference is that the root
        /// is tagged 1 and pushed first, so it sits at the bottom of the stack.
        /// </summary>
        public int Convert()
        {
            int i;
            int result = 0;
            if ((ParseTree != null) && (ParseTree is TLzCustomExpression))
            {
                expr1 = (TLzCustomExpression)ParseTree;
                expr1.NodeDummyTag = 1;
                FInfoStack.Add(expr1);
                int Last2 = (vars == null) ? 0 : vars.Length;
                string sVar = "";
                for (i = 1; i <= Last2; i++)
                {
                    if (vars[i - 1] != ',')
                    {
                        sVar = sVar + Elrevia.Delphi.Units.System.geh(vars[i - 1]);
                    }
                    else
                    {
                        Fvars.Add(sVar);
                        sVar = "";
                    }
                }
                // Keeps the last name when vars does not end with a comma.
                if (((sVar == null) ? 0 : sVar.Length) > 0)
                {
                    Fvars.Add(sVar);
                }
                result = DoConvert();
            }
            return result;
        }

        public override void Execute([In] TLzVisitedAbs pVisited)
        {
            base.Execute(pVisited);
            if (AcceptVisitor())
            {
                TLzCustomExpression expr;
                int i;
                TSourceToken SourceToken = (TSourceToken)pVisited;
                if (SourceToken.TokenType == TTokenType.ttSqlVar)
                {
                    // A variable token is removed when it is listed in Fvars or already has status
                    // tsDeleted.
                    if (SourceToken.TokenStatus == TTokenStatus.tsDeleted
                        || Fvars.IndexOf(SourceToken.SourceCode) != -1)
                    {
                        if (FInfoStack.Count == 0)
                        {
                            // Blanking writes two spaces rather than an empty string. PostExecute
                            // trims before testing, so both count as removed.
                            ParseTree.AsText = "  ";
                        }
                        else
                        {
                            bool isok = false;
                            // Searches from the innermost open expression outward for the nearest
                            // AND or OR. There, operands still tagged 1 are blanked and the
                            // keyword text is cleared. A BETWEEN directly below it on the stack is
                            // blanked too, and then the search stops.
                            for (i = FInfoStack.Count - 1; i >= 0; i--)
                            {
                                expr = (TLzCustomExpression)FInfoStack[i];
                                switch (expr.oper)
                                {
                                    case TLzOpType.Expr_AND:
                                    case TLzOpType.Expr_OR:
                                        if (expr.lexpr.NodeDummyTag == 1)
                                        {
                                            expr.lexpr.AsText = "  ";
                                        }
                                        if (expr.rexpr.NodeDummyTag == 1)
                                        {
                                            expr.rexpr.AsText = "  ";
                                        }
                                        expr.opname.SourceCode = "";
                                        isok = true;
                                        if ((i > 0))
                                        {
                                            expr = (TLzCustomExpression)FInfoStack[i - 1];
                                            if (isok == true)
                                            {
                                                if (expr.oper == TLzOpType.Expr_Between)
                                                {
                                                    expr.AsText = "  ";
                                                }
                                            }
                                        }
                                        break;
                                    default:
                                        break;
                                }
                                if (isok)
                                {
                                    break;
                                }
                            }
                            // No AND or OR encloses the token, so the whole tree is blanked.
                            if (isok == false)
                            {
                                ParseTree.AsText = "  ";
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Every expression is opened here with tag 1. PostExecute pops it again, so the two calls
        /// must stay paired.
        /// </summary>
        public override void PreExecute([In] TLzVisitedAbs pVisited)
        {

            if (pVisited is TLzCustomExpression)
            {
                TLzCustomExpression NewState = (TLzCustomExpression)pVisited;
                NewState.NodeDummyTag = 1;
                FInfoStack.Add(NewState);
            }
        }

        /// <summary>
        /// Runs when the top expression closes. If its text trims to empty, the removal spreads to
        /// the parent at Count-2: a parenthesis is blanked whole, and an AND or OR loses its
        /// operands still tagged 1 and its keyword. In the AND/OR case, a BETWEEN grandparent at
        /// Count-3 is blanked as well. Example: once (x = v) has its inside blanked, the
        /// parenthesis becomes two spaces, and closing it repeats the check one level up.
        /// </summary>
        public override void
        PostExecute([In] TLzVisitedAbs pVisited)
        {
            if ((FInfoStack.Count > 0) && (pVisited is TLzCustomExpression))
            {
                TLzCustomExpression expr;
                TLzCustomExpression sexpr = (TLzCustomExpression)FInfoStack[FInfoStack.Count - 1];
                TLzCustomExpression parentexpr;
                string s = Elrevia.Vcl.Units.SysUtils.Trim(sexpr.AsText);
                if (((s == null) ? 0 : s.Length) == 0)
                {
                    if (FInfoStack.Count > 1)
                    {
                        expr = (TLzCustomExpression)FInfoStack[FInfoStack.Count - 2];
                        if (expr.oper == TLzOpType.Expr_Parenthesis)
                        {
                            expr.AsText = "  ";
                        }
                        switch (expr.oper)
                        {
                            case TLzOpType.Expr_AND:
                            case TLzOpType.Expr_OR:
                                if (expr.lexpr.NodeDummyTag == 1)
                                {
                                    expr.lexpr.AsText = "  ";
                                }
                                if (expr.rexpr.NodeDummyTag == 1)
                                {
                                    expr.rexpr.AsText = "  ";
                                }
                                expr.opname.SourceCode = "";
                                // The grandparent exists only when at least three expressions are
                                // open.
                                if ((FInfoStack.Count > 2))
                                {
                                    parentexpr = (TLzCustomExpression)FInfoStack[FInfoStack.Count - 3];
                                    if (parentexpr.oper == TLzOpType.Expr_Between)
                                    {
                                        parentexpr.AsText = "  ";
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }

                ((TLzCustomExpression)FInfoStack[FInfoStack.Count - 1]).NodeDummyTag = 0;
                // The tag is reset before popping. A finished operand then reads 0, so it is not
                // blanked when a sibling's removal reaches their parent.
                FInfoStack.Extract(FInfoStack[FInfoStack.Count - 1]);
            }
        }

        /// <summary>
        /// Runs the static initialization of the gettextvisitor unit type before this class is
        /// first used.
        /// </summary>
        static TLzModifyVar2Visitor()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(
                gudusoft.gsqlparser.Units.gettextvisitor).TypeHandle);
        }


        /// <summary>
        /// Class reference for TLzModifyVar2Visitor. ekq builds a new visitor with no owner.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public class MetaClass : TLzVisitorAbs.atg
        {
            public static MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TLzModifyVar2Visitor).TypeHandle;
                FClassParent =
                    TLzVisitorAbs.atg.fzi;
            }

            public override object ekq()
            {
                object result = new TLzModifyVar2Visitor();
                return result;
            }

            static MetaClass()
            {
                Instance = new TLzModifyVar2Visitor.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(
                    TLzModifyVar2Visitor).TypeHandle);
            }
        }
    }
}
