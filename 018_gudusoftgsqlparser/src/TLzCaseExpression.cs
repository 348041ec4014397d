/*
 * Models a SQL CASE expression as a parse-tree node whose branches are the TLzCaseWhen items held
 * in WhenThenList, plus an optional condition and an optional else part. The node renders itself
 * as plain text, pretty-printed text or XML, and each form is assembled from its children in the
 * same order: opening token, condition, each branch, else part, closing token. The p3_linebreak
 * and p3_subnode methods write layout hints and child placement for the pretty printer, and they
 * read the global format options in lzbasetype.gFmtOpt. Iterate walks the node in token order for
 * a visitor, and doParse passes parsing down to every child and refreshes DefaultExpr from the
 * else part.
 */
namespace gudusoft.gsqlparser {
    using Elrevia.Delphi;
	using gudusoft.gsqlparser.Units;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TUnitName("gudusoft.gsqlparser.lzexpression")]
    public class TLzCaseExpression : TLzCustomExpression
    {
        /// <summary>
        /// Optional expression between the opening token and the first branch; when null, the text
        /// output goes straight from the opening token to the branches.
        /// </summary>
        internal TLzCustomExpression FConditionExpr;
        /// <summary>
        /// Else part: token1 is its keyword token and node1 its expression. doParse copies node1
        /// into FDefaultExpr, so the two stay in step only after a parse.
        /// </summary>
        internal TLz_DummyNode FElseExpr;
        /// <summary>
        /// Branch list walked by every render, layout, visit and parse method here; each element is
        /// cast to TLzCaseWhen, and the list must not be null when those methods other than
        /// GetAsText and GetAsPrettyText run.
        /// </summary>
        public TLz_List WhenThenList;
        /// <summary>
        /// Exposed through WhenThenClause; the methods in this class read WhenThenList rather than
        /// this field.
        /// </summary>
        internal TLzCaseWhenList FWhenThenClause;
        /// <summary>
        /// Derived value: doParse overwrites it with the else expression or null, so a value set
        /// beforehand is lost on the next parse.
        /// </summary>
        internal TLzCustomExpression FDefaultExpr;

        /// <summary>
        /// Makes sure the static constructor of the lzexpression unit class has run before this
        /// type is used.
        /// </summary>
        static TLzCaseExpression()
        {
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzexpression).TypeHandle);
        }

        /// <summary>
        /// Marks the node as a case expression and starts with no branch list; one must be assigned
        /// before rendering, visiting or parsing.
        /// </summary>
        public TLzCaseExpression(TLzComponent AOwner) : base(AOwner)
        {
            this.oper = TLzOpType.Expr_Case;
            this.WhenThenList = null;
        }

        /// <summary>
        /// Leaves oper and WhenThenList to the base constructor, unlike the owner-only constructor.
        /// </summary>
        public TLzCaseExpression(TLzComponent AOwner, TDbVendor pDBVendor, string pStr) : base(AOwner, pDBVendor, pStr)
        {
        }

        /// <summary>
        /// The Disposed_ flag makes a second call do nothing, so base.Dispose runs at most once.
        /// </summary>
        public override void Dispose()
        {
            if (!this.Disposed_)
            {
                base.Dispose();
                this.Disposed_ = true;
            }
        }

        /// <summary>
        /// Builds the XML from the condition, a wrapper element holding one item element per
        /// branch, and the default expression; the branch wrapper appears only when there is at
        /// least one branch.
        /// </summary>
        protected internal override string GetAsXmlText()
        {
            string str = "<caseexpr>";
            if (this.ConditionExpr != null)
            {
                str = lzbasetype.PPAddLinebreak(str) + this.ConditionExpr.AsXmlText;
            }
            string body = null;
            if (this.WhenThenList.Count() > 0)
            {
                body = "<caseexpr_whenclauselist>";
                string items = "";
                int count = this.WhenThenList.Count();
                for (int i = 0; i < count; i++)
                {
                    // Puts a line break before every item except the first, so two branches give
                    // item, break, item.
                    if ((items?.Length ?? 0) > 0)
                    {
                        items = lzbasetype.PPAddLinebreak(items);
                    }
                    items = items + "<caseexpr_whenclauseitem>";
                    items = lzbasetype.PPAddLinebreak(items) + (this.WhenThenList[i] as TLzCaseWhen).AsXmlText;
                    items = lzbasetype.PPAddLinebreak(items) + "</caseexpr_whenclauseitem>";
                }
                body = lzbasetype.PPAddLinebreak(body) + items + "</caseexpr_whenclauselist>";
            }
            if (this.DefaultExpr != null)
            {
                // Reads DefaultExpr, which is set only by doParse, so an unparsed node emits no
                // default element even if ElseExpr is set.
                body = lzbasetype.PPAddLinebreak(body) + "<caseexpr_default>" + this.DefaultExpr.AsXmlText + "</caseexpr_default>";
            }
            str = lzbasetype.PPAddLinebreak(str) + body + "</caseexpr>";
            return str;
        }

        /// <summary>
        /// A non-empty cached FAsText wins. Otherwise the text is built only when WhenThenList
        /// exists, and the result is the empty string if it does not.
        /// </summary>
        protected internal override string GetAsText()
        {
            string str = "";
            string str2 = this.FAsText;
            // Treats both a null and an empty FAsText as no cache.
            if ((str2?.Length ?? 0) > 0)
            {
                str = this.FAsText;
            }
            else if (this.WhenThenList != null)
            {
                if (this.ConditionExpr != null)
                {
                    // The condition goes after the opening raw token, shifted by AdjustPos with
                    // offset 5 and followed by a space.
                    str = this.RawTokens[0].AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(this.ConditionExpr.AsText, 5) + " ";
                }
                else
                {
                    str = this.RawTokens[0].AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
                }
                string items = "";
                int count = this.WhenThenList.Count();
                for (int i = 0; i < count; i++)
                {
                    items = items + (this.WhenThenList[i] as TLzCaseWhen).AsText;
                    // Line breaks go only between items: with three branches the breaks follow
                    // items 0 and 1, not item 2.
                    if (i != this.WhenThenList.Count() - 1)
                    {
                        items = lzbasetype.PPAddLinebreak(items);
                    }
                }
                if ((items?.Length ?? 0) > 0)
                {
                    // Branch text starts on a new line, indented by two spaces, and AdjustPos gets
                    // offset 2 for the lines it spans.
                    str = lzbasetype.PPAddLinebreak(str) + "  " + lzbasetype.AdjustPos(items, 2);
                }
                if (this.ElseExpr != null)
                {
                    // The else keyword token and its expression go on their own line with the same
                    // two-space indent; the expression is shifted with offset 7.
                    str = lzbasetype.PPAddLinebreak(str) + "  " + this.ElseExpr.token1.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(this.ElseExpr.node1.AsText, 7);
                }
                // The second raw token closes the text on its own line.
                str = lzbasetype.PPAddLinebreak(str) + this.RawTokens[1].AsText;
            }
            return str;
        }

        /// <summary>
        /// Same layout as GetAsText, but it reads AsPrettyText from every token and child.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string str = "";
            string str2 = this.FAsText;
            if ((str2?.Length ?? 0) > 0)
            {
                str = this.FAsText;
            }
            else if (this.WhenThenList != null)
            {
                if (this.ConditionExpr != null)
                {
                    str = this.RawTokens[0].AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(this.ConditionExpr.AsPrettyText, 5) + " ";
                }
                else
                {
                    str = this.RawTokens[0].AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
                }
                string items = "";
                int count = this.WhenThenList.Count();
                for (int i = 0; i < count; i++)
                {
                    items = items + (this.WhenThenList[i] as TLzCaseWhen).AsPrettyText;
                    if (i != this.WhenThenList.Count() - 1)
                    {
                        items = lzbasetype.PPAddLinebreak(items);
                    }
                }
                if ((items?.Length ?? 0) > 0)
                {
                    str = lzbasetype.PPAddLinebreak(str) + "  " + lzbasetype.AdjustPos(items, 2);
                }
                if (this.ElseExpr != null)
                {
                    str = lzbasetype.PPAddLinebreak(str) + "  " + this.ElseExpr.token1.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(this.ElseExpr.node1.AsPrettyText, 7);
                }
                str = lzbasetype.PPAddLinebreak(str) + this.RawTokens[1].AsPrettyText;
            }
            return str;
        }

        /// <summary>
        /// Writes line-break and indent hints onto tokens. The first branch may stay on the opening
        /// line when CaseWhenInSamelineAsCase is set; the else token and the closing token always
        /// start a new line.
        /// </summary>
        protected internal override void p3_linebreak()
        {
            int count = this.WhenThenList.Count();
            for (int i = 0; i < count; i++)
            {
                // Example: with three branches and the option set, only branches 1 and 2 get a
                // break and Indent_CaseFromSwitch spaces; with the option off, all three do.
                if ((i != 0) || !lzbasetype.gFmtOpt.CaseWhenInSamelineAsCase)
                {
                    TLzCaseWhen caseWhen = this.WhenThenList[i] as TLzCaseWhen;
                    caseWhen.StartToken.pp_linebreakbefore = 1;
                    caseWhen.StartToken.pp_spacebefore = lzbasetype.gFmtOpt.Indent_CaseFromSwitch;
                }
            }
            if (this.ElseExpr != null)
            {
                this.ElseExpr.token1.pp_linebreakbefore = 1;
                // The else token takes the branch indent only when branches are not kept on the
                // opening line; otherwise its leading space is 0.
                if (!lzbasetype.gFmtOpt.CaseWhenInSamelineAsCase)
                {
                    this.ElseExpr.token1.pp_spacebefore = lzbasetype.gFmtOpt.Indent_CaseFromSwitch;
                }
                else
                {
                    this.ElseExpr.token1.pp_spacebefore = 0;
                }
            }
            this.RawTokens[1].pp_linebreakbefore = 1;
        }

        /// <summary>
        /// Places the children for the pretty printer: the condition is anchored to the opening
        /// token and each branch lays itself out. The else expression is placed by the rule below.
        /// </summary>
        protected internal override void p3_subnode()
        {
            if (this.ConditionExpr != null)
            {
                this.ConditionExpr.ppv3(this, false, 0, 0, this.RawTokens[0], TLzOwnerLocation.elUnknown);
            }
            int count = this.WhenThenList.Count();
            for (int i = 0; i < count; i++)
            {
                (this.WhenThenList[i] as TLzCaseWhen).ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }
            if (this.ElseExpr != null)
            {
                // A nested case expression, or any else expression when CaseElseExprInNewline is
                // set, starts on a new line indented by IndentLen + Indent_CaseFromSwitch, e.g. 4
                // + 2 = 6. Any other else expression is anchored after the else token.
                if ((this.ElseExpr.node1 as TLzCustomExpression).oper == TLzOpType.Expr_Case)
                {
                    this.ElseExpr.node1.ppv3(this, true, lzbasetype.gFmtOpt.IndentLen + lzbasetype.gFmtOpt.Indent_CaseFromSwitch, 0, null, TLzOwnerLocation.elUnknown);
                }
                else if (lzbasetype.gFmtOpt.CaseElseExprInNewline)
                {
                    this.ElseExpr.node1.ppv3(this, true, lzbasetype.gFmtOpt.IndentLen + lzbasetype.gFmtOpt.Indent_CaseFromSwitch, 0, null, TLzOwnerLocation.elUnknown);
                }
                else
                {
                    this.ElseExpr.node1.ppv3(this, false, 0, 0, this.ElseExpr.token1, TLzOwnerLocation.elUnknown);
                }
            }
        }

        /// <summary>
        /// Visits in source order, between PreExecute and PostExecute, and stops early when the
        /// visitor no longer wants to continue.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                // Decremented in finally, so the visitor's depth stays balanced even when a child
                // throws.
                pVisitor.Depth++;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        this.RawTokens[0].Iterate(pVisitor);
                        if (this.ConditionExpr != null)
                        {
                            this.ConditionExpr.Iterate(pVisitor);
                        }
                        // Counted loop over branches 0 to Count-1; with an empty list the body is
                        // skipped.
                        int num2 = this.WhenThenList.Count() - 1;
                        int num3 = 0;
                        if (num2 >= num3)
                        {
                            int num = num2 + 1;
                            do
                            {
                                ((TLzCaseWhen) this.WhenThenList[num3]).Iterate(pVisitor);
                                num3++;
                            }
                            while (num3 != num);
                        }
                        if (this.ElseExpr != null)
                        {
                            this.ElseExpr.token1.Iterate(pVisitor);
                            this.ElseExpr.node1.Iterate(pVisitor);
                        }
                        this.RawTokens[1].Iterate(pVisitor);
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception exception1)
                    {
                        Elrevia.Delphi.Units.System.gaj = exception1;
                        Elrevia.Delphi.Units.System.gaj = null;
                        // Rethrows as a new exception whose message is a class-name lookup
                        // followed by " Iterate", and keeps the original as the inner exception.
                        throw new System.Exception(TLzComponent.ClassName((object) Elrevia.Delphi.Units.System.gbz(this) as TLzCaseExpression.MetaClass) + " Iterate", exception1);
                    }
                }
                finally
                {
                    pVisitor.Depth--;
                }
            }
        }

        /// <summary>
        /// Parses the condition, each branch and then the else expression, each as a top-level
        /// expression with no parent. It also sets FDefaultExpr from the else part, or clears it
        /// when there is none.
        /// </summary>
        public override void doParse(object pSql, TLzOwnerLocation pLocation, bool pTopExpr, TLzCustomExpression pParentExpr)
        {
            if (this.ConditionExpr != null)
            {
                this.ConditionExpr.doParse(pSql, pLocation, true, null);
            }
            int num2 = this.WhenThenList.Count() - 1;
            int num3 = 0;
            if (num2 >= num3)
            {
                int num = num2 + 1;
                do
                {
                    ((TLzCaseWhen) this.WhenThenList[num3]).doParse(pSql, pLocation);
                    num3++;
                }
                while (num3 != num);
            }
            if (this.ElseExpr != null)
            {
                // Casts the else node to TLzCustomExpression, so the else part must hold an
                // expression.
                this.FDefaultExpr = (TLzCustomExpression) this.ElseExpr.node1;
                this.FDefaultExpr.doParse(pSql, pLocation, true, null);
            }
            else
            {
                this.FDefaultExpr = null;
            }
        }

        internal void SetConditionExpr([System.Runtime.InteropServices.In] TLzCustomExpression Value)
        {
            this.FConditionExpr = Value;
        }

        internal void SetElseExpr([System.Runtime.InteropServices.In] TLz_DummyNode Value)
        {
            this.FElseExpr = Value;
        }

        internal void SetWhenThenClause([System.Runtime.InteropServices.In] TLzCaseWhenList Value)
        {
            this.FWhenThenClause = Value;
        }

        internal void SetDefaultExpr([System.Runtime.InteropServices.In] TLzCustomExpression Value)
        {
            this.FDefaultExpr = Value;
        }

        [System.ComponentModel.Browsable(false)]
        public TLzCustomExpression ConditionExpr
        {
            get => 
                this.FConditionExpr;
            [param: In]
            set => 
                this.SetConditionExpr(value);
        }

        [System.ComponentModel.Browsable(false)]
        public TLzCustomExpression DefaultExpr
        {
            get => 
                this.FDefaultExpr;
            [param: In]
            set => 
                this.SetDefaultExpr(value);
        }

        [System.ComponentModel.Browsable(false)]
        public TLz_DummyNode ElseExpr
        {
            get => 
                this.FElseExpr;
            [param: In]
            set => 
                this.SetElseExpr(value);
        }

        [System.ComponentModel.Browsable(false)]
        public TLzCaseWhenList WhenThenClause
        {
            get => 
                this.FWhenThenClause;
            [param: In]
            set => 
                this.SetWhenThenClause(value);
        }

        /// <summary>
        /// Class-reference object for TLzCaseExpression; its ekq overloads create new instances
        /// through the two constructors.
        /// </summary>
        [ComVisible(false), CLSCompliant(false)]
        public class MetaClass : TLzCustomExpression.qb
        {
            public static TLzCaseExpression.MetaClass Instance;

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(TLzCaseExpression).TypeHandle;
                this.FClassParent = TLzCustomExpression.qb.ewu;
            }

            public virtual object ekq(TLzComponent AOwner, TDbVendor pDBVendor, string pStr)
            {
                global::System.Object obj2 = new TLzCaseExpression(AOwner, pDBVendor, pStr);
                return obj2;
            }

            public override object ekq(TLzComponent AOwner)
            {
                global::System.Object obj2 = new TLzCaseExpression(AOwner);
                return obj2;
            }

            /// <summary>
            /// Creates the shared Instance, then runs the TLzCaseExpression static constructor.
            /// </summary>
            static MetaClass()
            {
                TLzCaseExpression.MetaClass.Instance = new TLzCaseExpression.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(TLzCaseExpression).TypeHandle);
            }
        }
    }
}
