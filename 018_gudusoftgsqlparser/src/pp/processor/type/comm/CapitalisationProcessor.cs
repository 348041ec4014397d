/*
 * Applies the configured letter case to each token in a node's span. It walks the container from
 * the start token through the end token. dqd and dqc tokens use the datatype or function-name
 * option when their db object type matches one of the two constants. Otherwise dqd tokens use
 * caseKeywords and dqc tokens use caseIdentifier. dpz tokens use caseQuotedIdentifier, and all
 * other token types are left as they are.
 */
using System;
using jlStringBuilder=java.lang.StringBuilder;
using IKVM.Attributes;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using IKVM.Runtime;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.mediator;
using gudusoft.gsqlparser.pp.mediator.type;
using gudusoft.gsqlparser.pp.para;

namespace gudusoft.gsqlparser.pp.processor.type.comm
{
    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/nodes/TParseTreeNode;>;")]
    public class CapitalisationProcessor : AbstractProcessor
    {
        /// <summary>
        /// getDbObjType codes that select the caseDatatype and caseFuncname options.
        /// </summary>
        private const int DatatypeObjectType = 30;
        private const int FunctionNameObjectType = 13;

        /// <summary>
        /// izv uppercases the text, izw lowercases it, and izy capitalises each space-separated
        /// word; any other option leaves the text unchanged. For example, izy turns "oRDER by" into
        /// "Order By". Only the space character separates words.
        /// </summary>
        private void processToken(TSourceToken token, TCaseOption type)
        {
            if (token == null  || token.getAstext()==null)
                return;

            if (type == TCaseOption.izv)
            {
                token.setAstext(token.getAstext().ToUpper());
            }
            else if (type == TCaseOption.izw)
            {
                token.setAstext(token.getAstext().ToLower());
            }
            else if (type == TCaseOption.izy)
            {
                jlStringBuilder result = new jlStringBuilder();
                // Starting prev as a space makes the first character uppercase.
                int prev = ' ';
                foreach (int cur in token.getAstext().ToCharArray())
                {
                    if (cur != ' ' && prev == ' ')
                    {
                        result.append(java.lang.Character.toUpperCase((char)cur));
                    }
                    else
                    {
                        result.append(java.lang.Character.toLowerCase((char)cur));
                    }
                    prev = cur;
                }
                token.setAstext(result.ToString());
            }
        }

        public override void beforeProcess(gudusoft.gsqlparser.nodes.TParseTreeNode node)
        {
            // A node without start or end tokens is skipped.
            if (node.getStartToken() == null || node.getEndToken() == null)
                return;

            TSourceTokenList cont = node.getStartToken().container;
            // The loop also stops at the container's size, so an end position past the list ends
            // early.
            for (int i = node.getStartToken().posinlist; i < (node.getEndToken().posinlist + 1) && i < cont.size(); i++)
            {
                TSourceToken t = cont.get(i);
                if (t.tokentype == ETokenType.dqd)
                {
                    if (t.getDbObjType() == DatatypeObjectType)
                    {
                        processToken(t, getOption().caseDatatype);
                    }
                    else if (t.getDbObjType() == FunctionNameObjectType)
                    {
                        processToken(t, getOption().caseFuncname);
                    }
                    else
                    {
                        processToken(t, getOption().caseKeywords);
                    }
                }
                else if (t.tokentype == ETokenType.dqc)
                {
                    if (t.getDbObjType() == DatatypeObjectType)
                    {
                        processToken(t, getOption().caseDatatype);
                    }
                    else if (t.getDbObjType() == FunctionNameObjectType)
                    {
                        processToken(t, getOption().caseFuncname);
                    }
                    else
                    {
                        processToken(t, getOption().caseIdentifier);
                    }
                }
                else if (t.tokentype == ETokenType.dpz)
                {
                    processToken(t, getOption().caseQuotedIdentifier);
                }
            }
        }

        public CapitalisationProcessor()
        {
        }
    }
}
