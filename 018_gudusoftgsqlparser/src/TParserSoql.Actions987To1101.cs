/*
 * Builds the parse-tree value for each grammar rule from 987 to 1101. Each call runs the case for
 * one reduced rule, reads that rule's values from the yyv stack at fixed offsets below yysp, and
 * leaves the result in yyval; tmpnode is used as scratch where a node is built in two steps. The
 * cases cover alias and object-name pieces, table-hint lists, insert statements with many optional
 * clauses, merge statements and their when branches, and update statements with their assignment
 * lists. List rules come in pairs: one case creates a list from its first item, and another adds
 * to that same list and passes it up, so items keep source order. Many cases also set start and
 * end tokens so the node spans its matched text, while cases 996, 1046 and 1100 put null in yyval.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser
{
    internal partial class TParserSoql : TCustomParser
    {
        /// <summary>
        /// Grammar actions for rules 987 to 1101. Each case builds the value of the reduced rule in
        /// yyval from the right-hand-side values on the stack, where yyv[yysp-0] is the last symbol
        /// matched and yyv[yysp-n] is n symbols before it. If a rule's symbol count changes, every
        /// offset in its case must change with it.
        /// </summary>
        internal virtual void yyaction_987_1101(int yyruleno) {
            // There is no default branch, so a rule number outside 987 to 1101 runs no case and
            // leaves yyval as it was.
            switch (yyruleno) { 
				case 987:
					// Cases 987 to 989 wrap a single matched node in an alias-clause node and take
					// its token span unchanged.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 988:
					// Cases 988 and 989 have the same body as 987, so their results differ only in
					// the node passed in.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 989:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 990:
					// Unlike 987 to 989, this rule has two symbols. The token at yysp-1 is stored
					// as the as-token on the TAliasClause, but the span set below starts at the
					// node at yysp-0, so that token lies outside the node's own start and end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(),yyv[yysp-0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 991:
					// A bare identifier becomes an object name with no schema or database part.
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
					break;
				case 992:
					// The two outer tokens of a dotted pair become the middle and last parts of
					// the object name; the separator token at yysp-1 is not stored.
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
					break;
				case 993:
					// The node wraps the value at yysp-0, but its span starts one slot earlier at
					// the token at yysp-1, so the leading token is covered by the span without
					// being a child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(),yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 994:
					// A six-symbol rule: the wrapped node comes from yysp-4, the span runs from
					// the token at yysp-5 to the node at yysp-0, and the slots yysp-3 to yysp-1
					// are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(),yyv[yysp-4].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 995:
					// A seven-symbol form of 994 in which each offset moves back by one: the
					// wrapped node is at yysp-5, and the span now ends at the token at yysp-0
					// rather than at a node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(),yyv[yysp-5].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 996:
					// An empty optional rule yields null, so consumers of this value must accept
					// null.
					yyval.yyTParseTreeNode = null;
					break;
				case 997:
					// Two child values, at yysp-2 and yysp-0, are passed in that order. The token
					// at yysp-3 opens the span, and yysp-1 is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjc.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 998:
					// An eight-symbol form: the children are at yysp-6 and yysp-4, and the span
					// runs from the token at yysp-7 to the token at yysp-0. The symbols from
					// yysp-3 to yysp-1 only count for the offsets.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjc.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 999:
					// Cases 999 and 1005 start a list with one item. Cases 1000 and 1006 append to
					// the list built so far and pass the same list object up, skipping the
					// separator at yysp-1.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1000:
					((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
					// The same TDummyList instance goes back up, so after a three-item match the
					// list that case 999 created holds all three items in order.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
				case 1001:
					// Cases 1001 to 1009 record only a token span on a node with no children, so
					// the matched hint text is kept only through its start and end tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				    // The three symbols give a span from the token at yysp-2 to the node at
				    // yysp-0, and the symbol at yysp-1 is not stored; case 1002 has the same body.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1002:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1003:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				    // A one-token match gives a span whose start and end are the same token.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1004:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				    // A four-symbol match with a span from the token at yysp-3 to the token at
				    // yysp-0; the three symbols after the first are not kept apart from the end
				    // token.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1005:
					// The item is cast to TDummy, so the rule below must yield a TDummy or the
					// cast throws InvalidCastException; a null value passes the cast.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1006:
					((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
				case 1007:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				    // Cases 1007 to 1009 differ only in their span: 1007 covers one token, while
				    // 1008 and 1009 both cover two tokens, from yysp-1 to yysp-0.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1008:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1009:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1010:
					// A six-symbol insert: the insert token is at yysp-5, the top clause at
					// yysp-4, the target table at yysp-2, the values at yysp-1 and the returning
					// clause at yysp-0, and the symbol at yysp-3 is not stored. Every later insert
					// case keeps values at yysp-1 and returning at yysp-0, and they differ only in
					// what comes before those two.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-5].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    // The end token is set twice, first from the values node and then from the
				    // returning clause. The second call runs last, so it sets the end when a
				    // returning clause exists, and the first call serves as the fallback when the
				    // returning slot is null.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1011:
					// Adds an output clause at yysp-2 to the shape of 1010. This moves the insert
					// token to yysp-6, the top clause to yysp-5 and the target to yysp-3, and
					// yysp-4 is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-6].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-3].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1012:
					// Eight symbols with no output clause: the target is at yysp-4, and the two
					// slots between it and the values, yysp-3 and yysp-2, are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-7].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-6].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1013:
					// Nine symbols: as in 1012 but with an output clause at yysp-2, so the target
					// moves to yysp-5 and the slots yysp-6, yysp-4 and yysp-3 are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-8].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-7].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1014:
					// The column list at yysp-3 is read from the list field of the stack entry,
					// not the node field, and cast to TObjectNameList. The slots yysp-6, yysp-4
					// and yysp-2 are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-8].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-7].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1015:
					// Ten symbols, the longest insert form here: it has both the column list at
					// yysp-4 and the output clause at yysp-2, and the insert token at yysp-9 opens
					// the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-9].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-8].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-6].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-4].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1016:
					// Five symbols with no skipped slot: the insert token, top clause, target,
					// values and returning clause lie in order from yysp-4 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-4].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-3].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1017:
					// Six symbols with the output clause right after the target at yysp-3, so
					// again no slot is skipped.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-5].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-3].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1018:
					// Seven symbols: the target is at yysp-4, and the two symbols at yysp-3 and
					// yysp-2 before the values are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-6].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1019:
					// Eight symbols: the target is at yysp-5 and the output clause at yysp-2,
					// while yysp-4 and yysp-3 are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-7].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-6].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1020:
					// Eight symbols with a column list at yysp-3; the symbols on either side of
					// it, at yysp-4 and yysp-2, are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-7].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-6].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1021:
					// Nine symbols with a column list at yysp-4 and an output clause at yysp-2;
					// yysp-5 and yysp-3 are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-8].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-7].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-6].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-4].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1022:
					// The target is built here: the value at yysp-2 is passed through the azr id
					// and the result is cast to TFromTable before it is set. The slot at yysp-3 is
					// not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-5].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.azr.getId(),yyv[yysp-2].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1023:
					// The same target wrapping as 1022, in a five-symbol form with no skipped
					// slot.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-4].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-3].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.azr.getId(),yyv[yysp-2].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1024:
					// The target is built from two adjacent values, yysp-3 and yysp-2, passed in
					// that order; yysp-4 is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-6].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.azr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1025:
					// The six-symbol form of 1024 with no skipped slot, with the insert token at
					// yysp-5 and the top clause at yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-5].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.azr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1026:
					// The azr id gives the TFromTable that the insert cases above set as a target;
					// here it wraps one value and takes that value's span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1027:
					// Two values are passed in order, and the span runs from the first to the
					// second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1028:
					// The hint list at yysp-1 is cast to TPTNodeList<TTableHint>, and the span
					// ends at the token at yysp-0; the slots yysp-3 and yysp-2 are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-4].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[yysp-1].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1029:
					// As in 1028, but a second value at yysp-4 is passed after the table at
					// yysp-5, so every offset before the hint list moves back by one.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[yysp-1].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1030:
					((TOpenDatasource)yyv[yysp-4].yyTParseTreeNode).setTableToken(yyv[yysp-0].yyTSourceToken);
					// The TOpenDatasource value at yysp-4 has just taken the token at yysp-0 as
					// its table token. That change is made on the stack value itself before the
					// value is passed to nf.createNode.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-4].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1031:
					((TOpenDatasource)yyv[yysp-6].yyTParseTreeNode).setTableToken(yyv[yysp-2].yyTSourceToken);
					// Seven symbols: the table token is taken from yysp-2, while the span still
					// ends at the last token, at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-6].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1032:
					((TOpenDatasource)yyv[yysp-7].yyTParseTreeNode).setTableToken(yyv[yysp-3].yyTSourceToken);
					// Eight symbols: the table token is at yysp-3, and the span runs from the
					// value at yysp-7 to the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-7].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1033:
					// A one-symbol rule passes its value up unchanged through copy and makes no
					// new node; cases 1043, 1066, 1080, 1082, 1084, 1085 and 1099 do the same.
					yyval.copy(yyv[yysp-0]);
					break;
				case 1034:
					// int1 marks which alternative built this TDummy: 1 for a list after a leading
					// token, 2 for a single node, 3 for two tokens with no child, and 4 for a
					// single node again. Because 2 and 4 have the same shape, int1 is the only
					// field that tells them apart.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNodeList);
					((TDummy)yyval.yyTParseTreeNode).int1 = 1;
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					// The list is cast to a node so that it can serve as the span end.
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
					break;
				case 1035:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1036:
					// No child is passed, so the two tokens are kept only as the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1037:
					// Same body as case 1035 except for the int1 mark of 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).int1 = 4;
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1038:
					// Cases 1038 and 1039 build the column list for a sort-order hint. Case 1039
					// appends to the existing list and returns the same instance.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TColumnWithSortOrder)yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1039:
					((TPTNodeList)yyv[yysp-2].yyTParseTreeNode).addNode((TColumnWithSortOrder)yyv[yysp-0].yyTParseTreeNode);
					// The separator at yysp-1 is skipped and the list at yysp-2 is returned as it
					// is, so each added column lands at the end.
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
					break;
				case 1040:
					// With no sort keyword, the span is just the value at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdz.getId(),yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1041:
					// Case 1040 leaves the sort type to the factory default; cases 1041 and 1042
					// set it from the trailing keyword token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdz.getId(),yyv[yysp-1].yyTParseTreeNode,ESortType.afd);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1042:
					// Same shape as 1041 with the other ESortType value; the keyword token at
					// yysp-0 ends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdz.getId(),yyv[yysp-1].yyTParseTreeNode,ESortType.afe);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1043:
					yyval.copy(yyv[yysp-0]);
					break;
				case 1044:
					// The object name list at yysp-1 is stored in the objectNameList field rather
					// than passed as a child, and the tokens at yysp-2 and yysp-0 around it form
					// the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).objectNameList = (TObjectNameList)yyv[yysp-1].yyTParseTreeNodeList;
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1045:
					// The list at yysp-1 is passed as the node's argument, and the tokens at
					// yysp-2 and yysp-0 around it set the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azf.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1046:
					// Null here, so whatever reads this value must accept a missing node.
					yyval.yyTParseTreeNode = null;
					break;
				case 1047:
					// Creates a TViewAliasItemList holding the first item; case 1048 adds to it,
					// skipping the separator at yysp-1, and returns the same list.
					yyval.yyTParseTreeNodeList = (TViewAliasItemList)nf.createNode(ENodeType.aze.getId(),(TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1048:
					((TViewAliasItemList)yyv[yysp-2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
				case 1049:
					// A view alias item is made from a single token with a null second argument.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azd.getId(),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken),null);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1050:
					// Two adjacent values, at yysp-3 and yysp-2, become the children, with a span
					// from the token at yysp-4 to the token at yysp-0; the slot yysp-1 is not
					// stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1051:
					// Six symbols: the children are at yysp-4 and yysp-3, and the span ends at a
					// node at yysp-0 rather than at a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1052:
					// The same offsets as 1051, but here the span ends at a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1053:
					// Seven symbols, with the children at yysp-5 and yysp-4 and two unstored slots
					// before the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1054:
					// The token goes in the middle argument of createObjectName, whereas cases 991
					// and 1067 put a bare token in the last argument.
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-0].yyTSourceToken,null);
					break;
				case 1055:
					// Cases 1055 to 1060 each pass a single value up through copy.
					yyval.copy(yyv[yysp-0]);
					break;
				case 1056:
					yyval.copy(yyv[yysp-0]);
					break;
				case 1057:
					yyval.copy(yyv[yysp-0]);
					break;
				case 1058:
					yyval.copy(yyv[yysp-0]);
					break;
				case 1059:
					yyval.copy(yyv[yysp-0]);
					break;
				case 1060:
					yyval.copy(yyv[yysp-0]);
					break;
				case 1061:
					// The target, source and join-condition nodes are read from the stack in that
					// order, skipping the keyword slots between them.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayo.getId(),yyv[yysp-7].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
					((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp-2].yyTParseTreeNode);
					((TMergeSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-1].yyTParseTreeNode);
					((TMergeSqlNode)yyval.yyTParseTreeNode).setOptionClause((TOptionClause)yyv[yysp-0].yyTParseTreeNode);
				    // The start token comes from ten symbols back, the first symbol of an
				    // eleven-symbol rule, not from the target node at yysp-7.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
					// The end token is set three times, from the when clauses, then the output
					// clause, then the option clause. Each later call runs last, so the end comes
					// from the last of these clauses that is present, and the earlier calls serve
					// as fallbacks when later slots are null.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1062:
					// The value is cast to TObjectName before it is wrapped, so a value of any
					// other type here throws InvalidCastException.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1063:
					// A name followed by a second value; the span runs from the name to that
					// value.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),(TObjectName)yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1064:
					// Same body and offsets as case 1028.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-4].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[yysp-1].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1065:
					// The trailing value at yysp-0 is passed as the second argument and ends the
					// span, so the hint list sits at yysp-2 instead of yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1066:
					yyval.copy(yyv[yysp-0]);
					break;
				case 1067:
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
					break;
				case 1068:
					// Cases 1068 to 1071 share one list for merge branches. The start cases create
					// the list and the append cases add to the same instance, so branches stay in
					// source order.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1069:
					yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1070:
					((TPTNodeList)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode);
					// Unlike the separated lists above, the append reads the list at yysp-1,
					// because the branches follow one another with no separator slot.
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
					break;
				case 1071:
					((TPTNodeList)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
					break;
				case 1072:
					// setType encodes the branch kind as a number from 1 to 8. Types 1, 2, 5 and 7
					// carry no condition, and types 3, 4, 6 and 8 take an extra condition from
					// yysp-2, which is why their start tokens lie further back.
					// Consumers read these numbers, so they must not be renumbered.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),null,yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
				    // Type 1 is the shortest form, with four symbols and a span from yysp-3. In
				    // every case from 1072 to 1079, the first argument to the branch node is null
				    // and the action comes from yysp-0.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1073:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),null,yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(3);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    // Six symbols: the condition at yysp-2 is cast to TExpression, and the span
				    // starts at yysp-5, two slots further back than in type 1.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1074:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),null,yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
				    // Type 2 spans five symbols from yysp-4 and has no condition.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1075:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),null,yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(4);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    // Type 4 adds a condition to the type 2 form, which moves the start from
				    // yysp-4 to yysp-6.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1076:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),null,yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(5);
				    // Type 5 has seven symbols and no condition.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1077:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),null,yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(6);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    // Type 6 adds a condition to the type 5 form, which moves the start to yysp-8.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1078:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),null,yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(7);
				    // Type 7 also spans seven symbols; it has the same offsets as type 5 and
				    // differs only in its number.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1079:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),null,yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(8);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    // Type 8 adds a condition to type 7 and has the same nine-symbol span as type
				    // 6.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1080:
					yyval.copy(yyv[yysp-0]);
					break;
				case 1081:
					// An absent optional keyword yields a null token rather than a node.
					yyval.yyTSourceToken = null;
					break;
				case 1082:
					yyval.copy(yyv[yysp-0]);
					break;
				case 1083:
					// A node with no children whose span is the single token at yysp-0; case 1086
					// has the same body.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcu.getId());
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1084:
					yyval.copy(yyv[yysp-0]);
					break;
				case 1085:
					yyval.copy(yyv[yysp-0]);
					break;
				case 1086:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcu.getId());
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1087:
					// The list is passed first and the two null slots leave the other parts of the
					// node empty; case 1089 likewise passes null for the column list when none is
					// written.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(),yyv[yysp-0].yyTParseTreeNodeList,null,null);
				    // The span starts two symbols before the list, at yysp-2, and ends at the list
				    // cast to a node.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
					break;
				case 1088:
					// Eight symbols: a list at yysp-5 and a second list at yysp-1 are passed as
					// the first and second arguments, with null as the third, and the span runs
					// from yysp-7 to the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(),yyv[yysp-5].yyTParseTreeNodeList,yyv[yysp-1].yyTParseTreeNodeList,null);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1089:
					// Five symbols with only the second list, at yysp-1; the span runs from yysp-4
					// to the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(),null,yyv[yysp-1].yyTParseTreeNodeList,null);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1090:
					// Ten symbols with one skipped slot, yysp-6, between the target at yysp-7 and
					// the assignment list at yysp-5. The values after the list are the output
					// clause, the source TFromTableList, the TWhereClause, the returning clause
					// and the option clause, from yysp-4 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId());
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp-9].yyTSourceToken);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-8].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-7].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-5].yyTParseTreeNodeList);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-4].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp-3].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-1].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setOptionClause((TOptionClause)yyv[yysp-0].yyTParseTreeNode);
				    // The start token is the update keyword, the first of ten right-hand-side
				    // symbols.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					// End tokens are set from the set list through the option clause in source
					// order. The last one set wins, so the end comes from the last trailing clause
					// present; this order must follow the order of the clauses in the statement.
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1091:
					((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);
					// Each call adds one assignment, so after two appends that follow case 1092,
					// the list holds three assignments in source order.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
				case 1092:
					// Case 1092 starts the assignment list and case 1091 appends to it, returning
					// the same list instance.
					yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.azp.getId(),(TResultColumn)yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1093:
					// Cases 1093 to 1096 build a column = value assignment: the operator token at
					// yysp-1, the target on the left and the expression on the right. The inner
					// expression and the result column both carry the same span.
					tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi
						,yyv[yysp-1].yyTSourceToken
						,nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode)
						,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(),tmpnode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1094:
					// Case 1094 has the same body as 1093, so both alternatives give the same tree
					// shape.
					tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi
						,yyv[yysp-1].yyTSourceToken
						,nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode)
						,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(),tmpnode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1095:
					// Here the left side is a bare token, so it is first made into an object name
					// and then into a simple expression.
					tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi
						,yyv[yysp-1].yyTSourceToken
						,nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken))
						,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    // Here both spans start at the raw token at yysp-2, whereas in 1093 they start
				    // at a node.
				    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(),tmpnode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1096:
					tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi
						,yyv[yysp-1].yyTSourceToken
						,nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken))
						,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    // Case 1096 repeats 1095 exactly.
				    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(),tmpnode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1097:
					// A function-call assignment has no operator; the call is wrapped in an
					// expression and then in a result column with the call's span.
					tmpnode = nf.createExpression(EExpressionType.dhw);
					((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
				    // The expression's only content is the call, so its span is exactly the call's
				    // span, and the outer node copies the same span.
				    tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(),tmpnode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1098:
					// Case 1098 repeats 1097 exactly.
					tmpnode = nf.createExpression(EExpressionType.dhw);
					((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
				    tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(),tmpnode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1099:
					yyval.copy(yyv[yysp-0]);
					break;
				case 1100:
					// A null result, so whatever reads this slot must accept null.
					yyval.yyTParseTreeNode = null;
					break;
				case 1101:
					// The node takes the list from yysp-0, and its span starts at the keyword
					// token before that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbh.getId(),yyv[yysp-0].yyTParseTreeNodeList,null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
					break;
			 }
			// Nothing is returned; each case leaves its result in yyval.
			return ;
		}
        
    }
}
