/*
 * Turns each grammar rule numbered 172 to 307 into its semantic value once the rule has been
 * matched. yyaction_172_307 switches on the rule number, reads the matched symbols' values from
 * the stack yyv counted back from the top index yysp, and stores the result in yyval. Most cases
 * ask the factory nf for a node, such as result columns, SET clauses, function headers, schema and
 * view statements or TDummy holders, and then set the node's start and end tokens so its span
 * covers the matched text. Other cases pass a child's value up unchanged with yyval.copy, set an
 * explicit null for an absent optional part, or grow a list in place by appending to the list an
 * earlier rule built. The scratch members tmpnode, tmpnode2 and tmpnode3 are shared by the parser
 * and overwritten by every case that uses them, so each nested node is finished inside its own
 * case.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser
{
	internal partial class TParserPostgresql : TCustomParser
	{
		/// <summary>
		/// Precondition: yysp indexes the last symbol of the rule being reduced, so yyv[yysp - k]
		/// is the symbol k places before it, and a rule of n symbols starts at yyv[yysp - (n - 1)].
		/// A rule number outside 172 to 307 matches no case and leaves yyval untouched.
		/// </summary>
		internal virtual void yyaction_172_307(int yyruleno)
		{
			switch (yyruleno)
			{
				// Builds a bcs node from the list at yysp - 2 and the node at yysp - 0, with null
				// in the third slot; the span starts on the token at yysp - 4, so the rule has at
				// least five symbols.
				case 172 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Same bcs node with all three slots filled: the list at yysp - 5, the middle node
				// at yysp - 3 and the last node at yysp - 0. With yysp = 20 the start token is
				// yyv[13] and the end node is yyv[20].
				case 173 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(), yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// The middle slot is passed as null, so the bcs node holds only the list and the
				// trailing node; in case 173 the node at yysp - 3 fills that slot instead.
				case 174 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(), yyv[yysp - 3].yyTParseTreeNodeList, null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Appends one more TResultColumn to the list built by case 176 or an earlier case
				// 175 and hands the same list object up, so a long column list grows in place; the
				// symbol at yysp - 1 between them is not read.
				case 175 : 
					((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// Starts a result column list with its first column; the cast requires the azp
				// node to be a TResultColumnList.
				case 176 : 
					 yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.azp.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Builds an awf expression of type dgi whose left operand is a simple expression
				// around the TObjectName at yysp - 2, whose operator token is yyv[yysp - 1] and
				// whose right operand is the expression at yysp - 0, then wraps it in an azo node
				// with the same span.
				case 177 : 
					
 tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken,nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode),(TExpression)yyv[yysp - 0].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Same steps as case 177; both rules give identical trees.
				case 178 : 
					
 tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken,nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode),(TExpression)yyv[yysp - 0].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Three nodes are built in order: a dgj expression holding the expression list at
				// yysp - 3 and spanning yysp - 4 to yysp - 2, a dhy expression holding the
				// TSelectSqlNode at yysp - 0, and an awf dgi node joining them with the token at
				// yysp - 1. tmpnode and tmpnode2 must be filled before tmpnode3 reads them.
				case 179 : 
					tmpnode = nf.createExpression(EExpressionType.dgj);((TExpression)tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode2 = nf.createExpression(EExpressionType.dhy);((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode3 = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken,(TExpression)tmpnode,(TExpression)tmpnode2);tmpnode3.setStartToken(yyv[yysp - 4].yyTSourceToken);tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode3); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// The expression at yysp - 3 goes into a dgg compound expression with null as its
				// second operand, spanning yysp - 4 to yysp - 2; the awf overload used here takes
				// no operator token, unlike cases 177 to 179.
				case 180 : 
					tmpnode3 = nf.createCompoundExpression(EExpressionType.dgg, (TExpression) yyv[yysp - 3].yyTParseTreeNode, null);tmpnode3.setStartToken(yyv[yysp - 4].yyTSourceToken);tmpnode3.setEndToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi, (TExpression)tmpnode3,(TExpression)yyv[yysp - 0].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Cases 181 to 184 each make a one-part object name from the single token at yysp
				// - 0, passing null for the two leading parts, with start and end both on that
				// token.
				case 181 : 
					 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 182 : 
					 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 183 : 
					 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 184 : 
					 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Pass-through: the value of the last symbol becomes the result unchanged.
				case 185 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Cases 186 to 190 build a bct node with up to two filled slots and the third
				// always null; here the lists come from yysp - 6 and yysp - 1 and the span runs
				// from the token at yysp - 8 to the closing token at yysp - 0.
				case 186 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), yyv[yysp - 6].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Only the first list, at yysp - 4, is given; the second slot is null.
				case 187 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), yyv[yysp - 4].yyTParseTreeNodeList, null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Only the second slot is filled, from the list at yysp - 1.
				case 188 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// The second slot gets a single node from yysp - 0 rather than a list, and the
				// span ends on that node.
				case 189 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null, yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// All three slots are null; the node carries only its span from yysp - 3 to yysp -
				// 0.
				case 190 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null, null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Takes the value two symbols before the last, dropping the symbols around it.
				case 191 : 
					 yyval.copy(yyv[yysp - 2]); 
					break;
				
				// An explicit null marks the optional part as absent.
				case 192 : 
					 yyval.yyTParseTreeNode = null; 
					break;
				
				case 193 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 194 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 195 : 
					 yyval.yyTParseTreeNode = null; 
					break;
				
				// Wraps the node at yysp - 0 in a btl node whose span starts on the token at yysp
				// - 3.
				case 196 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// The node at yysp - 3 goes in as the first child and the TObjectName at yysp - 0
				// is stored in node2; the casts require the btl node to be a TDummy and the last
				// symbol to be a TObjectName, or an InvalidCastException is thrown.
				case 197 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).node2 = (TObjectName) yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 198 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				// No value is assigned, so yyval keeps whatever it held when this method was
				// entered.
				case 199 : 
					break;
				
				// bls node from the node at yysp - 4 and the list at yysp - 1, spanning from yysp
				// - 6 to the closing token at yysp - 0.
				case 200 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bls.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// ayl node from the list at yysp - 1, with the span starting four symbols before
				// the last.
				case 201 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayl.getId(), yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// The span ends on the list itself, which is the last symbol of the rule.
				case 202 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdi.getId(),yyv[yysp - 0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				// After the ayk node is created, the token at yysp - 0 is recorded as its drop
				// restrict type through the TDropIndexSqlNode cast.
				case 203 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayk.getId(), yyv[yysp - 1].yyTParseTreeNodeList); ((TDropIndexSqlNode)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// The bdk node here and the bdl node in case 205 take a yyArrayList at yysp - 1, a
				// list of TFunctionHeader of the kind cases 206 and 207 build.
				case 204 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdk.getId(), yyv[yysp - 1].yyArrayList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 205 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdl.getId(), yyv[yysp - 1].yyArrayList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Cases 206 and 207 collect TFunctionHeader nodes: 206 creates the list with its
				// first header, and 207 appends the header at yysp - 0 to the list at yysp - 2 and
				// reuses it. For headers a, b, c the value goes [a], then [a, b], then [a, b, c];
				// the symbol at yysp - 1 is not read.
				case 206 : 
					yyval.yyArrayList = new java.util.ArrayList(); yyval.yyArrayList.add((TFunctionHeader) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 207 : 
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList; yyval.yyArrayList.add((TFunctionHeader) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// bba node from two adjacent nodes, spanning from the first to the second; case
				// 209 is the one-node form.
				case 208 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bba.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 209 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bba.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 210 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				// SET node of type dts from the name node at yysp - 2 and the value list at yysp -
				// 0; the list is cast to TParseTreeNode so it can serve as the end of the span.
				case 211 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dts, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 212 : 
					// The constant is made from the last token, yyv[yysp - 0], and its span is set
					// to that same token. The SET node keeps the full span from yyv[yysp - 4] to
					// yyv[yysp - 0].
					tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avw);tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode2 = nf.createSimpleExpression((TConstant)tmpnode);tmpnode2.setStartToken(yyv[yysp - 0].yyTSourceToken);tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(),ESetStatementType.dts,yyv[yysp - 2].yyTParseTreeNode,tmpnode2);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Unlike case 211, the name is built from the raw token at yysp - 2 with
				// createObjectNameWithType and object type cdv.
				case 213 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(),ESetStatementType.dts,nf.createObjectNameWithType(EDbObjectType.cdv, yyv[yysp - 2].yyTSourceToken),yyv[yysp - 0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				// The dtz and dub SET forms in cases 214 and 215 pass the token at yysp - 2 itself
				// to the factory rather than a node, and end the span on the node at yysp - 0.
				case 214 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(),ESetStatementType.dtz,yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 215 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(),ESetStatementType.dub,yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 216 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 217 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 218 : 
					 yyval.yyTParseTreeNode = null; 
					break;
				
				case 219 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 220 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Cases 221 to 224 build a bdv node, each with its own
				// TAlterFunctionStmt.AlterType value; in 221, 222 and 224 the nodes at yysp - 4
				// and yysp - 3 come first and the node at yysp - 0 is the third argument.
				case 221 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(),TAlterFunctionStmt.AlterType.crg, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 222 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(),TAlterFunctionStmt.AlterType.crh, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// This alter type takes only two nodes, from yysp - 3 and yysp - 2.
				case 223 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(),TAlterFunctionStmt.AlterType.cre, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 224 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(),TAlterFunctionStmt.AlterType.crm, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// A function call of type ebg with no arguments: the TObjectName at yysp - 2 names
				// it and the call ends on the token at yysp - 0. The call is wrapped in a dhw
				// expression and then in an azb node whose span starts one symbol earlier, at yysp
				// - 3.
				case 225 : 
					tmpnode = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)yyv[yysp - 2].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode2 = nf.createExpression(EExpressionType.dhw);((TExpression)tmpnode2).setFunctionCall((TFunctionCall)tmpnode);tmpnode2.setStartToken(yyv[yysp - 2].yyTParseTreeNode);tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(),tmpnode2);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same nesting as case 225, with the argument list at yysp - 1 set on the call;
				// each position shifts back by one, so the name sits at yysp - 3 and the azb span
				// starts at yysp - 4.
				case 226 : 
					tmpnode = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)yyv[yysp - 3].yyTParseTreeNode);((TFunctionCall)tmpnode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode2 = nf.createExpression(EExpressionType.dhw);((TExpression)tmpnode2).setFunctionCall((TFunctionCall)tmpnode);tmpnode2.setStartToken(yyv[yysp - 3].yyTParseTreeNode);tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(),tmpnode2);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// ayi node from the nodes at yysp - 6 and yysp - 1, with the TViewAliasClause at
				// yysp - 5 attached through the TCreateMaterializedViewSqlNode cast; the span
				// starts ten symbols back, at yysp - 9.
				case 227 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayi.getId(),yyv[yysp - 6].yyTParseTreeNode,yyv[yysp - 1].yyTParseTreeNode);((TCreateMaterializedViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 5].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Takes the value three symbols before the last.
				case 228 : 
					 yyval.copy(yyv[yysp - 3]); 
					break;
				
				// Same as case 199: yyval is left as it was on entry.
				case 229 : 
					break;
				
				// Cases 230 to 233 make btl TDummy nodes; 231 and 232 set showType iim and 233
				// sets iin, and 232 turns the bare token at yysp - 0 into a name with
				// createObjectNameWithPart.
				case 230 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 231 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);((TDummy)yyval.yyTParseTreeNode).showType = TShowStmt.EShowType.iim;yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 232 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));((TDummy)yyval.yyTParseTreeNode).showType = TShowStmt.EShowType.iim;yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 233 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());((TDummy)yyval.yyTParseTreeNode).showType = TShowStmt.EShowType.iin;yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// bdn node around the node at yysp - 1, closed by the token at yysp - 0.
				case 234 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdn.getId(),yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Cases 235 and 236 differ only in the TAlterSchemaStmt.AlterType passed, ijg or
				// ijh; both use the nodes at yysp - 3 and yysp - 0.
				case 235 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjh.getId(),TAlterSchemaStmt.AlterType.ijg, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 236 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjh.getId(),TAlterSchemaStmt.AlterType.ijh, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 237 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Cases 238 to 240 make one-part object names the same way as cases 181 to 184.
				case 238 : 
					 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 239 : 
					 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 240 : 
					 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// azi node from the statement list at yysp - 0 with the TDummy at yysp - 1 as its
				// schema name clause; case 242 is the form without a statement list and takes the
				// clause from yysp - 0.
				case 241 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azi.getId(),yyv[yysp - 0].yyTParseTreeNodeList); ((TCreateSchemaSqlNode)yyval.yyTParseTreeNode).setSchemaNameClause((TDummy) yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 242 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azi.getId()); ((TCreateSchemaSqlNode)yyval.yyTParseTreeNode).setSchemaNameClause((TDummy) yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Cases 243 to 245 fill a TDummy with node1 only, node2 only, or both from yysp -
				// 2 and yysp - 0; in 244 the span starts on the token before node2.
				case 243 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 244 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 245 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode; ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Starts a statement list with one TStatementSqlNode; case 247 then appends the
				// node at yysp - 0 to the list at yysp - 1, with no symbol between them, and
				// reuses the list object.
				case 246 : 
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 247 : 
					((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
					break;
				
				// Cases 248 and 249 wrap the node at yysp - 0 in an ayb node without setting start
				// or end tokens.
				case 248 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 249 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 250 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 251 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Same as case 199: yyval is left as it was on entry.
				case 252 : 
					break;
				
				case 253 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 254 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 255 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 256 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 257 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Same as case 199: yyval is left as it was on entry.
				case 258 : 
					break;
				
				// Cases 259 to 270 all build bea nodes that differ in how many symbols they span
				// and what they hold: nothing, one node at yysp - 0, or a node at yysp - 3 with a
				// list at yysp - 1 closed by the token at yysp - 0.
				case 259 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 260 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 261 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 262 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 263 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Node at yysp - 3 and list at yysp - 1; the span starts at yysp - 5 here, at yysp
				// - 6 in case 267 and at yysp - 7 in case 270.
				case 264 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 265 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 266 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 267 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 268 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 269 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 270 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Cases 271 to 283 pass a child's value up unchanged, and the offset picks the
				// child: yysp - 1 is the symbol just before the last and yysp - 2 the one before
				// that.
				case 271 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 272 : 
					 yyval.copy(yyv[yysp - 2]); 
					break;
				
				case 273 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 274 : 
					 yyval.copy(yyv[yysp - 1]); 
					break;
				
				case 275 : 
					 yyval.copy(yyv[yysp - 1]); 
					break;
				
				case 276 : 
					 yyval.copy(yyv[yysp - 2]); 
					break;
				
				case 277 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 278 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 279 : 
					 yyval.copy(yyv[yysp - 1]); 
					break;
				
				case 280 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 281 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 282 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 283 : 
					 yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Only the yyTParseTreeNode field is taken over, rather than calling copy as the
				// cases above do.
				case 284 : 
					 yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				// Cases 285 to 287 make ayr nodes with no children and record only the span,
				// starting at yysp - 6 or, in 287, at yysp - 9.
				case 285 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 286 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 287 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Cases 288 to 302 make childless btl nodes that keep only a span; most end on the
				// list at yysp - 0, case 293 on a yyArrayList and case 302 on a token.
				case 288 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 289 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 290 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 291 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 292 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 293 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList); 
					break;
				
				case 294 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 295 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 296 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 297 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 298 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 299 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 300 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 301 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 302 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// An explicit null marks the optional part as absent.
				case 303 : 
					 yyval.yyTParseTreeNode = null; 
					break;
				
				// Same list building as cases 206 and 207: a new list for the first
				// TFunctionHeader, then appending to the list at yysp - 2.
				case 304 : 
					yyval.yyArrayList = new java.util.ArrayList();yyval.yyArrayList.add((TFunctionHeader) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 305 : 
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;yyval.yyArrayList.add((TFunctionHeader) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Same two-node bba node as case 208.
				case 306 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bba.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// ays node with no children, spanning the token at yysp - 1 and the node at yysp -
				// 0.
				case 307 : 
					
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
			}
		}
	}
}
