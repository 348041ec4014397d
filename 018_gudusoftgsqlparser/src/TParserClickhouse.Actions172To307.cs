/*
 * Builds the result values for grammar rules 172 through 307 as part of the partial class
 * TParserClickhouse. yyaction_172_307 takes a rule number, and its switch runs the matching case.
 * Each case reads the values of that rule's symbols from the stack yyv, at offsets below yysp, and
 * stores the rule's result in yyval. A case does one of four things: it passes a child entry
 * through with copy, sets the node slot to null, creates a node through nf and marks its start and
 * end from the first and last symbols it reads, or appends an item to a list taken from deeper in
 * the stack. The scratch fields tmpnode, tmpnode2 and tmpnode3 are shared by several cases, but
 * every case assigns them before reading them, so nothing carries over from an earlier reduction.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
    internal partial class TParserClickhouse : TCustomParser
    {
        /// <summary>
        /// Takes the number of the rule being reduced. A number outside 172 to 307 matches no case,
        /// and the method returns without touching yyval. Offsets are relative to yysp: yyv[yysp -
        /// 0] holds the rightmost symbol and yyv[yysp - k] the entry k places below it, so with
        /// yysp = 40, yyv[yysp - 4] is yyv[36]. Each entry carries typed slots (node, node list,
        /// token, array list), and every case reads the slot that matches the symbol at that
        /// offset.
        /// </summary>
        internal virtual void yyaction_172_307(int yyruleno)
        {
            switch (yyruleno)
            {
                // Rules 172 to 174 build the same bcs node from a list plus two optional parts and
                // pass null for whichever part the rule lacks. In 172 the node at yysp - 0 is the
                // second argument and the third is null. In 174 the second is null and that node
                // is the third. In 173 both parts are supplied.
                case 172:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(), yyv[yysp - 2].yyTParseTreeNodeList,
                        yyv[yysp - 0].yyTParseTreeNode, null);
                    // The span starts on the token two places below the list and ends on the final
                    // node, so it also covers the tokens in front of the list.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 173:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(), yyv[yysp - 5].yyTParseTreeNodeList,
                        yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    // In 173 the start token is seven places below the top. With yysp = 30 that is
                    // yyv[23], while the list comes from yyv[25] and the two parts from yyv[27]
                    // and yyv[30].
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 174:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(), yyv[yysp - 3].yyTParseTreeNodeList, null,
                        yyv[yysp - 0].yyTParseTreeNode);
                    // For 174 the list sits at yysp - 3 and the start at yysp - 5, one place
                    // deeper than in 172, because two entries separate the list from the final
                    // node here instead of one.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                // Grows a result column list: the list built by earlier reductions sits at yysp -
                // 2, the new column at yysp - 0 is appended to it in place, and the same list
                // object is handed up. A list of n columns is therefore one object after n - 1
                // appends. The entry at yysp - 1 is not read.
                case 175:
                    ((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).
                        addResultColumn(((gudusoft.gsqlparser.nodes.TResultColumn)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 176:
                    // Starts a result column list: the first column becomes the only member of a
                    // new azp node. The explicit cast throws InvalidCastException if the created
                    // node is not a TResultColumnList, and rule 175 relies on that type when it
                    // casts the list to append.
                    yyval.yyTParseTreeNodeList = (TResultColumnList)(nf.createNode(ENodeType.azp.getId(),
                        ((gudusoft.gsqlparser.nodes.TResultColumn)(yyv[yysp - 0].
                        yyTParseTreeNode))));
                    break;
                // Rules 177 and 178 have identical bodies. The name at yysp - 2 is wrapped as a
                // simple expression and paired with the expression at yysp - 0 under the token at
                // yysp - 1 in an awf node of expression type dgi. That node is then wrapped in an
                // azo node.
                case 177:
                    tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken,
                        nf.createSimpleExpression(((gudusoft.gsqlparser.nodes.TObjectName)(yyv[yysp - 2].yyTParseTreeNode))),
                        ((gudusoft.gsqlparser.nodes.TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                    // The inner awf node and the outer azo node get the same span, from the name
                    // to the right-hand expression.
                    tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 178:
                    tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken,
                        nf.createSimpleExpression(((gudusoft.gsqlparser.nodes.TObjectName)(yyv[yysp - 2].yyTParseTreeNode))),
                        ((gudusoft.gsqlparser.nodes.TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                    tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Here the left side is a list of expressions rather than a name. A dgj expression
                // holds the list at yysp - 3, and its span runs from the token at yysp - 4 to the
                // token at yysp - 2, one on either side of the list.
                case 179:
                    tmpnode = nf.createExpression(EExpressionType.dgj);
                    ((gudusoft.gsqlparser.nodes.TExpression)tmpnode).setExprList(((gudusoft.gsqlparser.nodes.TExpressionList)(yyv[yysp - 3].yyTParseTreeNodeList)));
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    // The right side is a dhy expression holding the select node at yysp - 0, and
                    // both ends of its span are taken from that node.
                    tmpnode2 = nf.createExpression(EExpressionType.dhy);
                    ((gudusoft.gsqlparser.nodes.TExpression)tmpnode2).setSubQueryNode(((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // tmpnode3 joins the two sides with the token at yysp - 1 into an awf node,
                    // and its span runs from yysp - 4 to yysp - 0, wider than either side. For
                    // yysp = 12 that is yyv[8] through yyv[12], with the list at yyv[9] and the
                    // joining token at yyv[11].
                    tmpnode3 = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken,
                        ((gudusoft.gsqlparser.nodes.TExpression)tmpnode), ((gudusoft.gsqlparser.nodes.TExpression)
                        tmpnode2));
                    tmpnode3.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // The azo wrapping and span follow the same pattern as in 177, so this rule
                    // also hands up an azo node whose only child is the awf node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode3);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 180:
                    // The left side here is a dgg compound expression over the single expression
                    // at yysp - 3, with null as its second operand. Its span runs over the tokens
                    // at yysp - 4 and yysp - 2.
                    tmpnode3 = nf.createCompoundExpression(EExpressionType.dgg, ((gudusoft.gsqlparser.nodes.TExpression)
                        (yyv[yysp - 3].yyTParseTreeNode)), null);
                    tmpnode3.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode3.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    // Unlike 177 to 179, this createNode call passes no token between the
                    // operands, and the entry at yysp - 1 is never read. The awf node still gets
                    // expression type dgi.
                    tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi,
                        ((gudusoft.gsqlparser.nodes.TExpression)tmpnode3), ((gudusoft.gsqlparser.nodes.TExpression)
                        (yyv[yysp - 0].yyTParseTreeNode)));
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 181 to 184, and 238 to 240 further down, each turn the single token at
                // yysp - 0 into an object name. They pass null for the first two arguments and
                // span just that token.
                case 181:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 182:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 183:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 184:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Passes the entry at yysp - 0 up by copying it into yyval as a whole, where most
                // other cases assign one named slot.
                case 185:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 186:
                    // Rules 186 to 190 build bct nodes with three child arguments. The first two
                    // are filled with lists, a node or null, depending on what the rule supplies,
                    // and the third is null in all five rules.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), yyv[yysp - 6].yyTParseTreeNodeList,
                        yyv[yysp - 1].yyTParseTreeNodeList, null);
                    // The span runs from the token at yysp - 8 to the token at yysp - 0. For yysp
                    // = 50 it covers yyv[42] to yyv[50], with the two lists read from yyv[44] and
                    // yyv[49].
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 187:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), yyv[yysp - 4].yyTParseTreeNodeList,
                        null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 188:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null, yyv[yysp - 1].yyTParseTreeNodeList,
                        null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 189:
                    // In 189 the second argument is a single node rather than a list, and the span
                    // ends on that node instead of on a token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null, ((gudusoft.gsqlparser.nodes.TParseTreeNode)(
                        yyv[yysp - 0].yyTParseTreeNode)), null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 190:
                    // Rule 190 attaches no children, so its node records only the span from yysp -
                    // 3 to yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Passes up the entry two places below the top. The entries above it are not read.
                case 191:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                // Empty alternative: the node slot is set to null, so a rule that later reads this
                // symbol receives null.
                case 192:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 193:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Rules 193 and 194 pass the top entry through unchanged, like 185.
                case 194:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 195:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 196:
                    // Rules 196 and 197 build btl nodes around one child. 197 also stores the
                    // object name at yysp - 0 as node2 of the result, cast to TDummy, and that
                    // cast throws InvalidCastException if the created node is of another type.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)
                        (yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 197:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)
                        (yyv[yysp - 3].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node2 = ((gudusoft.gsqlparser.nodes.TObjectName)(yyv[yysp - 0].
                        yyTParseTreeNode))
                                                                                  ;
                    // In 197 the span starts six places below the top and ends on the object name,
                    // so it covers the child at yysp - 3 and the name after it.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 198:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // No action: yyval is not assigned in this case. The same holds for 229, 252 and
                // 258.
                case 199:
                    break;
                case 200:
                    // The bls node takes the node at yysp - 4 and the list at yysp - 1, and spans
                    // from the token at yysp - 6 to the token at yysp - 0. The entries between
                    // those offsets are not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bls.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1]
                        .yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 201:
                    // The end is set twice, first from the list at yysp - 1 and then from the
                    // token at yysp - 0, so the call with the token runs last. Rules 203, 204,
                    // 205, 223, 227, 234 and 285 to 287 follow the same order.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayl.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1]
                        .yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The bdi node ends on its list rather than on a token, because the list is the
                // top entry at yysp - 0.
                case 202:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdi.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0]
                        .yyTParseTreeNodeList);
                    break;
                case 203:
                    // The node is cast to TDropIndexSqlNode so that the token at yysp - 0 can be
                    // passed to setDropRestrictType. The same token then becomes the final end of
                    // the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayk.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TDropIndexSqlNode)yyval.yyTParseTreeNode).
                        setDropRestrictType(yyv[yysp -
                        0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1]
                        .yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 204:
                    // Rules 204 and 205 differ only in node type, bdk or bdl. Each takes the array
                    // list at yysp - 1 and uses the setEndToken overload that accepts an array
                    // list, then ends on the token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdk.getId(), yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 205:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdl.getId(), yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 206:
                    // Rules 206 and 207, and likewise 304 and 305, collect function headers. 206
                    // starts a new array list with the header at yysp - 0, and 207 appends the
                    // next header to the list at yysp - 2 and hands the same list up, so headers
                    // keep their source order. The cast to TFunctionHeader throws if an element is
                    // another node type.
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add(((gudusoft.gsqlparser.nodes.TFunctionHeader)(yyv[yysp - 0].yyTParseTreeNode)));
                    break;
                case 207:
                    yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                    yyval.yyArrayList.add(((gudusoft.gsqlparser.nodes.TFunctionHeader)(yyv[yysp - 0].yyTParseTreeNode)));
                    break;
                case 208:
                    // The bba node pairs the nodes at yysp - 1 and yysp - 0 and spans from the
                    // first to the second. Rule 209 builds the same node type from one node and
                    // takes that node's span for both ends.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bba.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)
                        (yyv[yysp - 1].yyTParseTreeNode)), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 1].
                        yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 209:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bba.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)
                        (yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 210:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 211:
                    // Rules 211 to 215 build blk nodes tagged with an ESetStatementType. 211 to
                    // 213 use dts, with a target at yysp - 2 and a value at yysp - 0, and differ
                    // in how they obtain them. 211 reads both from the stack, 212 builds the value
                    // from a token, and 213 builds the target from a token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dts, yyv[yysp - 2].
                        yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    // The start token sits at yysp - 4, and the end is the value list, cast to a
                    // parse tree node for setEndToken.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0]
                        .yyTParseTreeNodeList);
                    break;
                case 212:
                    // The constant is built from the last token, and its span is set to that
                    // same token.
                    tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avw);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    // The constant is then wrapped in a simple expression with the same one-token
                    // span. That expression, rather than a list as in 211, is passed as the value.
                    tmpnode2 = nf.createSimpleExpression(((gudusoft.gsqlparser.nodes.TConstant)tmpnode));
                    tmpnode2.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dts, yyv[yysp - 2]
                        .yyTParseTreeNode, tmpnode2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 213:
                    // The token at yysp - 2 becomes an object name of object type cdv through
                    // createObjectNameWithType, because this rule has a bare token in the target
                    // position rather than a name node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dts, nf.createObjectNameWithType(EDbObjectType.cdv, yyv[yysp - 2].
                        yyTSourceToken), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0]
                        .yyTParseTreeNodeList);
                    break;
                case 214:
                    // Rules 214 and 215 pass the token at yysp - 2 rather than a node, with types
                    // dtz and dub. The node at yysp - 0 only sets the end of the span and is not
                    // attached.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dtz, yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 215:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dub, yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 216:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 217:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 218:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 219:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 220:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 221:
                    // Rules 221 to 224 build bdv nodes tagged with a TAlterFunctionStmt.AlterType
                    // member: crg, crh, cre or crm. 221, 222 and 224 share one shape, with nodes
                    // from yysp - 4, yysp - 3 and yysp - 0 and a span from the token at yysp - 6
                    // to the last node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(), TAlterFunctionStmt.AlterType.crg,
                        ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 4].yyTParseTreeNode)), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 3].
                        yyTParseTreeNode)), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].yyTParseTreeNode
                        )));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 222:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(), TAlterFunctionStmt.AlterType.crh,
                        ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 4].yyTParseTreeNode)), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 3].
                        yyTParseTreeNode)), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].yyTParseTreeNode
                        )));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 223:
                    // Rule 223 attaches only two nodes, from yysp - 3 and yysp - 2. It ends its
                    // span first on the list at yysp - 1, which is not attached, and then on the
                    // token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(), TAlterFunctionStmt.AlterType.cre,
                        ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 3].yyTParseTreeNode)), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 2].
                        yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1]
                        .yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 224:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(), TAlterFunctionStmt.AlterType.crm,
                        ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 4].yyTParseTreeNode)), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 3].
                        yyTParseTreeNode)), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].yyTParseTreeNode
                        )));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 225:
                    // Rules 225 and 226 build a function call of type ebg on the name at yysp - 2
                    // (225) or yysp - 3 (226). The call is wrapped in a dhw expression, which is
                    // wrapped in turn in an azb node. 226 also sets the call's arguments from the
                    // expression list at yysp - 1, and 225 sets none.
                    tmpnode = nf.createFunctionCall(EFunctionType.ebg, ((gudusoft.gsqlparser.nodes.TObjectName)(yyv[yysp - 2].yyTParseTreeNode)));
                    tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode2 = nf.createExpression(EExpressionType.dhw);
                    ((gudusoft.gsqlparser.nodes.TExpression)tmpnode2).setFunctionCall(((gudusoft.gsqlparser.nodes.TFunctionCall)(tmpnode)));
                    tmpnode2.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode2.setEndToken(yyv[yysp - 0]
                        .yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), tmpnode2);
                    // The azb node starts one place before the name, on the token at yysp - 3,
                    // while the call and the expression start on the name, so only the outer node
                    // covers that token. With yysp = 10, the outer span is yyv[7] to yyv[10] and
                    // the inner spans are yyv[8] to yyv[10].
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 226:
                    tmpnode = nf.createFunctionCall(EFunctionType.ebg, ((gudusoft.gsqlparser.nodes.TObjectName)(yyv[yysp - 3].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)tmpnode).setArgs(((gudusoft.gsqlparser.nodes.TExpressionList)(yyv[yysp - 1].
                        yyTParseTreeNodeList)));
                    tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode2 = nf.createExpression(EExpressionType.dhw);
                    ((gudusoft.gsqlparser.nodes.TExpression)tmpnode2).setFunctionCall(((gudusoft.gsqlparser.nodes.TFunctionCall)(tmpnode)));
                    tmpnode2.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    tmpnode2.setEndToken(yyv[yysp - 0]
                        .yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), tmpnode2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 227:
                    // The ayi node receives the nodes at yysp - 6 and yysp - 1. It is then cast to
                    // TCreateMaterializedViewSqlNode so that the view alias clause at yysp - 5 can
                    // be set, and that cast throws InvalidCastException if the created node is
                    // another type.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayi.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1]
                        .yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateMaterializedViewSqlNode)yyval.yyTParseTreeNode).
                        setViewAliasClause(((gudusoft.gsqlparser.nodes.TViewAliasClause)(yyv[yysp - 5].yyTParseTreeNode)));
                    // The start is nine places below the top. The end is set from the node at yysp
                    // - 1 and then from the node at yysp - 0, in that order.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode));
                    break;
                case 228:
                    yyval.copy(yyv[yysp - 3]);
                    break;
                case 229:
                    break;
                case 230:
                    // Rules 230 to 233 build btl nodes. 231 and 232 set showType to iim on the
                    // result cast to TDummy, 233 sets iin, and 230 sets no showType.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 231:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].
                        yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).
                        showType = TShowStmt.EShowType.iim;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 232:
                    // In 232 the child is an object name built from the token at yysp - 0 with
                    // createObjectNameWithPart, whereas 231 takes an existing node from the stack.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken))
                                                                              ;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).
                        showType = TShowStmt.EShowType.iim;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 233:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).
                        showType = TShowStmt.EShowType.iin;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 234:
                    // The bdn node wraps the node at yysp - 1 and spans from the token at yysp -
                    // 4. Its end is set from the child first and from the token at yysp - 0 last.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdn.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 235:
                    // Rules 235 and 236 differ only in the TAlterSchemaStmt.AlterType they pass,
                    // ijg or ijh. Both attach the nodes at yysp - 3 and yysp - 0 and end on the
                    // second.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjh.getId(), TAlterSchemaStmt.AlterType.ijg, yyv[yysp - 3]
                        .yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 236:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjh.getId(), TAlterSchemaStmt.AlterType.ijh, yyv[yysp - 3]
                        .yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 237:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 238:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 239:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 240:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 241:
                    // Rules 241 and 242 build azi nodes and, after casting to
                    // TCreateSchemaSqlNode, set the schema name clause from a TDummy on the stack.
                    // 241 also passes the list at yysp - 0 and ends on it. 242 has no list and
                    // ends on the name clause itself.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azi.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateSchemaSqlNode)yyval.yyTParseTreeNode).
                        setSchemaNameClause(((gudusoft.gsqlparser.nodes.TDummy)(yyv[yysp - 1].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0]
                        .yyTParseTreeNodeList);
                    break;
                case 242:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azi.getId());
                    ((gudusoft.gsqlparser.nodes.TCreateSchemaSqlNode)yyval.yyTParseTreeNode).
                        setSchemaNameClause(((gudusoft.gsqlparser.nodes.TDummy)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 243:
                    // Rules 243 to 245 fill the node1 and node2 fields of a btl node cast to
                    // TDummy. 243 sets node1 only, 244 sets node2 only, and 245 sets both, from
                    // yysp - 2 and yysp - 0. The span starts on node1 where there is one, and on
                    // the token at yysp - 1 in 244.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).
                        node1 = yyv[yysp - 0].
                        yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 244:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).
                        node2 = yyv[yysp - 0].
                        yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode));
                    break;
                case 245:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).
                        node1 = yyv[yysp - 2].
                        yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).
                        node2 = yyv[yysp - 0].
                        yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode));
                    break;
                case 246:
                    // Rules 246 and 247 build a statement list. 246 creates an azl list holding
                    // the first statement. 247 appends the statement at yysp - 0 to the list at
                    // yysp - 1 and hands the same list up. The cast to TStatementListSqlNode
                    // throws if the created node is another type.
                    yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(),
                        ((gudusoft.gsqlparser.nodes.TStatementSqlNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 247:
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).
                        addStatementSqlNode(((gudusoft.gsqlparser.nodes.TStatementSqlNode)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                case 248:
                    // Rules 248 and 249 wrap the node at yysp - 0 in an ayb node and set no span
                    // on it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 249:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 250:
                    // The btl node wraps the top node, and its span reaches back to the token at
                    // yysp - 4. The entries in between are not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].
                        yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 251:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 252:
                    break;
                case 253:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 254:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 255:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 256:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 257:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 258:
                    break;
                case 259:
                    // Rules 259 to 270 all build bea nodes and differ in what they attach. Some
                    // attach nothing (259, 260, 261, 268), some the node at yysp - 0 (262, 263,
                    // 265, 266, 269), and some the node at yysp - 3 together with the list at yysp
                    // - 1 (264, 267, 270). The start offset ranges from yysp - 0 to yysp - 7, and
                    // the end is always the top entry.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 260:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 261:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 262:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(
                        yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 263:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(
                        yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 264:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(
                        yyv[yysp - 3].yyTParseTreeNode)), yyv[yysp - 1].yyTParseTreeNodeList);
                    // For 264 with yysp = 25, the span runs from yyv[20] to yyv[25], the child
                    // node is yyv[22] and the list is yyv[24].
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 265:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(
                        yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 266:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(
                        yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 267:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(
                        yyv[yysp - 3].yyTParseTreeNode)), yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 268:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 269:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(
                        yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 270:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(
                        yyv[yysp - 3].yyTParseTreeNode)), yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 271:
                    // Rules 271 to 283 pass one stack entry up unchanged. The offset used (0, 1 or
                    // 2) picks which entry carries the value, and the other entries are dropped.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 272:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 273:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 274:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 275:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 276:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 277:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 278:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 279:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 280:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 281:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 282:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 283:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 284:
                    // Only the node slot is passed up here, rather than the whole entry as with
                    // copy.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 285:
                    // Rules 285 to 287 create ayr nodes with no children, so only the span is
                    // kept. It starts at yysp - 6 (yysp - 9 in 287), is ended first at the list at
                    // yysp - 1, and is then ended at the top entry.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1]
                        .yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 286:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1]
                        .yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 287:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1]
                        .yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 288:
                    // Rules 288 to 302 create btl nodes with no children that record only where
                    // their text begins and ends. The lists and array lists they end on are not
                    // attached. In 288 the single list at yysp - 0 supplies both the start and the
                    // end.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0]
                        .yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0]
                        .yyTParseTreeNodeList);
                    break;
                case 289:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].
                        yyTParseTreeNodeList);
                    break;
                case 290:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].
                        yyTParseTreeNodeList);
                    break;
                case 291:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].
                        yyTParseTreeNodeList);
                    break;
                case 292:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].
                        yyTParseTreeNodeList);
                    break;
                case 293:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    // Rule 293 ends on an array list through the setEndToken overload for that
                    // type, whereas the neighbouring rules end on a list cast to a parse tree
                    // node.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].
                        yyArrayList);
                    break;
                case 294:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].
                        yyTParseTreeNodeList);
                    break;
                case 295:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].
                        yyTParseTreeNodeList);
                    break;
                case 296:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].
                        yyTParseTreeNodeList);
                    break;
                case 297:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].
                        yyTParseTreeNodeList);
                    break;
                case 298:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].
                        yyTParseTreeNodeList);
                    break;
                case 299:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].
                        yyTParseTreeNodeList);
                    break;
                case 300:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].
                        yyTParseTreeNodeList);
                    break;
                case 301:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].
                        yyTParseTreeNodeList);
                    break;
                case 302:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    // Rule 302 is the only rule in the 288 to 302 group that ends on a token, the
                    // one at yysp - 0.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 303:
                    // Empty alternative like 192: the node slot is null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 304:
                    // Rules 304 and 305 collect function headers the same way as 206 and 207,
                    // under different rule numbers.
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add(((gudusoft.gsqlparser.nodes.TFunctionHeader)(yyv[yysp - 0].yyTParseTreeNode)));
                    break;
                case 305:
                    yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                    yyval.yyArrayList.add(((gudusoft.gsqlparser.nodes.TFunctionHeader)(yyv[yysp - 0].yyTParseTreeNode)));
                    break;
                case 306:
                    // Rule 306 builds the same two-node bba pairing as 208, with a span from the
                    // first node to the second.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bba.getId(), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(
                        yyv[yysp - 1].yyTParseTreeNode)), ((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 1].
                        yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode)(yyv[yysp - 0].
                        yyTParseTreeNode)));
                    break;
                case 307:
                    // The ays node has no children and spans from the token at yysp - 1 to the
                    // node at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0]
                        .yyTParseTreeNode);
                    break;
            }
            return;
        }
    }
}
