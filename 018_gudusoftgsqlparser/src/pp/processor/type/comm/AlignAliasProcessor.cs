/*
 * Lines up the aliases in a result-column list or a parameter declaration list into one column by
 * adding whitespace. It runs only when the Boolean parameter is true and the TAlignStyle parameter
 * is not izn. The first pass finds, for each entry, the column of its target token (the AS keyword
 * or the alias) and keeps the largest. It stores each column in a map keyed by "start_end". The
 * second pass inserts whitespace before each target that lies short of that largest column.
 */
using System;
using jlStringBuilder = java.lang.StringBuilder;
using IKVM.Attributes;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using IKVM.Runtime;
using java.util;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.utils;
namespace gudusoft.gsqlparser.pp.processor.type.comm
{
    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/nodes/TParseTreeNode;>;")]
    public class AlignAliasProcessor : AbstractProcessor
    {
        /// <summary>
        /// The target is the last "as" between the column start and the alias start. With no AS,
        /// the target is the alias's first token. A column without an alias gives -1 and is skipped
        /// by both passes.
        /// </summary>
        private int getEndPos(gudusoft.gsqlparser.nodes.TResultColumn c)
        {
            int endPos = -1;
            if (c.getAliasClause() == null)
            {
                return -1;
            }
            endPos = gudusoft.gsqlparser.pp.utils.SourceTokenSearcher.lastIndexOf(c.getStartToken().container, c.getStartToken().posinlist, c.getAliasClause().getStartToken().posinlist, "as");
            if (endPos == -1)
            {
                endPos = c.getAliasClause().getStartToken().posinlist;
            }
            return endPos;
        }

        /// <summary>
        /// The target is the last "as" between the start and end tokens; otherwise it is the end
        /// token itself.
        /// </summary>
        private int getEndPos(gudusoft.gsqlparser.nodes.TParameterDeclaration c)
        {
            int endPos = -1;
            endPos = gudusoft.gsqlparser.pp.utils.SourceTokenSearcher.lastIndexOf(c.getStartToken().container, c.getStartToken().posinlist, c.getEndToken().posinlist, "as");
            if (endPos == -1)
            {
                endPos = c.getEndToken().posinlist;
            }
            return endPos;
        }

        public override void afterProcess(gudusoft.gsqlparser.nodes.TParseTreeNode node)
        {
            // Any other node type is left as it is.
            if (!(node is gudusoft.gsqlparser.nodes.TResultColumnList) && !(node is gudusoft.gsqlparser.nodes.TParameterDeclarationList))
            {
                return;
            }

            // Parameter 0 must be a Boolean, because calling booleanValue on a null result throws.
            bool useTab = ((java.lang.Boolean)getParameter(typeof(java.lang.Boolean))).booleanValue();
            TAlignStyle alignStyle = (TAlignStyle)getParameter(typeof(TAlignStyle), 1);
            if (!useTab || alignStyle == TAlignStyle.izn)
            {
                return;
            }
            gudusoft.gsqlparser.nodes.TParseTreeNodeList node3 = (gudusoft.gsqlparser.nodes.TParseTreeNodeList)node;
            int maxSize = -1;
            // The columns are stored here so the second pass uses values measured before any
            // whitespace was inserted.
            java.util.Map tmpMap = new java.util.HashMap();
            for (int i = 0; i < node3.size(); i++)
            {
                gudusoft.gsqlparser.nodes.TParseTreeNode element = node3.getElement(i);
                int startPos = element.getStartToken().posinlist;
                int endPos = -1;
                if (element is gudusoft.gsqlparser.nodes.TResultColumn)
                {
                    endPos = getEndPos((gudusoft.gsqlparser.nodes.TResultColumn)element);

                    if (endPos == -1)
                        continue;

                }
                else if (element is gudusoft.gsqlparser.nodes.TParameterDeclaration)
                {
                    endPos = getEndPos((gudusoft.gsqlparser.nodes.TParameterDeclaration)element);
                    if (endPos == -1)
                        continue;
                }
                int columnNumber = gudusoft.gsqlparser.pp.utils.SourceTokenOperator.curColumnNumberVT(element.getStartToken().container, endPos);
                tmpMap.put(startPos + "_" + endPos, java.lang.Integer.valueOf(columnNumber));

                // maxSize starts at -1, so the first measured column always sets it.
                if (columnNumber >= maxSize)
                {
                    maxSize = columnNumber;
                }
            }

            for (int j = 0; j < node3.size(); j++)
            {
                gudusoft.gsqlparser.nodes.TParseTreeNode element = node3.getElement(j);
                int startPos = element.getStartToken().posinlist;
                int endPos = -1;
                if (element is gudusoft.gsqlparser.nodes.TResultColumn)
                {
                    endPos = getEndPos((gudusoft.gsqlparser.nodes.TResultColumn)element);
                    if (endPos == -1)
                        continue;
                }
                else if (element is gudusoft.gsqlparser.nodes.TParameterDeclaration)
                {
                    endPos = getEndPos((gudusoft.gsqlparser.nodes.TParameterDeclaration)element);
                    if (endPos == -1)
                        continue;
                }
                int columnNumber = ((java.lang.Integer)tmpMap.get(startPos + "_" + endPos)).intValue();

                // For example, targets at columns 14, 20 and 17 give a maximum of 20. The first
                // and third entries get 6 and 3 spaces, and the second gets none.
                int iSpace = maxSize - columnNumber;
                if (iSpace == 0)
                    continue;

                TSourceToken token = gudusoft.gsqlparser.pp.utils.SourceTokenOperator.createWhitespaceSourceToken(iSpace);
                // The whitespace goes directly before the AS or alias token, which pushes it right
                // to the shared column.
                gudusoft.gsqlparser.pp.utils.SourceTokenOperator.addBefore(getOption(), element.getStartToken().container.get(endPos), token);
            }
        }


        public AlignAliasProcessor() {
        }

    }
}
