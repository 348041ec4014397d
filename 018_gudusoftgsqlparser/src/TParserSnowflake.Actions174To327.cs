/*
 * Turns completed grammar rules into parse-tree nodes for the SQL parser: the caller passes a rule
 * number and this method builds that rule's result. It reads the rule's right-hand symbols from
 * the value stack yyv, counting back from yysp, and writes the result into yyval. Most cases ask
 * the node factory nf for a node, copy child nodes into it and set its start and end tokens. Other
 * cases pass one stack value up unchanged, or set the result to null. The scratch fields tmpnode,
 * tmpnode2 and tmpnode3 are shared with the rest of the class and only hold values inside one
 * case. Clause lists built by one group of rules are the input a later rule attaches to its merge
 * node.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	using nodes = gudusoft.gsqlparser.nodes;
	using TLog = gudusoft.gsqlparser.TLog;
	
	internal partial class TParserSnowflake:TCustomParser
	{
		/// <summary>
		/// Runs once for each reduction of a rule numbered 174 to 327. yyv[yysp - k] is the k-th
		/// symbol counted back from the rule's last symbol, so offset 0 is the rightmost symbol and
		/// the largest offset a case uses is at or near the leftmost. Symbols read as
		/// yyTSourceToken are single tokens, and symbols read as yyTParseTreeNode or
		/// yyTParseTreeNodeList are values built by earlier reductions. The switch has no default,
		/// so any other rule number leaves yyval as it was.
		/// </summary>
		virtual internal void  
		yyaction_174_327(int yyruleno)
		{
			switch (yyruleno)
			{
			case 174:
				{
					// This rule has at least five symbols. The node takes the child at offset 3
					// and the list at offset 1, and the tokens at offsets 4 and 0 only mark the
					// span. Example: with yysp = 20 the children are yyv[17] and yyv[19], and the
					// span runs from yyv[16] to yyv[20].
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ArgumentListNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 175:
				{
					// A lone select becomes an argument list in two steps. First it is wrapped in
					// a subquery expression whose start and end come from the select node. That
					// expression then goes into a one-element expression list. The result is the
					// same argument-list node type as case 174, but it holds only that list.
					// tmpnode2 and tmpnode are overwritten here and are only needed inside this
					// case.
					tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					// The cast requires the factory to return a TExpressionList for this node id,
					// and it requires tmpnode2 to be a TExpression. Otherwise the cast throws.
					tmpnode = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) tmpnode2);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ArgumentListNode.getId(), tmpnode);
					// The span starts at the token two slots left of the select, and that token is
					// not stored as a child.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 176:
				{
					// Cases 176 to 180 share one pattern. Each wraps the name node at offset 0 in
					// a dummy node and then tags it with an object type. They differ only in the
					// type and in where the span starts: 176 starts one slot left, the others two.
					// Both 176 and 180 set table, so later code cannot tell these two forms apart
					// by objectType.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.table;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 177:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.schema;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 178:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.view;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 179:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.database;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 180:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.table;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 181:
				{
					// The column-typed dummy gets its type as a factory argument instead of having
					// objectType set afterwards. Case 181 passes one node, and case 182 passes the
					// list at offset 1, which sits between the tokens at offsets 3 and 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyWithType.getId(), EDbObjectType.column, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 182:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyWithType.getId(), EDbObjectType.column, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 183:
				{
					// Cases 183 to 185 wrap the node at offset 0 without setting objectType, so
					// the field keeps the value the factory gave it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 184:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 185:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 186:
				{
					// Cases 186 and 187 build the same object reference from the node at offset 0.
					// Their spans start four and three symbols before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectReference.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 187:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectReference.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 188:
				{
					// Many rules from here on build an empty dummy node that records only a source
					// span. The symbols inside that span are checked by the grammar but are not
					// kept in the tree, so callers can read their text only through the tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 189:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 190:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 191:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			// A null result marks an optional part that was absent. Any rule that reads this
			// symbol later must allow for null.
			case 192:
				{ yyval.yyTParseTreeNode = null; }
				break;

			case 193:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// The span ends at offset 2, not at the rule's last symbol, so the two symbols
					// after it fall outside the node's recorded range. Cases 194 to 197 and most
					// cases from 210 to 226 follow the same pattern with other offsets. For
					// example, case 194 covers offsets 6 to 4 of a rule with at least seven
					// symbols.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				}
				break;

			case 194:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
				}
				break;

			case 195:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
				}
				break;

			case 196:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
				}
				break;

			case 197:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
				}
				break;

			case 198:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					// The end token is set twice in order: first from the token at offset 2, then
					// from the node at offset 0. The call for the rightmost symbol therefore runs
					// last. Case 199 repeats this exactly.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 199:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 200:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 201:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					// Cases 201 to 206 have identical bodies: the span runs from the token at
					// offset 4 to the node at offset 0, and no child is stored.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 202:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 203:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 204:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 205:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 206:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 207:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 208:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 209:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 210:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				}
				break;

			case 211:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				}
				break;

			case 212:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				}
				break;

			case 213:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				}
				break;

			case 214:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				}
				break;

			case 215:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// A rule with at least eight symbols whose span covers only offsets 7 to 5.
					// Cases 219 and 225 do the same, so the last five symbols are matched but not
					// spanned.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTSourceToken);
				}
				break;

			case 216:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				}
				break;

			case 217:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 218:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				}
				break;

			case 219:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTSourceToken);
				}
				break;

			case 220:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 221:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 222:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				}
				break;

			case 223:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				}
				break;

			case 224:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				}
				break;

			case 225:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTSourceToken);
				}
				break;

			case 226:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				}
				break;

			// From here on, most rules pass one right-hand symbol up unchanged: copy takes the
			// value of the stack entry at the given offset. Case 227 passes the second-to-last
			// symbol and case 229 the third-to-last. The symbols around that one are dropped.
			case 227:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 228:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 229:
				{ yyval.copy(yyv[yysp - 2]);}
				break;

			case 230:
				{ yyval.copy(yyv[yysp - 2]);}
				break;

			case 231:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 232:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 233:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 234:
				{ yyval.copy(yyv[yysp - 2]);}
				break;

			case 235:
				{ yyval.copy(yyv[yysp - 2]);}
				break;

			case 236:
				{ yyval.copy(yyv[yysp - 2]);}
				break;

			// An empty body never writes yyval, so this reduction adds nothing of its own to the
			// tree. Cases 242, 245, 247, 249, 251, 258 and 260 do the same.
			case 237:
				{ }
				break;

			case 238:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 239:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 240:
				{ yyval.copy(yyv[yysp - 2]);}
				break;

			case 241:
				{ yyval.copy(yyv[yysp - 2]);}
				break;

			case 242:
				{ }
				break;

			case 243:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 244:
				{ yyval.copy(yyv[yysp - 3]);}
				break;

			case 245:
				{ }
				break;

			case 246:
				{ yyval.copy(yyv[yysp - 2]);}
				break;

			case 247:
				{ }
				break;

			// An offset-0 copy passes up the rule's last symbol. For a one-symbol rule, that
			// symbol is the whole right-hand side.
			case 248:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 249:
				{ }
				break;

			case 250:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 251:
				{ }
				break;

			case 252:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 253:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 254:
				{ yyval.copy(yyv[yysp - 2]);}
				break;

			case 255:
				{ yyval.copy(yyv[yysp - 2]);}
				break;

			case 256:
				{ yyval.copy(yyv[yysp - 2]);}
				break;

			case 257:
				{ yyval.copy(yyv[yysp - 2]);}
				break;

			case 258:
				{ }
				break;

			case 259:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 260:
				{ }
				break;

			case 261:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 262:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 263:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 264:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 265:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 266:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 267:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 268:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 269:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 270:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 271:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 272:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 273:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 274:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 275:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 276:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 277:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 278:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 279:
				{ yyval.copy(yyv[yysp - 1]);}
				break;

			case 280:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 281:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 282:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 283:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 284:
				{
					// The variable name is built from the single token at offset 2, with both
					// qualifier arguments passed as null. The value at offset 0 is cast to
					// TExpression, so it must be an expression node or the cast throws. The token
					// at offset 1 is matched but not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SetSqlNode.getId());
					((TSetSqlNode)yyval.yyTParseTreeNode).setVariableName(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 2].yyTSourceToken));
					((TSetSqlNode)yyval.yyTParseTreeNode).setVariableValue((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 285:
				{
					// This form takes parallel lists: names at offset 5 and values at offset 1.
					// The rule has at least eight symbols, with the span from offset 7 to the
					// token at offset 0. The code here does not compare the lengths of the two
					// lists.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SetSqlNode.getId());
					((TSetSqlNode)yyval.yyTParseTreeNode).setVariableNameList((TObjectNameList)yyv[yysp - 5].yyTParseTreeNodeList);
					((TSetSqlNode)yyval.yyTParseTreeNode).setVariableValueList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 286:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SetSqlNode.getId());
					((TSetSqlNode)yyval.yyTParseTreeNode).setVariableNameList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);

					// As in case 175, the select at offset 0 becomes a subquery expression inside
					// a one-element expression list. So the name list at offset 3 is paired with a
					// value list that always has exactly one entry. tmpnode3 is only used inside
					// this case.
					tmpnode3 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)tmpnode3).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode3.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					((TSetSqlNode)yyval.yyTParseTreeNode).setVariableValueList((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) tmpnode3));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 287:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// The end token is set from offset 1 and then from offset 0. Case 318 has the
					// same body.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 288:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 289:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 290:
				{
					// The nodes at offsets 5 and 4 are stored as node1 and node2. The end-token
					// calls then run from offset 4 down to 1, so the call for offset 1 comes last
					// and the symbol at offset 0 is never used for the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 5].yyTParseTreeNode;
					((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 4].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				}
				break;

			case 291:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 292:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 293:
				{ yyval.yyTParseTreeNode = null;}
				break;

			case 294:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 295:
				{ yyval.yyTParseTreeNode = null;}
				break;

			case 296:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			case 297:
				{
					// The merge node is built from the symbols at offsets 5, 3 and 1. The clause
					// list attached next comes from offset 0 and must be the
					// TPTNodeList<TMergeWhenClause> built by cases 302 to 305, or the cast throws.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 298:
				{
					// The using-clause forms differ as follows. Case 298 keeps the node between
					// two tokens. Case 299 keeps two nodes with one symbol between them. Cases 300
					// and 301 have no leading token, so their span starts at the first node
					// itself.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUsingClause.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 299:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUsingClause.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 300:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUsingClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 301:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUsingClause.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 302:
				{
					// Cases 302 and 303 start a clause list with its first clause. Cases 304 and
					// 305 add the next clause to that same list object and pass it up. The list
					// therefore grows by one clause per reduction and keeps source order.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp -0].yyTParseTreeNode);
				}
				break;

			case 303:
				{
					yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp -0].yyTParseTreeNode);
				}
				break;

			case 304:
				{
					((TPTNodeList<TMergeWhenClause>)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					// The result is the list object itself, not a copy, so the node at offset 1
					// and yyval now refer to one shared list.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				}
				break;

			case 305:
				{
					((TPTNodeList<TMergeWhenClause>)yyv[yysp -1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				}
				break;

			case 306:
				{
					// Each when clause is made with a null first argument and the action node at
					// offset 0, then given a type code. Cases 306 and 308 set no condition. Cases
					// 307 and 309 also store the expression at offset 2, two symbols before the
					// action, and their spans start two slots further left.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					((TMergeWhenClause) yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 307:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					((TMergeWhenClause) yyval.yyTParseTreeNode).setType(3);
					((TMergeWhenClause) yyval.yyTParseTreeNode).setCondition((TExpression) yyv[yysp - 2].yyTParseTreeNode) ;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 308:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					((TMergeWhenClause) yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 309:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					((TMergeWhenClause) yyval.yyTParseTreeNode).setType(4);
					((TMergeWhenClause) yyval.yyTParseTreeNode).setCondition((TExpression) yyv[yysp - 2].yyTParseTreeNode) ;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 310:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 311:
				{
					// A delete clause here is a single token, so its start and end are the same
					// token. Case 314 is identical.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeDeleteClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 312:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 313:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 314:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeDeleteClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 315:
				{
					// The update clause keeps only the assignment list at offset 0 and passes null
					// for its other two slots. The list is cast to a parse-tree node so it can
					// also mark the end of the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUpdateClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList,null,null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				}
				break;

			case 316:
				{
					// An insert with a column list at offset 5 and values at offset 1, ending on
					// the token at offset 0. Case 317 passes null in place of the column list, so
					// code reading these clauses must handle a missing column list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeInsertClause.getId(), yyv[yysp - 5].yyTParseTreeNodeList,yyv[yysp - 1].yyTParseTreeNodeList,null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 317:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeInsertClause.getId(),null,yyv[yysp - 1].yyTParseTreeNodeList,null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 318:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 319:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 320:
				{ yyval.copy(yyv[yysp - 0]);}
				break;

			case 321:
				{
					// Cases 321 to 327 each create a copy-into node and set only its span, with no
					// children attached here. Case 321 and case 322 have the same body.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CopyIntoSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 322:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CopyIntoSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 323:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CopyIntoSqlNode.getId());
					// The end token is set from offset 1 and then from offset 0, in that order.
					// Cases 324 to 326 do the same on rules with at least nine symbols.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 324:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CopyIntoSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 325:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CopyIntoSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 326:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CopyIntoSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 327:
				{
					// This form sets the end token only from the node at offset 0. The nodes
					// between offsets 8 and 0 are inside the span but are not kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CopyIntoSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
			}
		}

    }
}
