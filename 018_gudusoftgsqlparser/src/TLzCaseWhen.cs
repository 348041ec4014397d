/*
 * Represents one WHEN/THEN branch of a case expression, holding a condition expression, an
 * optional result expression and a statement list that the node owns. TLzCaseExpression drives
 * each branch through doParse, ppv3, Iterate and the text getters. The branch renders as plain
 * text, pretty text or XML, and it writes layout hints for the pretty printer. The format options
 * in lzbasetype.gFmtOpt decide whether the result token stays on the condition's line and where
 * the result expression starts.
 */
namespace gudusoft.gsqlparser {
    using Elrevia.Delphi;
	using gudusoft.gsqlparser.Units;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TUnitName("gudusoft.gsqlparser.lzexpression")]
    public class TLzCaseWhen : TLz_Node
    {
        /// <summary>
        /// Optional result expression; every method here checks it for null before use.
        /// </summary>
        internal TLzCustomExpression FThenExpr;
        /// <summary>
        /// Condition expression; doParse, GetAsXmlText and Iterate use it without a null check.
        /// </summary>
        internal TLzCustomExpression FWhenExpr;
        public TLz_List _lstStmt;
        /// <summary>
        /// Statement list created in the constructor; Dispose frees each element and then the list.
        /// </summary>
        internal TLz_List FSqlStatements;

        static TLzCaseWhen()
        {
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzexpression).TypeHandle);
        }

        /// <summary>
        /// Every branch starts with its own empty statement list, so Dispose can always free it.
        /// </summary>
        public TLzCaseWhen(TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_CaseWhen;
            this.SqlStatements = new TLz_List(null);
        }

        /// <summary>
        /// Frees the owned statements, then the list, then the base node; Disposed_ makes repeat
        /// calls do nothing.
        /// </summary>
        public override void Dispose()
        {
            if (!this.Disposed_)
            {
                int num2 = this.SqlStatements.Count() - 1;
                int num3 = 0;
                if (num2 >= num3)
                {
                    int num = num2 + 1;
                    do
                    {
                        TObjectHelper.Free(this.SqlStatements[num3]);
                        num3++;
                    }
                    while (num3 != num);
                }
                this.SqlStatements.Free();
                base.Dispose();
                this.Disposed_ = true;
            }
        }

        /// <summary>
        /// Parses the condition and then the result, if there is one, each as a top-level
        /// expression with no parent.
        /// </summary>
        public void doParse(object pSql, TLzOwnerLocation pLocation)
        {
            this.WhenExpr.doParse(pSql, pLocation, true, null);
            if (this.ThenExpr != null)
            {
                this.ThenExpr.doParse(pSql, pLocation, true, null);
            }
        }

        /// <summary>
        /// A non-empty cached FAsText wins. Otherwise the text is built only when both expressions
        /// exist, and the result is empty if either is missing.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string str = "";
            string str2 = this.FAsText;
            if ((str2?.Length ?? 0) <= 0)
            {
                if ((this.WhenExpr != null) && (this.ThenExpr != null))
                {
                    str = this.RawTokens[0].AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(this.WhenExpr.AsPrettyText, 5);
                    // Same-line mode puts the second raw token after the condition, shifted by the
                    // current pretty length plus 1. The other mode starts that token on a new
                    // line.
                    if (lzbasetype.gFmtOpt.CaseWhenThenInSameLine)
                    {
                        str = str + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(this.RawTokens[1].AsPrettyText, lzbasetype.GetPPLength(str) + 1) + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
                    }
                    else
                    {
                        str = lzbasetype.PPAddLinebreak(str) + this.RawTokens[1].AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
                    }
                    if (this.ThenExpr != null)
                    {
                        // The result expression is aligned to the length of the text built so far,
                        // so its extra lines line up under its first.
                        str = str + lzbasetype.AdjustPos(this.ThenExpr.AsPrettyText, lzbasetype.GetPPLength(str));
                    }
                }
            }
            else
            {
                str = this.FAsText;
            }
            return str;
        }

        /// <summary>
        /// Like GetAsPrettyText, but it always keeps the second raw token on the condition's line,
        /// whatever the format option says.
        /// </summary>
        protected internal override string GetAsText()
        {
            string str = "";
            string str2 = this.FAsText;
            if ((str2?.Length ?? 0) <= 0)
            {
                if ((this.WhenExpr != null) && (this.ThenExpr != null))
                {
                    str = this.RawTokens[0].AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(this.WhenExpr.AsText, 5);
                    str = str + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(this.RawTokens[1].AsText, lzbasetype.GetPPLength(str) + 1) + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
                    if (this.ThenExpr != null)
                    {
                        str = str + lzbasetype.AdjustPos(this.ThenExpr.AsText, lzbasetype.GetPPLength(str));
                    }
                }
            }
            else
            {
                str = this.FAsText;
            }
            return str;
        }

        protected internal override string GetAsXmlText()
        {
            // The condition element is always written; the result element follows on a new line
            // only when ThenExpr exists.
            string str = "<caseexpr_whenclauseitemcondition>" + this.WhenExpr.AsXmlText + "</caseexpr_whenclauseitemcondition>";
            if (this.ThenExpr != null)
            {
                str = lzbasetype.PPAddLinebreak(str) + "<caseexpr_whenclauseitemresult>" + this.ThenExpr.AsXmlText + "</caseexpr_whenclauseitemresult>";
            }
            return str;
        }

        /// <summary>
        /// Visits tokens and expressions in source order: first raw token, condition, second raw
        /// token, then the result if present.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                // Balanced by the decrement in finally, even if a child throws.
                pVisitor.Depth++;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        this.RawTokens[0].Iterate(pVisitor);
                        this.WhenExpr.Iterate(pVisitor);
                        this.RawTokens[1].Iterate(pVisitor);
                        if (this.ThenExpr != null)
                        {
                            this.ThenExpr.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception exception1)
                    {
                        Elrevia.Delphi.Units.System.gaj = exception1;
                        Elrevia.Delphi.Units.System.gaj = null;
                        // Wraps the failure in a new exception whose message is a class-name
                        // lookup plus " Iterate", with the original kept as the inner exception.
                        throw new System.Exception(TLzComponent.ClassName((object) Elrevia.Delphi.Units.System.gbz(this) as TLzCaseWhen.MetaClass) + " Iterate", exception1);
                    }
                }
                finally
                {
                    pVisitor.Depth--;
                }
            }
        }

        /// <summary>
        /// Matches GetAsPrettyText's new-line mode: when the same-line option is off, the second
        /// token starts a new line indented by Indent_CaseFromSwitch + Indent_Case_Then, e.g. 2 + 2
        /// = 4.
        /// </summary>
        protected internal override void p3_linebreak()
        {
            if ((this.WhenExpr != null) && (this.ThenExpr != null))
            {
                if (!lzbasetype.gFmtOpt.CaseWhenThenInSameLine)
                {
                    this.RawTokens[1].pp_linebreakbefore = 1;
                    this.RawTokens[1].pp_spacebefore = lzbasetype.gFmtOpt.Indent_CaseFromSwitch + lzbasetype.gFmtOpt.Indent_Case_Then;
                }
            }
        }

        /// <summary>
        /// The condition is anchored to the branch's start token. A nested case result, or any
        /// result when CaseThenExprInNewline is set, starts on a new line indented by IndentLen +
        /// Indent_CaseFromSwitch; otherwise the result is anchored to the start token.
        /// </summary>
        protected internal override void p3_subnode()
        {
            if ((this.WhenExpr != null) && (this.ThenExpr != null))
            {
                this.WhenExpr.ppv3(this, false, 0, 0, this.StartToken, TLzOwnerLocation.elUnknown);
                if (this.ThenExpr != null)
                {
                    if (this.ThenExpr.oper == TLzOpType.Expr_Case)
                    {
                        this.ThenExpr.ppv3(this, true, lzbasetype.gFmtOpt.IndentLen + lzbasetype.gFmtOpt.Indent_CaseFromSwitch, 0, null, TLzOwnerLocation.elUnknown);
                    }
                    else if (lzbasetype.gFmtOpt.CaseThenExprInNewline)
                    {
                        this.ThenExpr.ppv3(this, true, lzbasetype.gFmtOpt.IndentLen + lzbasetype.gFmtOpt.Indent_CaseFromSwitch, 0, null, TLzOwnerLocation.elUnknown);
                    }
                    else
                    {
                        this.ThenExpr.ppv3(this, false, 0, 0, this.StartToken, TLzOwnerLocation.elUnknown);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the list reference only; Dispose frees whichever list is held at that time.
        /// </summary>
        internal void SetSqlStatements([System.Runtime.InteropServices.In] TLz_List Value)
        {
            this.FSqlStatements = Value;
        }

        internal void SetThenExpr([System.Runtime.InteropServices.In] TLzCustomExpression Value)
        {
            this.FThenExpr = Value;
        }

        internal void SetWhenExpr([System.Runtime.InteropServices.In] TLzCustomExpression Value)
        {
            this.FWhenExpr = Value;
        }

        [System.ComponentModel.Browsable(false)]
        public TLz_List SqlStatements
        {
            get => 
                this.FSqlStatements;
            [param: In]
            set => 
                this.SetSqlStatements(value);
        }

        [System.ComponentModel.Browsable(false)]
        public TLzCustomExpression ThenExpr
        {
            get => 
                this.FThenExpr;
            [param: In]
            set => 
                this.SetThenExpr(value);
        }

        [System.ComponentModel.Browsable(false)]
        public TLzCustomExpression WhenExpr
        {
            get => 
                this.FWhenExpr;
            [param: In]
            set => 
                this.SetWhenExpr(value);
        }

        /// <summary>
        /// Class-reference object for TLzCaseWhen; ekq creates a new branch for the given owner.
        /// </summary>
        [ComVisible(false), CLSCompliant(false)]
        public class MetaClass : TLz_Node.pg
        {
            public static TLzCaseWhen.MetaClass Instance;

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(TLzCaseWhen).TypeHandle;
                this.FClassParent = TLz_Node.pg.ewc;
            }

            public override object ekq(TLzComponent AOwner)
            {
                global::System.Object obj2 = new TLzCaseWhen(AOwner);
                return obj2;
            }

            /// <summary>
            /// Creates the shared Instance, then runs the TLzCaseWhen static constructor.
            /// </summary>
            static MetaClass()
            {
                TLzCaseWhen.MetaClass.Instance = new TLzCaseWhen.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(TLzCaseWhen).TypeHandle);
            }
        }
    }
}
