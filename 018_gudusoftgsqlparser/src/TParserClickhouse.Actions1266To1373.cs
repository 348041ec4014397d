/*
 * Carries out the semantic actions for grammar rules 1266 through 1373 of the Clickhouse parser.
 * After each reduction the parser calls yyaction_1266_1373 with a rule number. The matching case
 * reads that rule's symbols from the value stack yyv, counting back from yysp, and leaves the
 * result in yyval. Nodes come from the node factory nf and are given start and end tokens that
 * span the symbols they cover. List rules come in pairs: one creates a list from a first item, the
 * other appends to the list two places back. The shared fields tmpnode, tmpnode2 and tmpnode3 hold
 * inner nodes while an outer node is assembled.
 */
namespace gudusoft.gsqlparser
{
  using java.io;
  using java.lang;
  using java.util;
  using java.math;
  using ikvm.@internal;
  using IKVM.Attributes;
  using gudusoft.gsqlparser;
  using gudusoft.gsqlparser.nodes;
  using gudusoft.gsqlparser.nodes.postgresql;
  using gudusoft.gsqlparser.stmt;
  using java.util;
  using java.io;
  
internal partial class TParserClickhouse : gudusoft.gsqlparser.TCustomParser
{
  /// <summary>
  /// Dispatches on yyruleno; a number outside 1266 to 1373 matches no case and leaves yyval
  /// unchanged. In every case yyv[yysp - 0] is the rule's last symbol and yyv[yysp - k] is the one
  /// k places before it, so a rule of n symbols reaches back as far as yysp - (n - 1). Each case
  /// reads either the node slot, the list slot or the token slot of a stack entry, and must match
  /// what the rule that produced that entry wrote.
  /// </summary>
  internal virtual void yyaction_1266_1373(int yyruleno)
  {
    switch (yyruleno)
		 {
				case 1266: 
				{
					// Builds an awf expression of type dlz whose list argument is the symbol just
					// before the last. The span runs from the node four places back to the final
					// token, so this rule has five symbols.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.awf.getId(), EExpressionType.dlz, null, yyv[yysp - 1].yyTParseTreeNodeList, null); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1267: 
				{
					// Same awf/dlz node with no list argument. Its single symbol is both start and
					// end, so the node covers only that one part.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.awf.getId(), EExpressionType.dlz, null, null, null); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1268: 
				{
					// Starts an axh expression list holding one expression; case 1269 appends
					// later expressions to the list this case returns.
					yyval.yyTParseTreeNode = (TExpressionList) this.nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1269: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					// Passes up the same list object that received the new item, rather than a
					// copy. For items a, b and c, 1268 makes [a], then 1269 runs twice, giving [a,
					// b] and then [a, b, c]. The symbol between list and item is not stored.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; 
					break; 
				}
				
				case 1270: 
				{
					// No action: yyval keeps whatever it held when this call began.
					break; 
				}
				
				case 1271: 
				{
					// Alias node with no name, only a list. The list sits one place before the
					// final token, and the as token three places back both is recorded and starts
					// the span.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azq.getId(), null, null, yyv[yysp - 1].yyTParseTreeNodeList); 
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1272: 
				{
					// An absent optional part yields null, so any parent that reads this slot has
					// to accept null.
					yyval.yyTParseTreeNode = null; 
					break; 
				}
				
				case 1273: 
				{
					// A btl node with no children that only records the span of the two tokens
					// this rule was reduced from.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1274: 
				{
					yyval.yyTParseTreeNode = null; 
					break; 
				}
				
				case 1275: 
				{
					// Saves the current join type in original_jontype only when it is not already
					// ffy. A join wrapped twice therefore keeps its first type: a fgh join wrapped
					// once stores fgh and becomes ffy; wrapped again, the guard fails and fgh
					// stays stored.
					if (((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.ffy)
					{
						((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype(); 
					}
					((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.ffy); 
					// Passes the same join node up instead of a new one, and widens its span to
					// the tokens on either side of it.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1276: 
				{
					// Joins the part three places back and the last part into an azw node of type
					// ffl. The two symbols between them are not stored, though the span still
					// covers them.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffl); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1277: 
				{
					// Join of type fgh whose right side is one place back. The last symbol is a
					// TDummy set as the join condition, and the span ends on it rather than on the
					// right side.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgh); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); 
					// The end is taken from the condition, the rightmost symbol, so the span
					// covers left side, right side and condition.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1278: 
				{
					// Same four-symbol layout as 1276, differing only in the type ffm.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffm); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1279: 
				{
					// Five-symbol join with the left side at yysp - 4 and the right side last.
					// Cases 1279 through 1282 differ only in the join type they set.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffz); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1280: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgc); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1281: 
				{
					// Same layout as 1279 with type fgd; only the type constant tells these cases
					// apart.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgd); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1282: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgb); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1283: 
				{
					// Six-symbol join with the left side at yysp - 5. Cases 1283 through 1285
					// differ only in the join type set.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fga); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1284: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fge); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1285: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgf); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1286: 
				{
					// Join with a condition: right side one place before the TDummy condition,
					// left side four back. Cases 1286 through 1289 share this layout and differ
					// only in the type.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fft); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1287: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffn); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1288: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffo); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1289: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffp); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1290: 
				{
					// Six-symbol join with a condition, left side at yysp - 5. Cases 1290 through
					// 1292 share this layout.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffq); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1291: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffr); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1292: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffs); 
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1293: 
				{
					// Puts the list two places back into a btl node and keeps the last part in
					// node2. The end is set first to the token one place back and then to the last
					// node, in that order, so the last node is applied last.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTParseTreeNodeList); 
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1294: 
				{
					// btl wrapper around the last part, started by the token before it.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1295: 
				{
					// Passes the whole value record of the only symbol up unchanged, whichever
					// slot it used, so node, list and token slots all carry over.
					yyval.copy(yyv[yysp - 0]); 
					break; 
				}
				
				case 1296: 
				{
					// Null for the absent form; parents reading this slot see no node.
					yyval.yyTParseTreeNode = null; 
					break; 
				}
				
				case 1297: 
				{
					// Alias with a name three places back and a list one before the final token.
					// The as token at yysp - 4 is recorded, but the span begins at the name, not
					// at the as token.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList); 
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1298: 
				{
					// Alias of a single name with its as token one place before it. The span
					// covers only the name, leaving the as token outside.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1299: 
				{
					// Same node as 1297 but with no as token recorded.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1300: 
				{
					// Bare-name alias: one symbol, no as token, span equal to the name.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1301: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break; 
				}
				
				case 1302: 
				{
					// Same construction as 1271: an alias carrying only a list.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azq.getId(), null, null, yyv[yysp - 1].yyTParseTreeNodeList); 
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1303: 
				{
					// Name three back, a null middle argument and the list one back. Compare 1297,
					// which passes the list as the second argument instead of the third.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azq.getId(), yyv[yysp - 3].yyTParseTreeNode, null, yyv[yysp - 1].yyTParseTreeNodeList); 
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1304: 
				{
					// Same as 1303 without recording an as token.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azq.getId(), yyv[yysp - 3].yyTParseTreeNode, null, yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1305: 
				{
					// Null for the absent form.
					yyval.yyTParseTreeNode = null; 
					break; 
				}
				
				case 1306: 
				{
					// One-part object name from the last token. Unlike 1307, no start or end token
					// is set here.
					yyval.yyTParseTreeNode = this.nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1307: 
				{
					yyval.yyTParseTreeNode = this.nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1308: 
				{
					// Two-part name: the token two places back is passed as the qualifier and the
					// last token as the object part. The first argument stays null.
					yyval.yyTParseTreeNode = this.nf.createObjectName((TSourceToken) null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1309: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break; 
				}
				
				case 1310: 
				{
					// No action; yyval is left as it was.
					break; 
				}
				
				case 1311: 
				{
					// Starts an aws column definition list with one column; 1312 appends each
					// later column to the list two places back and passes it up.
					yyval.yyTParseTreeNodeList = (TColumnDefinitionList) this.nf.createNode(ENodeType.aws.getId(), (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1312: 
				{
					((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break; 
				}
				
				case 1313: 
				{
					// awq node from the two parts before the last, with a null third argument. The
					// end is set to the middle part and then to the last part, in that order, so
					// the last part is applied last.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.awq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, null); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1314: 
				{
					// btl wrapper around the last part, with the token before it starting the
					// span.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1315: 
				{
					// Null for the absent form.
					yyval.yyTParseTreeNode = null; 
					break; 
				}
				
				case 1316: 
				{
					// azn node around the last part, with the token before it starting the span.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azn.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1317: 
				{
					// Same azn node, flagged through setCurerntOf(true). Here the span begins
					// three places back, so the rule has four symbols.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azn.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					((TWhereClause) yyval.yyTParseTreeNode).setCurerntOf(true); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1318: 
				{
					yyval.yyTParseTreeNode = null; 
					break; 
				}
				
				case 1319: 
				{
					// Insert node from six symbols: insert token at yysp - 5, target table at yysp
					// - 3, values TDummy at yysp - 2 and the returning clause last. The parts at
					// yysp - 4 and yysp - 1 are not stored.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axt.getId()); 
					((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken); 
					((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 3].yyTParseTreeNode); 
					((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode); 
					((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					// The end moves through the values, the part at yysp - 1 and the returning
					// clause, in that order, so the rightmost of them is applied last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1320: 
				{
					// Same as 1319 plus a column list at yysp - 4. The insert token moves to yysp
					// - 8, so this rule has nine symbols.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axt.getId()); 
					((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken); 
					((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 6].yyTParseTreeNode); 
					((TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 4].yyTParseTreeNodeList); 
					((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode); 
					((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1321: 
				{
					// azr node around a single part; 1322 builds the same node type with a second
					// part after the first.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1322: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1323: 
				{
					// Alias of the last part with its as token one place before it; 1324 is the
					// same node without an as token.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1324: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1325: 
				{
					// btl node with no children spanning five symbols from yysp - 4; nothing
					// inside the span is kept.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1326: 
				{
					// Eight-symbol btl span. The end goes to the list one back and then to the
					// last node, in that order; neither is stored as a child.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1327: 
				{
					yyval.yyTParseTreeNode = null; 
					break; 
				}
				
				case 1328: 
				{
					// Passes up the symbol three places back rather than the last, so the three
					// symbols after it are dropped.
					yyval.copy(yyv[yysp - 3]); 
					break; 
				}
				
				case 1329: 
				{
					// Passes up the symbol two places back; the two symbols after it are dropped.
					yyval.copy(yyv[yysp - 2]); 
					break; 
				}
				
				case 1330: 
				{
					break; 
				}
				
				case 1331: 
				{
					// btl node tagged int1 = 1 for the list form. 1332 tags 2 for the single-node
					// form and 1333 tags 3 for the two-token form with no child, so a reader of
					// int1 can tell which rule built the node.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList); 
					((TDummy) yyval.yyTParseTreeNode).int1 = 1; 
					((TDummy) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken); 
					((TDummy) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break; 
				}
				
				case 1332: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					((TDummy) yyval.yyTParseTreeNode).int1 = 2; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1333: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId()); 
					((TDummy) yyval.yyTParseTreeNode).int1 = 3; 
					((TDummy) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken); 
					((TDummy) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1334: 
				{
					// Starts a bbn multi-target list; 1335 appends further targets to the list two
					// places back.
					yyval.yyTParseTreeNodeList = (TMultiTargetList) this.nf.createNode(ENodeType.bbn.getId(), (TMultiTarget) yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1335: 
				{
					((TMultiTargetList) yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break; 
				}
				
				case 1336: 
				{
					// bbm node over the list lying between its two enclosing tokens.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bbm.getId(), yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1337: 
				{
					// Takes the select node one place back and stretches its span to the tokens on
					// either side of it.
					tmpnode3 = yyv[yysp - 1].yyTParseTreeNode; 
					tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					// Links the opening token to the closing one and raises the select node's
					// count through incParenthesisCount.
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken); 
					((TSelectSqlNode) tmpnode3).incParenthesisCount(); 
					// Wraps the select in a dhy expression, that in an azo result column, and that
					// in a one-item azp list, which becomes the content of the bbm node. All four
					// layers span the same two tokens.
					tmpnode2 = this.nf.createExpression(EExpressionType.dhy); 
					((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) tmpnode3); 
					tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					tmpnode = this.nf.createNode(ENodeType.azo.getId(), tmpnode2); 
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bbm.getId(), (TResultColumnList) this.nf.createNode(ENodeType.azp.getId(), (TResultColumn) tmpnode)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1338: 
				{
					// Wraps the last part in an azo result column and starts an azp list with it;
					// 1339 wraps and appends each later part the same way.
					tmpnode = this.nf.createNode(ENodeType.azo.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = (TResultColumnList) this.nf.createNode(ENodeType.azp.getId(), (TResultColumn) tmpnode); 
					break; 
				}
				
				case 1339: 
				{
					tmpnode = this.nf.createNode(ENodeType.azo.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) tmpnode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break; 
				}
				
				case 1340: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break; 
				}
				
				case 1341: 
				{
					// Passes up the list one place back and widens its span to the tokens
					// enclosing it.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
					yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1342: 
				{
					// Null list for the absent form.
					yyval.yyTParseTreeNodeList = null; 
					break; 
				}
				
				case 1343: 
				{
					// Update node from seven symbols: update token at yysp - 6, target table at
					// yysp - 5, result column list at yysp - 3, then reference table list, where
					// clause and returning clause last. yysp - 4 is not stored.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axs.getId()); 
					((TUpdateSqlNode) yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 6].yyTSourceToken); 
					((TUpdateSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 5].yyTParseTreeNode); 
					((TUpdateSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 3].yyTParseTreeNodeList); 
					((TUpdateSqlNode) yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode); 
					((TUpdateSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode); 
					((TUpdateSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
					// The end is set through each part from yysp - 3 to the last, left to right,
					// so the rightmost is applied last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1344: 
				{
					// Result column list from one column; 1345 appends to the list two places
					// back.
					yyval.yyTParseTreeNodeList = (TResultColumnList) this.nf.createNode(ENodeType.azp.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1345: 
				{
					((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break; 
				}
				
				case 1346: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break; 
				}
				
				case 1347: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break; 
				}
				
				case 1348: 
				{
					// Builds name = value: the name two places back becomes a simple expression on
					// the left and the last part the right. The token between them is the operator
					// of a dgi expression, which is then wrapped in an azo result column.
					tmpnode = this.nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, this.nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode), (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azo.getId(), tmpnode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1349: 
				{
					// The left side is a dgj expression over the list three places back, spanning
					// yysp - 4 to yysp - 2. Then, as in 1348, a dgi expression with the operator
					// at yysp - 1 is wrapped in an azo column.
					tmpnode2 = this.nf.createExpression(EExpressionType.dgj); 
					((TExpression) tmpnode2).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList); 
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					tmpnode = this.nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, (TExpression) tmpnode2, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azo.getId(), tmpnode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1350: 
				{
					tmpnode2 = this.nf.createExpression(EExpressionType.dgj); 
					((TExpression) tmpnode2).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList); 
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					// Same as 1349, but the right side is a select node first wrapped in a dhy
					// expression spanning only that select.
					tmpnode3 = this.nf.createExpression(EExpressionType.dhy); 
					((TExpression) tmpnode3).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode3.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode = this.nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, (TExpression) tmpnode2, (TExpression) tmpnode3); 
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azo.getId(), tmpnode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1351: 
				{
					// Object name from the token one place back, with the last part attached as
					// its indirection. The end is set to the token and then to the indirection.
					yyval.yyTParseTreeNode = this.nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 1].yyTSourceToken); 
					((TObjectName) yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1352: 
				{
					// Expression list started from a name converted to a simple expression; 1353
					// converts and appends each later name the same way.
					yyval.yyTParseTreeNodeList = (TExpressionList) this.nf.createNode(ENodeType.axh.getId(), this.nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode)); 
					break; 
				}
				
				case 1353: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression(this.nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode)); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break; 
				}
				
				case 1354: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break; 
				}
				
				case 1355: 
				{
					// Simple expression built directly from the last token.
					yyval.yyTParseTreeNode = this.nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1356: 
				{
					// Another list pair, 1356 and 1357, this one taking expressions as they are
					// without conversion.
					yyval.yyTParseTreeNodeList = (TExpressionList) this.nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1357: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break; 
				}
				
				case 1358: 
				{
					// dgj expression over the list lying between its enclosing tokens.
					yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dgj); 
					((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1359: 
				{
					// Delete node from six symbols: delete token at yysp - 5, target table at yysp
					// - 3, an optional reference table list, the where clause, and the returning
					// clause last.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axr.getId()); 
					((TDeleteSqlNode) yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 5].yyTSourceToken); 
					((TDeleteSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 3].yyTParseTreeNode); 
					// The reference table list is set only when present. When yyv[yysp - 2] is
					// null its setter is skipped, while the where and returning clauses are passed
					// on even when null.
					if ((yyv[yysp - 2].yyTParseTreeNode != null)) 
					{
						((TDeleteSqlNode) yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode); 
					}
					((TDeleteSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode); 
					((TDeleteSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1360: 
				{
					// Moves the list from the list slot into the node slot, so a parent reading
					// yyTParseTreeNode receives it.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList; 
					break; 
				}
				
				case 1361: 
				{
					yyval.yyTParseTreeNode = null; 
					break; 
				}
				
				case 1362: 
				{
					// azr node over a single part.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1363: 
				{
					// Builds an alias from the last token alone, then pairs it with the part
					// before it in an azr node. The span runs from that part to the alias token.
					tmpnode = this.nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTSourceToken); 
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, tmpnode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1364: 
				{
					// Same as 1363 but with an as token between the part and the alias, so the
					// part moves to yysp - 2.
					tmpnode = this.nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTSourceToken); 
					((TAliasClause) tmpnode).setAsToken(yyv[yysp - 1].yyTSourceToken); 
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode, tmpnode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break; 
				}
				
				case 1365: 
				{
					// bbk node over the last list, started by the token before it.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bbk.getId(), yyv[yysp - 0].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break; 
				}
				
				case 1366: 
				{
					// bbk node over the list two places back. The span still ends at the last
					// list, which is not stored as a child.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bbk.getId(), yyv[yysp - 2].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break; 
				}
				
				case 1367: 
				{
					yyval.yyTParseTreeNode = null; 
					break; 
				}
				
				case 1368: 
				{
					// Create-table node named by the part at yysp - 9, in a rule of thirteen
					// symbols starting at yysp - 12. An optional TDummy at yysp - 11 adds its
					// tableKind only when present; the element list and inherits clause follow.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axu.getId(), yyv[yysp - 9].yyTParseTreeNode); 
					if ((yyv[yysp - 11].yyTParseTreeNode != null)) 
					{
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 11].yyTParseTreeNode).tableKind); 
					}
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 7].yyTParseTreeNodeList); 
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setInheritsClause((TInheritsClause) yyv[yysp - 5].yyTParseTreeNode); 
					// Properties at yysp - 4 are wrapped in a bhh node only when present; when
					// absent, no properties are set.
					if ((yyv[yysp - 4].yyTParseTreeNode != null)) 
					{
						tmpnode = this.nf.createNode(ENodeType.bhh.getId(), yyv[yysp - 4].yyTParseTreeNode); 
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
						tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableProperties((TTableProperties) tmpnode); 
					}
					// The end goes through each part from yysp - 6 to the last, left to right, so
					// the rightmost part is applied last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1369: 
				{
					// Same as 1368 with three more symbols before the name, so the early offsets
					// shift by three: kind at yysp - 14, start at yysp - 15. From the name
					// rightward the offsets match 1368.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axu.getId(), yyv[yysp - 9].yyTParseTreeNode); 
					if ((yyv[yysp - 14].yyTParseTreeNode != null)) 
					{
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 14].yyTParseTreeNode).tableKind); 
					}
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 7].yyTParseTreeNodeList); 
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setInheritsClause((TInheritsClause) yyv[yysp - 5].yyTParseTreeNode); 
					if ((yyv[yysp - 4].yyTParseTreeNode != null)) 
					{
						tmpnode = this.nf.createNode(ENodeType.bhh.getId(), yyv[yysp - 4].yyTParseTreeNode); 
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
						tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableProperties((TTableProperties) tmpnode); 
					}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1370: 
				{
					// Form taking a row type name at yysp - 6 instead of an element list. Name at
					// yysp - 8, kind at yysp - 10, start at yysp - 11, giving twelve symbols.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axu.getId(), yyv[yysp - 8].yyTParseTreeNode); 
					if ((yyv[yysp - 10].yyTParseTreeNode != null)) 
					{
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 10].yyTParseTreeNode).tableKind); 
					}
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setRowTypeName((TObjectName) yyv[yysp - 6].yyTParseTreeNode); 
					if ((yyv[yysp - 4].yyTParseTreeNode != null)) 
					{
						tmpnode = this.nf.createNode(ENodeType.bhh.getId(), yyv[yysp - 4].yyTParseTreeNode); 
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
						tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableProperties((TTableProperties) tmpnode); 
					}
					// The end runs from the row type name through the last part in order.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1371: 
				{
					// Same as 1370 with three extra symbols before the name: kind at yysp - 13,
					// start at yysp - 14.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axu.getId(), yyv[yysp - 8].yyTParseTreeNode); 
					if ((yyv[yysp - 13].yyTParseTreeNode != null)) 
					{
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 13].yyTParseTreeNode).tableKind); 
					}
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setRowTypeName((TObjectName) yyv[yysp - 6].yyTParseTreeNode); 
					if ((yyv[yysp - 4].yyTParseTreeNode != null)) 
					{
						tmpnode = this.nf.createNode(ENodeType.bhh.getId(), yyv[yysp - 4].yyTParseTreeNode); 
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
						tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableProperties((TTableProperties) tmpnode); 
					}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1372: 
				{
					// Form built with TableSourceType.iie: name at yysp - 10, super table name at
					// yysp - 7 and a partition bound spec at yysp - 5. The start is at yysp - 13,
					// giving fourteen symbols.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axu.getId(), TCreateTableSqlStatement.TableSourceType.iie, yyv[yysp - 10].yyTParseTreeNode); 
					if ((yyv[yysp - 12].yyTParseTreeNode != null)) 
					{
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 12].yyTParseTreeNode).tableKind); 
					}
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSuperTableName((TObjectName) yyv[yysp - 7].yyTParseTreeNode); 
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setPartitionBoundSpec((TPartitionBoundSpecSqlNode) yyv[yysp - 5].yyTParseTreeNode); 
					if ((yyv[yysp - 4].yyTParseTreeNode != null)) 
					{
						tmpnode = this.nf.createNode(ENodeType.bhh.getId(), yyv[yysp - 4].yyTParseTreeNode); 
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
						tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableProperties((TTableProperties) tmpnode); 
					}
					// The end runs from the super table name through the last part, left to right.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				case 1373: 
				{
					// Same as 1372 with three more symbols before the name: kind at yysp - 15,
					// start at yysp - 16.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axu.getId(), TCreateTableSqlStatement.TableSourceType.iie, yyv[yysp - 10].yyTParseTreeNode); 
					if ((yyv[yysp - 15].yyTParseTreeNode != null)) 
					{
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 15].yyTParseTreeNode).tableKind); 
					}
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSuperTableName((TObjectName) yyv[yysp - 7].yyTParseTreeNode); 
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setPartitionBoundSpec((TPartitionBoundSpecSqlNode) yyv[yysp - 5].yyTParseTreeNode); 
					if ((yyv[yysp - 4].yyTParseTreeNode != null)) 
					{
						tmpnode = this.nf.createNode(ENodeType.bhh.getId(), yyv[yysp - 4].yyTParseTreeNode); 
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
						tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableProperties((TTableProperties) tmpnode); 
					}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 16].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break; 
				}
				
				}
  }
}
}
