/*
 * Runs the grammar-rule actions for rules 263 through 393 of a PL/SQL parser. Each action reads
 * the values of the rule's right-hand symbols from yyv, counting back from the stack top yysp, and
 * writes the rule's result into yyval. A result is one of three things: a value passed up
 * unchanged, a new node from nf.createNode or nf.createExpression, or a list received from an
 * earlier reduction that has had one more element appended. Most actions also record a start and
 * end token, which fix the node's span in the source. The select-statement actions additionally
 * pair related tokens through setLinkToken and rebuild the statement's own token list from its
 * widened span.
 */
using System.Runtime.CompilerServices;
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.stmt;
	
	internal partial class TParserOraclePLSql:TCustomParser
	{
		/// <summary>
		/// yyruleno selects exactly one case. Operands are read as yyv[yysp - k], where k counts
		/// back from the rule's last symbol, so in a four-symbol rule offset 3 is the first symbol
		/// and offset 0 the last. A rule number outside 263 to 393 matches no case and assigns
		/// nothing. Depending on the case, the result goes to yyTParseTreeNode,
		/// yyTParseTreeNodeList or yyTSourceToken.
		/// </summary>
		internal virtual void  yyaction_263_393(int yyruleno)
		{
			switch (yyruleno)
			{
				
				// Cases 263 to 265 build nothing. Each takes its result from the entry at offset 0
				// through copy.
				case 263: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 264: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 265: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 266: 
				{
					// Four-symbol rule: the token at offset 3 is passed to the node and also
					// becomes its start, the children are at offsets 2 and 0, and the token at
					// offset 1 is not stored. The span ends at the child at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(), yyv[yysp - 3].yyTSourceToken, (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 267: 
				{
					// Short form of case 266 with no middle part. Null fills the middle child
					// position, so both forms call createNode with the same argument layout and
					// build the same node type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(), yyv[yysp - 1].yyTSourceToken, (TParseTreeNode) null, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 268: 
				{
					// Cases 268 to 270 pass the entry at offset 0 up through copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 269: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 270: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 271: 
				{
					// Empty alternative: the result is a null token, standing for an optional word
					// that was not written.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 272: 
				{
					// Starts an expression list holding one expression. Cases 274 and 275 later
					// append to this same list object.
					yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 273: 
				{
					// tmpnode is a class-level scratch field, assigned and consumed within this
					// one case. The left operand is at offset 2, the token at offset 1 is passed
					// as the operator, and the right operand is at offset 0. The span runs from
					// the left operand to the right one.
					tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djn, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					// The new binary node becomes the first element of a new list, just as a plain
					// expression does in case 272.
					yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) tmpnode);
					break;
				}
				
				// The list grows left-recursively: the expression at offset 0 is appended to the
				// list at offset 2, and that same list object becomes the result. For example,
				// three items take one reduction of 272 or 273 and then two of 274 or 275, all
				// filling one list. The separator at offset 1 is not stored.
				case 274: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				
				case 275: 
				{
					// Builds the same binary node as case 273, with operands at offsets 2 and 0,
					// and appends it to the list at offset 4. Offset 3 is the separator before it.
					tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djn, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TExpressionList) yyv[yysp - 4].yyTParseTreeNode).addExpression((TExpression) tmpnode);
					yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
					break;
				}
				
				case 276: 
				{
					// Builds the block node from the statement list at offset 3. Offset 5 is an
					// optional prefix that is null when absent. Otherwise it is a TDummy whose
					// node1 wraps a second TDummy carrying the label name in its own node1, and
					// whose list1 holds the declarations.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
					if (yyv[yysp - 5].yyTParseTreeNode != null)
					{
						// Two levels of TDummy are unwrapped to reach the TObjectName. Only the
						// outer node1 is tested for null before the inner one is read.
						if (((TDummy) yyv[yysp - 5].yyTParseTreeNode).node1 != null)
						{
							((TBlockSqlNode) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) ((TDummy) yyv[yysp - 5].yyTParseTreeNode).node1).node1);
						}
						if (((TDummy) yyv[yysp - 5].yyTParseTreeNode).list1 != null)
						{
							((TBlockSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) ((TDummy) yyv[yysp - 5].yyTParseTreeNode).list1);
						}
					}
					// The exception clause at offset 2 and the end label at offset 0 are both
					// optional. Each setter is skipped when its value is null, so nothing is set
					// for a part that is absent.
					if (yyv[yysp - 2].yyTParseTreeNode != null)
					{
						((TBlockSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					}
					if (yyv[yysp - 0].yyTParseTreeNode != null)
					{
						((TBlockSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					}
					// The start is set first from the token at offset 4 and then from the prefix
					// at offset 5. The end is set first from the token at offset 1 and then from
					// the end label at offset 0. In both pairs the optional, possibly null part is
					// applied after the fixed token.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 277: 
				{
					// A null child gives a null result rather than a wrapper around null, so an
					// empty optional part yields no node at all.
					if (yyv[yysp - 0].yyTParseTreeNode == null)
					{
						yyval.yyTParseTreeNode = null;
					}
					else
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					}
					
					break;
				}
				
				case 278: 
				{
					// The node is built with no list, and the node at offset 1 goes directly into
					// node1. This is the same node1 slot that case 276 reads from its prefix.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode;
					// The span first starts and ends at the token at offset 0. The start is then
					// set again from the node at offset 1, which comes before that token.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 279: 
				{
					// The node carries the list at offset 0, with node1 set to the part at offset
					// 2. The start is set from the token at offset 1 and then from the node at
					// offset 2. The span ends at the last element of the list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((TDummy) yyval.yyTParseTreeNode).node1 = (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					break;
				}
				
				case 280: 
				{
					// Passes the entry at offset 0 up through copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 281: 
				{
					// Empty alternative: the result is a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 282: 
				{
					// Wraps the node at offset 1 between the tokens at offsets 2 and 0, which
					// become its start and end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 283: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 284: 
				{
					// Passes the entry at offset 0 up through copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Appends the statement at offset 0 to the list at offset 1 and returns that same
				// list object. Lists of this kind are started by case 287.
				case 285: 
				{
					((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				// Same as case 285, except that a separator token at offset 1 lies between the
				// list and the statement and is not stored.
				case 286: 
				{
					((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 287: 
				{
					// Starts a statement list holding exactly one statement, which cases 285 and
					// 286 then extend.
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 288: 
				{
					// Most cases from 288 to 339 wrap the statement node at offset 1 in an ayb
					// node. The node's span runs from that statement to the token after it at
					// offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 289: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 290: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 291: 
				{
					// Single-symbol form: there is no trailing token, so the span is exactly the
					// child's own span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 292: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 293: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 294: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 295: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 296: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 297: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 298: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 299: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 300: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 301: 
				{
					// The ayb node is created with no child, and this case sets no start or end
					// token for it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId());
					break;
				}
				
				case 302: 
				{
					((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 303: 
				{
					// Starts a statement list holding one statement, built by the same createNode
					// call as in case 287.
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 304: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 305: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 306: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 307: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 308: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 309: 
				{
					// The statement is at offset 2 and an end label at offset 1, which is stored
					// through setEndlabelName. The token at offset 0 still closes the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TStatementSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 310: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 311: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 312: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 313: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 314: 
				{
					// Single-child form like case 291: the span is that of the node at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 315: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 316: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 317: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 318: 
				{
					// Passes the node at offset 0 up without wrapping it. Case 319 next to it
					// wraps the same kind of single child in an ayb node.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 319: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 320: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 321: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 322: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 323: 
				{
					// Cases 323 to 338 mostly pass two children: offset 1 first and offset 3
					// second, so the later part comes first in the argument list. The span runs
					// from the leading token at offset 4 to the token at offset 0, and the symbol
					// at offset 2 is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 324: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 325: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 326: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 327: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 328: 
				{
					// Six-symbol form of the two-child wrapper. Each offset moves up by one
					// compared with case 327, because the end label at offset 1 sits between the
					// second child and the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
					((TStatementSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 329: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 330: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 331: 
				{
					// No new node is built. The statement at offset 0 is reused and given the
					// label from offset 2. Only its start moves back, to the token at offset 3,
					// and its end stays as it was. Offset 1 is not used.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TStatementSqlNode) yyval.yyTParseTreeNode).setLabelName((TObjectName) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					break;
				}
				
				case 332: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 333: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 334: 
				{
					// This rule has no closing token, so the span ends at the child node at offset
					// 0 rather than at a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 335: 
				{
					// The end is taken from the child at offset 1, so the token at offset 0 falls
					// outside the recorded span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 336: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 337: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 338: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 339: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// This case has no statements and assigns nothing to yyval.
				case 340: 
				{
					
					break;
				}
				
				case 341: 
				{
					// Wraps the node at offset 0 in a bfz node whose span equals the child's.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfz.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 342: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 343: 
				{
					// Builds a dhw expression whose function call is the node at offset 0. The
					// span is set both through the TExpression casts and through the base node,
					// and all of these calls act on the same object.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
					((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setStartToken(((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode));
					((TExpression) yyval.yyTParseTreeNode).setEndToken(((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 344: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 345: 
				{
					// Nothing new is built: the select statement at offset 6 is reused as the
					// result, and its span is widened outward to the tokens at offsets 7 and 0.
					yyval.yyTParseTreeNode = yyv[yysp - 6].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					// The token at offset 7 is linked to the token at offset 5. A second pair,
					// offsets 2 and 0, is linked only after the token list has been rebuilt.
					yyv[yysp - 7].yyTSourceToken.setLinkToken(yyv[yysp - 5].yyTSourceToken);
					((TSelectSqlStatement) yyval.yyTParseTreeNode).sourcetokenlist.clear();
					// The token list is cleared and refilled with every token in the container
					// from the start token to the end token, both included, so that it matches the
					// widened span. For example, start posinlist 40 and end posinlist 52 add the
					// 13 tokens at indices 40 to 52. Both positions are read as indices into
					// stoken.container, and if the end position is below the start the list stays
					// empty.
					TSourceToken stoken = yyv[yysp - 7].yyTSourceToken;
					TSourceToken etoken = yyv[yysp - 0].yyTSourceToken;
					for (int i = stoken.posinlist; i <= etoken.posinlist; i++)
					{
						((TSelectSqlStatement) yyval.yyTParseTreeNode).sourcetokenlist.add(stoken.container.get(i));
					}
					
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 346: 
				{
					// Reuses the inner node at offset 1, widens its span to the tokens at offsets
					// 2 and 0, and links those two tokens. Unlike case 345, the token list is not
					// rebuilt.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 347: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 348: 
				{
					// Same pattern as case 345 without the trailing link: the start token is at
					// offset 5 and is linked to offset 3, and the statement is at offset 4.
					yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 5].yyTSourceToken.setLinkToken(yyv[yysp - 3].yyTSourceToken);
					((TSelectSqlStatement) yyval.yyTParseTreeNode).sourcetokenlist.clear();
					TSourceToken stoken = yyv[yysp - 5].yyTSourceToken;
					TSourceToken etoken = yyv[yysp - 0].yyTSourceToken;
					for (int i = stoken.posinlist; i <= etoken.posinlist; i++)
					{
						((TSelectSqlStatement) yyval.yyTParseTreeNode).sourcetokenlist.add(stoken.container.get(i));
					}
					break;
				}
				
				case 349: 
				{
					// Passes the entry at offset 0 up through copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 350: 
				{
					// The statement at offset 5 keeps its existing start, and only the end is
					// widened to the token at offset 0. The token at offset 2 is linked to the
					// token at offset 0.
					yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					// The start is read back from the node itself, so the rebuilt list begins
					// wherever the statement already began, not at a token on the stack.
					TSourceToken stoken = yyval.yyTParseTreeNode.getStartToken();
					TSourceToken etoken = yyv[yysp - 0].yyTSourceToken;
					((TSelectSqlStatement) yyval.yyTParseTreeNode).sourcetokenlist.clear();
					for (int i = stoken.posinlist; i <= etoken.posinlist; i++)
					{
						((TSelectSqlStatement) yyval.yyTParseTreeNode).sourcetokenlist.add(stoken.container.get(i));
					}
					break;
				}
				
				case 351: 
				{
					// Eleven-symbol rule: the start token is at offset 10 and the statement at
					// offset 9. Offset 10 is linked to offset 8 before the token list is rebuilt,
					// and offset 5 is linked to offset 3 after it.
					yyval.yyTParseTreeNode = yyv[yysp - 9].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 10].yyTSourceToken);
					// The recorded end and the token list both run to offset 0, so every token in
					// the list lies inside the node's span.
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 10].yyTSourceToken.setLinkToken(yyv[yysp - 8].yyTSourceToken);
					((TSelectSqlStatement) yyval.yyTParseTreeNode).sourcetokenlist.clear();
					TSourceToken stoken = yyv[yysp - 10].yyTSourceToken;
					TSourceToken etoken = yyv[yysp - 0].yyTSourceToken;
					for (int i = stoken.posinlist; i <= etoken.posinlist; i++)
					{
						((TSelectSqlStatement) yyval.yyTParseTreeNode).sourcetokenlist.add(stoken.container.get(i));
					}
					
					yyv[yysp - 5].yyTSourceToken.setLinkToken(yyv[yysp - 3].yyTSourceToken);
					break;
				}
				
				case 352: 
				{
					// The span ends at the node at offset 0. The loop bound is that node's
					// getEndToken, so the rebuilt list stops at the last token of that trailing
					// part.
					yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyv[yysp - 5].yyTSourceToken.setLinkToken(yyv[yysp - 3].yyTSourceToken);
					((TSelectSqlStatement) yyval.yyTParseTreeNode).sourcetokenlist.clear();
					TSourceToken stoken = yyv[yysp - 5].yyTSourceToken;
					TSourceToken etoken = yyv[yysp - 0].yyTParseTreeNode.getEndToken();
					for (int i = stoken.posinlist; i <= etoken.posinlist; i++)
					{
						((TSelectSqlStatement) yyval.yyTParseTreeNode).sourcetokenlist.add(stoken.container.get(i));
					}
					
					break;
				}
				
				case 353: 
				{
					// Starts an order-by list with one item. Case 354 appends each further item
					// from offset 0, skips the separator at offset 1, and passes the same list up.
					yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(ENodeType.bad.getId(), (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 354: 
				{
					((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 355: 
				{
					// The expression is at offset 2, the sort token at offset 1 and the null-order
					// token at offset 0. The span starts at the expression. The three setEndToken
					// calls then run from left to right: expression, sort token, null-order token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
					((TOrderByItem) yyval.yyTParseTreeNode).setNullOrder(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 356: 
				{
					// Cases 356 and 357 pass the entry at offset 0 up through copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 357: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 358: 
				{
					// Cases 358, 361 and 372 are empty alternatives, and each yields a null token.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 359: 
				{
					// Cases 359, 360 and 364 to 367 pass the token at offset 0 up unchanged, with
					// no node built.
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				}
				
				case 360: 
				{
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				}
				
				case 361: 
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 362: 
				{
					// Cases 362, 363 and 368 to 371 pass the entry at offset 0 up through copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 363: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 364: 
				{
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				}
				
				case 365: 
				{
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				}
				
				case 366: 
				{
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				}
				
				case 367: 
				{
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				}
				
				case 368: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 369: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 370: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 371: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 372: 
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 373: 
				{
					// Builds a bft node around the node at offset 0. The span runs from the
					// leading token at offset 1 to that child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bft.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 374: 
				{
					// Cases 374 to 376 build bfu nodes. Case 374 takes one child after a leading
					// token. Case 375 takes its child from offset 2 and ends at the token at
					// offset 0. Case 376 adds a second child from offset 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfu.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 375: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfu.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 376: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfu.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 377: 
				{
					// Cases 377 to 380 build ayp nodes with zero, one or two children. An absent
					// child is passed as an explicit null so each child keeps a fixed argument
					// position: case 378 fills only the first and case 380 only the second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 378: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId(), yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 379: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 380: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 381: 
				{
					// Builds a bfj node from the children at offsets 2 and 0, starting at the
					// token at offset 3. Case 389 repeats this layout.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 382: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 383: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 384: 
				{
					// Copies the entry at offset 1 rather than offset 0, so the result comes from
					// the second-to-last symbol and the last symbol's value is dropped.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 385: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 386: 
				{
					// Children are at offsets 4 and 1. The span runs from the token at offset 5 to
					// the token at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 387: 
				{
					// The children are at offsets 4 and 2. The node list at offset 0 is not passed
					// as a child; it only marks where the span ends.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 388: 
				{
					// Eight-symbol form: the children are at offsets 6 and 3, the start is the
					// token at offset 7, and the end is the list at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 389: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 390: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 391: 
				{
					// Cases 391 and 392 turn an object name or a constant into a simple expression
					// whose span is the operand's own.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 392: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 393: 
				{
					// Builds the same dhw function-call expression as case 343, but sets the span
					// only through the base node calls.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
					((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			}
		}
	}
}
