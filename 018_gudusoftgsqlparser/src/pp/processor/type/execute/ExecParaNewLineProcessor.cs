/*
 * When a Boolean parameter fetched through getParameter is true, puts the first parameter of an
 * MSSQL EXEC statement on a new line. The new line is indented one indentLen step deeper than the
 * current indent of the statement's start token. Statements with no parameters are left unchanged.
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.pp.processor.type.execute
{
    using AbstractProcessor = gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor;
    using SourceTokenOperator = gudusoft.gsqlparser.pp.utils.SourceTokenOperator;
    using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
    using TMssqlExecute = gudusoft.gsqlparser.stmt.mssql.TMssqlExecute;

    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/mssql/TMssqlExecute;>;")]
    public class ExecParaNewLineProcessor : AbstractProcessor
    {
        [LineNumberTable(new byte[] { 
            159, 139, 162, 109, 144, 130, 146, 140, 104, 104, 114, 104, 102, 103, 136, 6,
            166, 137, 6, 200
         })]
        public virtual void process(TMssqlExecute node)
        {
            // A null or empty parameter list returns early. This check also keeps
            // getExecParameter(0) below from being reached with no element to return.
            if ((node.getParameters() == null) || (node.getParameters().size() == 0))
            {
                return;
            }

            // The setting is looked up by its type, Boolean. The token list is changed only when
            // that setting is true.
            java.lang.Boolean isFirstParaNewLine = (java.lang.Boolean)getParameter((java.lang.Class)ClassLiteral<java.lang.Boolean>.Value);
            if (isFirstParaNewLine.booleanValue())
            {
                gudusoft.gsqlparser.TSourceToken execToken = node.getStartToken();
                // The width is the current indent of the statement's start token plus the option's
                // indentLen. For example, an indent of 4 with indentLen 2 gives a whitespace token
                // of length 6.
                int newLineIndentLen = SourceTokenOperator.curIndentLenVT(execToken) + this.getOption().indentLen.intValue();
                gudusoft.gsqlparser.TSourceToken paraToken = node.getParameters().getExecParameter(0).getStartToken();
                // The line break is added first and the whitespace second, both before the
                // parameter's first token. This leaves the break, then the indent, then the
                // parameter.
                SourceTokenOperator.addBefore(this.getOption(), paraToken, SourceTokenOperator.createReturnSourceToken());
                SourceTokenOperator.addBefore(this.getOption(), paraToken, SourceTokenOperator.createWhitespaceSourceToken(newLineIndentLen));
            }

        }

        /// <summary>
        /// Casts a general parse-tree node to TMssqlExecute and forwards it to the typed overload.
        /// A node of any other type throws InvalidCastException.
        /// </summary>
        [LineNumberTable((ushort) 9), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
        public override void process(gudusoft.gsqlparser.nodes.TParseTreeNode tptn)
        {
            this.process((TMssqlExecute) tptn);
        }
    }
}
