/*
 * Builds parse-tree nodes for grammar rules 294 to 406 of the ANSI parser. Each case reads the
 * rule's symbols from the value stack yyv, counting back from yysp so that yysp - 0 is the rule's
 * rightmost symbol. It asks the node factory nf for a node, sets that node's start and end tokens,
 * and stores the result in yyval. The rules cover table references, join expressions, alias
 * clauses, WITH and WHERE clauses, insert statements, name and column lists, and RETURNING
 * clauses. List rules grow one list object by appending to the value already on the stack, and
 * optional rules put null in yyval when the part is absent. The fields tmpnode and tmpnode2 are
 * scratch slots shared by all cases: a case fills them and wraps them into its result, and the
 * next case that needs them overwrites them.
 */
using System.Text;
using gudusoft.gsqlparser.nodes;
using StringBuilder = System.Text.StringBuilder;
namespace gudusoft.gsqlparser
{
	public partial class TParserAnsi : TCustomParser
	{
		/// <summary>
		/// Called with a rule number and runs that rule's action. A number outside 294 to 406
		/// matches no case, so nothing on yyval changes.
		/// </summary>
		internal virtual void yyaction_294_406(int yyruleno)
		{
			switch (yyruleno)
			{
				case 294: 
				{
					// The name is built from the single token at yysp - 2 with both leading name
					// parts null. Its span is set to that one token.
					tmpnode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 2].yyTSourceToken);
					tmpnode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
					
					// Only the name and the node at yysp - 1 go to the factory. The node at yysp -
					// 0 is attached afterwards as the table sample, so the result must be a
					// TFromTable, or the cast throws InvalidCastException.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), (TObjectName)tmpnode, yyv[yysp - 1].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 0].yyTParseTreeNode);
					// The span starts at the name token. The end is set first from yysp - 1 and
					// then from yysp - 0, in left-to-right order, so the sample clause's call is
					// the one made last.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 295: 
				{
					// A table reference over one node, with exactly that node's span. Cases 297
					// and 307 have the same body.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 296: 
				{
					// Two-node form: both nodes go to the factory, and the span runs from the
					// first node to the second. Case 308 has the same body.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 297: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 298: 
				{
					// The join type is saved in original_jontype only when it is not already
					// nested. If it were saved unconditionally, a join that is already nested would
					// overwrite a previously saved type with nested, and the earlier type would be
					// lost.
					if (((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype() != gudusoft.gsqlparser.EJoinType.nested)
					{
						((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype();
					}
					((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.nested);
					// The join node itself is changed before it is wrapped: its span is reset to
					// the tokens at yysp - 3 and yysp - 1, which lie on either side of it. The
					// alias at yysp - 0 stays outside that span.
					yyv[yysp - 2].yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyv[yysp - 2].yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 0].yyTParseTreeNode);
					
					// The join expression, now marked nested and carrying its alias, is wrapped as
					// a table reference.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 2].yyTParseTreeNode);
					// The wrapper starts at the same token as the join node but ends at the alias,
					// so it covers all four symbols.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 299: 
				{
					// The wrapped node sits at yysp - 1. The token at yysp - 3 is stored through
					// setTableonly, which needs the factory to return a TFromTable for
					// T_TABLE_REF, or the cast throws. The token at yysp - 2 is not kept, and the
					// span covers the whole rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 300: 
				{
					// Same body as case 299. Cases 303 and 305 repeat it as well; they differ only
					// in which grammar rule selects them.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 301: 
				{
					// Like case 299 with a trailing node at yysp - 0, which goes to the factory as
					// a second child. The span therefore ends at that node rather than at a token,
					// and the setTableonly token moves back to yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 302: 
				{
					// Same body as case 301. Cases 304 and 306 repeat it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 303: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 304: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 305: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 306: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 307: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 308: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 309: 
				{
					// Here the leading token is not stored on a TFromTable. Instead a separate
					// TFromTableOnly node wraps the inner node at yysp - 1, and it becomes the
					// only child of the table reference. Both nodes get the same span, from yysp -
					// 3 to yysp - 0.
					tmpnode = nf.createNode(ENodeType.TFromTableOnly.getId(), yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 310: 
				{
					// The inner TFromTableOnly node spans yysp - 4 to yysp - 1. The table
					// reference starts at yysp - 5 and ends at yysp - 0, so the outer span has one
					// extra symbol on each side.
					tmpnode = nf.createNode(ENodeType.TFromTableOnly.getId(), yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 311: 
				{
					// Inner span yysp - 4 to yysp - 1, as in case 310. Here the last symbol is a
					// node passed to the table reference as a second child, and the outer span
					// starts at the same token as the inner one.
					tmpnode = nf.createNode(ENodeType.TFromTableOnly.getId(), yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 312: 
				{
					// Combines cases 310 and 311. The outer span starts one symbol earlier (yysp -
					// 6) than the inner one (yysp - 5) and ends at the trailing node at yysp - 0.
					tmpnode = nf.createNode(ENodeType.TFromTableOnly.getId(), yyv[yysp - 3].yyTParseTreeNode);
					tmpnode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
					
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 313: 
				{
					// Builds the same node as case 299. It also links two tokens, below.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					// Links the token at yysp - 2, just before the wrapped node, to the token at
					// yysp - 0 that ends the span. This is done after the node is complete and
					// does not change the node.
					yyv[yysp - 2].yyTSourceToken.setLinkToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 314: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					// The same link as in case 313, shifted by one place, because the trailing
					// node at yysp - 0 follows the linked pair.
					yyv[yysp - 3].yyTSourceToken.setLinkToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 315: 
				{
					// The list at yysp - 1, read from the list slot rather than the node slot,
					// becomes a T_TableSampleClause node. That node gets the same span as the
					// table reference that then wraps it.
					tmpnode = nf.createNode(ENodeType.T_TableSampleClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					// Same token link as in case 313, between the tokens on either side of the
					// list.
					yyv[yysp - 2].yyTSourceToken.setLinkToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 316: 
				{
					// As case 315 plus a trailing node at yysp - 0. The inner clause ends at yysp
					// - 1, the table reference ends at the trailing node, and the link shifts to
					// yysp - 3 and yysp - 1.
					tmpnode = nf.createNode(ENodeType.T_TableSampleClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					tmpnode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_REF.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyv[yysp - 3].yyTSourceToken.setLinkToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 317: 
				{
					// TXmlSubquery takes the token at yysp - 1 and the node at yysp - 0. Its span
					// starts at the node at yysp - 2, which is not passed to the factory. The end
					// is set twice, token first and node second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TXmlSubquery.getId(), yyv[yysp - 1].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 318: 
				{
					// Passes the middle symbol's whole stack entry at yysp - 1 through copy
					// instead of assigning a single slot. The tokens on either side are dropped.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 319: 
				{
					// Empty alternative: the node slot is null, so whatever uses this symbol must
					// accept a missing node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 320: 
				{
					// A childless TDummy that only records a span across four symbols, yysp - 3 to
					// yysp - 0. None of the inner values is kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 321: 
				{
					// Sets nothing on yyval; the only effect of this rule is the call, made with
					// false.
					read_to_next_parentheses(false);
					break;
				}
				
				case 322: 
				{
					// Passes the last symbol's stack entry through unchanged. Cases 326, 387 and
					// 389 do the same.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 323: 
				{
					// TDummy around a single node, with that node's own span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 324: 
				{
					// The first node goes to the factory and the third is stored afterwards in
					// node2. The middle symbol at yysp - 1 is neither kept nor used for the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 325: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 326: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 327: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 328: 
				{
					// Builds T_With from the list at yysp - 0 only, with the span starting at the
					// token at yysp - 1. Cases 329 and 330 start at yysp - 3 instead, so two more
					// leading symbols fall inside the span without being kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_With.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 329: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_With.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 330: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_With.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 331: 
				{
					// Starts a column-definition list holding its first element. Case 332 then
					// appends to this same object.
					yyval.yyTParseTreeNode = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 332: 
				{
					((TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNode).addColumn((TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				
				case 333: 
				{
					// Column definition from the node at yysp - 2. The two symbols after it only
					// extend the span to the token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TColumnDefinition_XMLForSchema.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 334: 
				{
					// The nodes at yysp - 3 and yysp - 2 go to the factory. The token at yysp - 1
					// is stored as the XML path and the node at yysp - 0 as the default
					// expression, both through TColumnDefinition casts.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TColumnDefinition_XMLForSchema.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					((TColumnDefinition)yyval.yyTParseTreeNode).setXmlTableColumnPath((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					((TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					// The end token is set three times, left to right, so the call with the
					// default expression at yysp - 0 is made last.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 335: 
				{
					// Optional token: the token is passed up when present, and case 336 gives null
					// when it is absent.
					yyval.yyTSourceToken = (TSourceToken)yyv[yysp - 0].yyTSourceToken;
					break;
				}
				
				case 336: 
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 337: 
				{
					// Optional node: the node is passed up as it is, and case 338 gives null when
					// it is absent.
					yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 338: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 339: 
				{
					// One-part name from the token. Unlike case 294, no span is set here.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 340: 
				{
					// TXmlIsDocumentContent keeps only the node at yysp - 1. The four symbols
					// before it and the last one only set the span. Cases 341 to 345 have the same
					// body.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TXmlIsDocumentContent.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 341: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TXmlIsDocumentContent.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 342: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TXmlIsDocumentContent.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 343: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TXmlIsDocumentContent.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 344: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TXmlIsDocumentContent.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 345: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TXmlIsDocumentContent.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 346: 
				{
					// Childless T_Expression: nothing from the five symbols is kept, only the span
					// from yysp - 4 to yysp - 0. Case 347 is the same.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 347: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 348: 
				{
					// Same as case 346 but across nine symbols, yysp - 8 to yysp - 0. Case 349 is
					// the same.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 349: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 350: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 351: 
				{
					// Same rule as in case 298: the earlier join type is saved only if it is not
					// already nested. Here the existing join node is reused as the result rather
					// than wrapped.
					if (((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype() != gudusoft.gsqlparser.EJoinType.nested)
					{
						((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype();
					}
					((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.nested);
					// Because the join node is returned as it is, its own span is replaced by the
					// tokens at yysp - 2 and yysp - 0 around it.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 352: 
				{
					// The left side is at yysp - 3 and the right side at yysp - 0. The two symbols
					// between them are not kept, and no join condition is set. Case 353 differs
					// only in the join type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.crossapply);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 353: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.outerapply);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 354: 
				{
					// Here the right side is at yysp - 1, and the node at yysp - 0 becomes the
					// join condition, which must be a TDummy or the cast throws. The one symbol
					// between left and right is dropped.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.cross_redshift);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 355: 
				{
					// Two symbols lie between the left side at yysp - 4 and the right side at yysp
					// - 1, and neither is kept. Cases 356, 357 and 361 have this shape with other
					// join types. The span runs from the left side to the condition.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.inner);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 356: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.inner_hiveql);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 357: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.innerHash);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 358: 
				{
					// Three symbols lie between the left side at yysp - 5 and the right side at
					// yysp - 1. Cases 359 and 360 share this shape and set other join types.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.leftouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 359: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.rightouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 360: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.fullouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 361: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.semianti);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 362: 
				{
					// TDummy around the list at yysp - 1, spanning four symbols. The two symbols
					// before the list and the one after it are not kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 363: 
				{
					// TDummy around the node at yysp - 0, with its span starting at the token just
					// before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 364: 
				{
					// The token at yysp - 1 is stored through setAsToken, but the span is the
					// alias node alone, so that token lies outside it. Case 365 has the same body.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 365: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 366: 
				{
					// Alias built from a bare token, with that token as its span. No token is
					// stored through setAsToken.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 367: 
				{
					// Alias built from a node, with the node's span and no token stored through
					// setAsToken.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 368: 
				{
					// Alias with a name node and a list at yysp - 1. setAsToken gets the token at
					// yysp - 4, yet the span starts at the name at yysp - 3, leaving that token
					// outside. Case 369 is the same.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 369: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 370: 
				{
					// Alias from a token at yysp - 3 and a list, spanning to the token at yysp -
					// 0, with nothing stored through setAsToken.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 371: 
				{
					// As case 370, but the alias name is a node rather than a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 372: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 373: 
				{
					// Two-part name: the tokens at yysp - 2 and yysp - 0 fill the last two parts
					// and the first part stays null. The symbol between them is not kept, and no
					// span is set here.
					yyval.yyTParseTreeNode = nf.createObjectName(null, (TSourceToken)yyv[yysp - 2].yyTSourceToken, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 374: 
				{
					// WHERE clause over the node at yysp - 0, starting at the token just before
					// it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 375: 
				{
					// Same node type, but setCurerntOf(true) marks it. The span starts three
					// symbols earlier, at yysp - 3, and the two symbols in between are not kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 376: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 377: 
				{
					// The insert node is created empty and filled through setters: the token at
					// yysp - 4, a target table built inline from the node at yysp - 2, values at
					// yysp - 1 cast to TDummy, and the isolation clause at yysp - 0. The symbol at
					// yysp - 3 is not kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 2].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
					// The end is set from the values and then from the isolation clause, so the
					// isolation clause's call comes last. The inline target table gets no span
					// here; only cases 385 and 386 give it one.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 378: 
				{
					// As case 377, with one more unkept symbol between the table at yysp - 3 and
					// the values at yysp - 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 3].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 379: 
				{
					// Adds a column list from the list slot at yysp - 3, cast to TObjectNameList.
					// The symbols at yysp - 6, yysp - 4 and yysp - 2 around the table and the list
					// are not kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 5].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 380: 
				{
					// As case 379, but the column list is at yysp - 4, leaving the two symbols at
					// yysp - 3 and yysp - 2 between it and the values.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 6].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 381: 
				{
					// The target table is built from two nodes, at yysp - 3 and yysp - 2, instead
					// of one. Otherwise this is the same as case 377.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 382: 
				{
					// Two-node target as in case 381, with an unkept symbol before the table and
					// another at yysp - 2 before the values.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 383: 
				{
					// Two-node target at yysp - 6 and yysp - 5, plus a column list at yysp - 3
					// cast to TObjectNameList.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 384: 
				{
					// Two-node target at yysp - 7 and yysp - 6, with the column list at yysp - 4
					// and two unkept symbols before the values.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 9].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 385: 
				{
					// Same shape as case 377, but the inline target table is given a span, set
					// from its node at yysp - 2 after setTargetTable, so it reads back the table
					// just stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 2].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).getTargetTable().setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).getTargetTable().setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 386: 
				{
					// Two-node target whose span comes only from the first node at yysp - 4, so
					// the second node at yysp - 3 lies outside the table's own span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_TABLE_REF.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).getTargetTable().setStartToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).getTargetTable().setEndToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 387: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 388: 
				{
					// Two-part name as in case 373, but here the span is set, from the first token
					// to the last.
					yyval.yyTParseTreeNode = nf.createObjectName(null, (TSourceToken)yyv[yysp - 2].yyTSourceToken, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 389: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 390: 
				{
					// Name built by createObjectNameWithPart from the token alone, with no span
					// set here.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 391: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, (TSourceToken)yyv[yysp - 2].yyTSourceToken, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 392: 
				{
					// Starts an object-name list from one node. Case 393 appends to a list in the
					// same slot.
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 393: 
				{
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					// The list at yysp - 2 was extended in place just above, so passing it up
					// keeps a single list for the whole sequence.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 394: 
				{
					// TDummy around one node, with int1 set to 2. Cases 395 and 397 have the same
					// body, while the list form in case 396 sets 1, so int1 differs between the
					// two shapes.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
					((TDummy)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 395: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
					((TDummy)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 396: 
				{
					// List form: int1 is 1 and the span starts at the token before the list at
					// yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((TDummy)yyval.yyTParseTreeNode).int1 = 1;
					((TDummy)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 397: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
					((TDummy)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 398: 
				{
					// Starts a TMultiTargetList from its first TMultiTarget. Case 399 appends to
					// it.
					yyval.yyTParseTreeNodeList = (TMultiTargetList)nf.createNode(ENodeType.TMultiTargetList.getId(), (TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 399: 
				{
					((TMultiTargetList)yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 400: 
				{
					// T_Returning over the list at yysp - 1, spanning from the token at yysp - 2
					// to the one at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Returning.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 401: 
				{
					// Single-value form: the node at yysp - 0 is wrapped first as a TResultColumn
					// in tmpnode, then in a one-element TResultColumnList in tmpnode2, so
					// T_Returning receives a list here too. The column and the T_Returning get the
					// node's span; the list gets none here.
					tmpnode = nf.createNode(ENodeType.TResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2 = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn)tmpnode);
					
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Returning.getId(), tmpnode2);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 402: 
				{
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 403: 
				{
					// Appends a name made from the token at yysp - 0, with its span set to that
					// token, to the list at yysp - 2, and passes the same list object up. Case 402
					// appends a name node that is already built.
					tmpnode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
					tmpnode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)tmpnode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 404: 
				{
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 405: 
				{
					// Starts a list whose first name is built from a token and given that token's
					// span. Case 404 starts one from a node instead.
					tmpnode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
					tmpnode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)tmpnode);
					break;
				}
				
				case 406: 
				{
					// The list at yysp - 1 is put in the node slot yyTParseTreeNode, not in the
					// list slot, so the symbol this rule produces is read as a node. The symbols
					// on either side are dropped.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
			}
		}
	}
}
