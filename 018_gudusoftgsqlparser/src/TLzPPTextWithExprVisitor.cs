/*
 * Builds pretty-printed SQL text by walking a parse tree. Source tokens are appended to Sqltext
 * one by one. When the walk reaches an expression node, it does not descend into it; the
 * expression's whole pretty text is appended instead. Execute, PreExecute and PostExecute share
 * the accumulated Sqltext and the ContinueVisiting flag. The nested vp class links this visitor
 * type to the base visitor's class record and creates instances.
 */
using System;
using Elrevia.Delphi;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser
{
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.pptextvisitor")]
    public class TLzPPTextWithExprVisitor : gudusoft.gsqlparser.TLzAsTextVisitor
    {
        /// <summary>
        /// Execute uses this result to decide whether to cast pVisited to TSourceToken and append
        /// it.
        /// </summary>
        protected internal override bool AcceptVisitor()
        {
            bool Result = false;
            Result = FVisited is gudusoft.gsqlparser.TSourceToken;
            return Result;
        }

        public override void Execute([In]gudusoft.gsqlparser.TLzVisitedAbs pVisited)
        {
            base.Execute(pVisited);
            if (AcceptVisitor())
            {
                // A separator is added only after existing text, so the output never begins with
                // one. It is also skipped before a dot, after a dot and before an open bracket.
                // Tokens a . b give a.b, f ( gives f(, and select x gives select, DmChars, x.
                if ((Sqltext?.Length ?? 0) > 0)
                {
                    if (((TSourceToken)(object)pVisited).TokenType != gudusoft.gsqlparser.TTokenType.ttDot)
                    {
                        if (Sqltext[((Sqltext?.Length ?? 0) - 1)] != '.')
                        {
                            if (((TSourceToken)(object)pVisited).TokenType != gudusoft.gsqlparser.TTokenType.ttOpenBracket)
                            {
                                Sqltext = Sqltext + Elrevia.Delphi.Units.System.clm(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
                            }
                        }
                    }
                }
                Sqltext = Sqltext + ((TSourceToken)(object)pVisited).AsPrettyText;
            }
        }

        /// <summary>
        /// Stopping descent at an expression keeps its child tokens from being appended one at a
        /// time, since PostExecute appends the expression's full text once.
        /// </summary>
        public override void PreExecute([In]gudusoft.gsqlparser.TLzVisitedAbs pVisited)
        {
            if (!(pVisited is gudusoft.gsqlparser.TSourceToken))
            {
                if (pVisited is gudusoft.gsqlparser.TLzCustomExpression)
                {
                    ContinueVisiting = false;
                }
            }
        }

        public override void PostExecute([In]gudusoft.gsqlparser.TLzVisitedAbs pVisited)
        {
            if (!(pVisited is gudusoft.gsqlparser.TSourceToken))
            {
                if (pVisited is gudusoft.gsqlparser.TLzCustomExpression)
                {
                    // The expression text has a separator on each side. AdjustPos is passed
                    // GetPPLength of Sqltext as it was before this assignment, plus one.
                    Sqltext = Sqltext + Elrevia.Delphi.Units.System.clm(gudusoft.gsqlparser.Units.lzbasetype.DmChars)
                        + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(
                        ((TLzCustomExpression)(object)pVisited).AsPrettyText, 
                        gudusoft.gsqlparser.Units.lzbasetype.GetPPLength(Sqltext) + 1) + Elrevia.Delphi.Units.System.clm(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
                }
                // This is reset for every non-token node, so the walk resumes after an expression
                // whose children were skipped.
                ContinueVisiting = true;
            }
        }

        static TLzPPTextWithExprVisitor()
        {
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.pptextvisitor).TypeHandle);
        }

        public TLzPPTextWithExprVisitor()
        {
        }

        [CLSCompliantAttribute(false)]
        [ComVisibleAttribute(false)]
        public class vp : gudusoft.gsqlparser.TLzAsTextVisitor.pg
        {
            static vp()
            {
                // The shared bsi instance is created first, and then the outer class's static
                // constructor is forced to run.
                bsi = new gudusoft.gsqlparser.TLzPPTextWithExprVisitor.vp();
                RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TLzPPTextWithExprVisitor).TypeHandle);
            }

            public vp()
            {
                FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TLzPPTextWithExprVisitor).TypeHandle;
                FClassParent = gudusoft.gsqlparser.TLzAsTextVisitor.pg.bmo;
            }

            public static gudusoft.gsqlparser.TLzPPTextWithExprVisitor.vp bsi;

            /// <summary>
            /// Factory that returns a new TLzPPTextWithExprVisitor for the type described by this
            /// class record.
            /// </summary>
            public override object __n44d8890f883820620ec58307()
            {
                object Result = null;

                Result = new gudusoft.gsqlparser.TLzPPTextWithExprVisitor();
                return Result;
            }
        }
    }
}
