/*
 * Moves the first parameter of a stored procedure or function declaration onto its own line,
 * indented one indentLen beyond that parameter token's current indent, and only when the Boolean
 * parameter given to the processor is true and a first parameter with a start token exists.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.pp.processor.type.plsql
{
    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/TStoredProcedureSqlStatement;>;")]
    public class CreateFuncFirstParamInNewlineProcessor : AbstractProcessor
    {
        [LineNumberTable(new byte[] { 159, 138, 66, 114, 140, 130, 109, 144, 130, 104, 102, 103, 135, 130, 104, 146, 136, 6, 166, 137, 6, 168 })]
        public virtual void process(TStoredProcedureSqlStatement node)
        {
            // getParameter's result is cast to java.lang.Boolean, so any other value type makes
            // the cast throw.
            java.lang.Boolean boolean = (java.lang.Boolean)getParameter(ClassLiteral<java.lang.Boolean>.Value);
            if (!boolean.booleanValue())
            {
                return;
            }

            if (node.getParameterDeclarations() == null || node.getParameterDeclarations().size() == 0)
            {
                return;
            }

            TSourceToken startToken = node.getParameterDeclarations().getParameterDeclarationItem(0).getStartToken();
            if (startToken == null)
            {
                return;
            }

            // The indent is measured before the break is inserted: a parameter at indent 10 with
            // indentLen 4 gets a new line followed by 14 spaces.
            int num = SourceTokenOperator.curIndentLenVT(startToken) + getOption().indentLen.intValue();
            SourceTokenOperator.addBefore(getOption(), startToken, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(getOption(), startToken, SourceTokenOperator.createWhitespaceSourceToken(num));
        }

        [LineNumberTable(9)]
        public CreateFuncFirstParamInNewlineProcessor()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override void process(TParseTreeNode tptn)
        {
            process((TStoredProcedureSqlStatement)tptn);
        }
    }
}
