/*
 * Builds the parse-tree value for each reduction by grammar rules 1 to 177 of the MySQL parser.
 * yyaction_1_177 receives the rule number and fills yyval from entries on the value stack yyv,
 * which it reads at offsets from the top index yysp. Most rules either pass the rightmost value up
 * with yyval.copy or set a null for an empty optional part. Other rules ask the node factory nf
 * for a new node, fill its fields from the stack entries, and set its start and end tokens so that
 * it spans the source text the rule matched. Rules 1 to 3 alone write rootNode, the field that
 * holds the finished tree. List rules grow one list object over several reductions by appending to
 * the object already on the stack, so the rule that starts a list must run before the rules that
 * append to it.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
	internal partial class TParserMysqlSql : TCustomParser
	{
		/// <summary>
		/// Runs once for each reduction, with the number of the rule just reduced; a number outside
		/// 1 to 177 matches no case and sets nothing. The offset k in yyv[yysp - k] counts back
		/// from the rightmost symbol of the rule's right-hand side. So in a rule of n symbols, yysp
		/// - (n - 1) is the first symbol. For example, case 94 takes its start token from yysp - 9,
		/// which makes it a ten-symbol rule whose first symbol is a token.
		/// </summary>
		internal virtual void  yyaction_1_177(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 1: 
					// The statement node is the only symbol of this top-level rule and becomes the
					// root of the tree.
					rootNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 2: 
					// The statement sits one below the top, so the one symbol after it is matched
					// but not kept in the tree.
					rootNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 3: 
					// The statement sits two below the top; the two symbols after it are matched
					// but not kept.
					rootNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				
				case 4: 
					// Pass-through rule: copy takes the whole stack entry of the single right-hand
					// symbol, so whichever slot that symbol filled (node, token or list) reaches
					// the parent rule unchanged. Cases 5 to 93 below do the same.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 5: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 6: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 7: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 8: 
					// Empty alternative: the node slot is null, so the rule that consumes this
					// value has to allow null for it.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 9: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 10: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 11: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 12: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 13: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 14: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 15: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 16: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 17: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 18: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 19: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 20: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 21: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 22: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 23: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 24: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 25: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 26: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 27: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 28: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 29: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 30: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 31: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 32: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 33: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 34: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 35: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 36: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 37: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 38: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 39: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 40: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 41: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 42: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 43: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 44: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 45: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 46: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 47: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 48: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 49: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 50: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 51: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 52: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 53: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 54: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 55: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 56: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 57: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 58: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 59: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 60: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 61: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 62: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 63: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 64: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 65: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 66: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 67: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 68: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 69: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 70: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 71: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 72: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 73: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 74: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 75: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 76: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 77: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 78: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 79: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 80: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 81: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 82: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 83: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 84: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 85: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 86: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 87: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 88: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 89: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 90: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 91: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 92: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 93: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 94: 
					// Alter-view node: the view name at yysp - 4 and the body at yysp - 1 go to
					// createNode. The alias clause at yysp - 3 is attached afterwards through a
					// cast, so the factory must return a TAlterViewSqlNode for bda.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bda.getId(), EAlterViewOption.cve, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TAlterViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 3].yyTParseTreeNode);
					// The span starts at the first token of the ten symbols.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					// The end-token calls run from left to right over the symbols after the name,
					// so the rightmost symbol is the last one applied.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 95: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 96: 
					// Empty alternative of an optional part: the node slot is null.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 97: 
					// Builds a btl node with no child, which records only the span of the matched
					// text. The start is a token three symbols from the right and the end is the
					// node at the top. Many cases below use the same pattern with different start
					// and end offsets.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 98: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case 99: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 100: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case 101: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// Both ends of the span are tokens here, unlike case 97, which ends on a node.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 102: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 103: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 104: 
					// The child node at yysp - 1 is passed to createNode. The final token is kept
					// in st1 through a TDummy cast and is also the end of the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).st1 = yyv[yysp - 0].yyTSourceToken;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 105: 
					// Wraps the single identifier token in an object name and passes null for both
					// leading arguments, so the name carries only this token.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 106: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 107: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 108: 
					// Empty alternative of an optional token: the token slot is cleared, not the
					// node slot, so the consumer reads yyTSourceToken.
					yyval.yyTSourceToken = null;
					break;
				
				case 109: 
					// btl node whose showType is set to TShowStmt.EShowType.iio; the span runs
					// from the fourth symbol from the right to the node at the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).showType = TShowStmt.EShowType.iio;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 110: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 111: 
					// Empty alternative: null node.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 112: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 113: 
					// Same single-token object name as case 105.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 114: 
					// The list at the top is read from the yyTParseTreeNodeList slot, not the node
					// slot. It is stored in objectNameList and also supplies the end of the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).objectNameList = (TObjectNameList) yyv[yysp - 0].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 115: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// One-token rule: the start and end of the span are the same token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 116: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 117: 
					// Empty alternative: null node.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 118: 
					// btl node built around the child at the top, which also ends the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 119: 
					// Same shape as case 118, but with node type bdl.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 120: 
					// Node of type bdw with AlterType.ctb, built around the node at the top, which
					// ends the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdw.getId(), TAlterProcedureStmt.AlterType.ctb, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 121: 
					// Here the node sits one below the top. The span ends at the array list on
					// top, which is built by rules 124 and 125.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdw.getId(), TAlterProcedureStmt.AlterType.ctb, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				case 122: 
					// Node of type bdv with AlterType.cre; same layout as case 120.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdv.getId(), TAlterFunctionStmt.AlterType.cre, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 123: 
					// Same layout as case 121: the node is one below the top and the span ends at
					// the array list built by rules 124 and 125.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdv.getId(), TAlterFunctionStmt.AlterType.cre, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				case 124: 
					// Starts a new ArrayList holding the first item. The cast means every item
					// node here must be a TDummy.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 125: 
					// Reuses the list from the left symbol and appends to it in place, so every
					// reduction of a sequence shares one list object and the items keep their
					// source order.
					yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
					yyval.yyArrayList.add((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 126: 
					// Span-only btl node from a token to the node after it.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 127: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 128: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 129: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 130: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 131: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 132: 
					// Span-only btl node covering one token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 133: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 134: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 135: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 136: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 137: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 138: 
					// Node of type bmr. The end of its span is not taken from the stack; it is
					// whatever read_to_semicolon(false) returns when called during this reduction.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon(false));
					break;
				
				case 139: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// Same as case 138, with the start token one symbol further left.
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon(false));
					break;
				
				case 140: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// btl node whose end comes from read_to_semicolon called with no argument.
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				
				case 141: 
					// btl node with objectType cdq. The node at the top is cast to TPTNodeList, so
					// it must come from case 142 or case 143.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cdq;
					((TDummy) yyval.yyTParseTreeNode).objectNameListTPTNodeList = (gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 142: 
					// Wraps an object-name list in a node list. Rule 143 appends further elements
					// to it.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TObjectNameList) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 143: 
					((gudusoft.gsqlparser.nodes.TParseTreeNodeList) yyv[yysp - 2].yyTParseTreeNode).addElement(yyv[yysp - 0].yyTParseTreeNode);
					// The element at the top was appended in place to the list at yysp - 2, and
					// that same list is passed up; the separator between them is not kept.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				
				case 144: 
					// Starts an object-name list of node type axc with the name at yysp - 2, then
					// adds the name at the top, so a pair such as a, b comes out in source order
					// as [a, b].
					yyval.yyTParseTreeNode = ((TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode));
					((TObjectNameList) yyval.yyTParseTreeNode).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 145: 
					// Same as case 114: the list comes from the list slot and ends the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).objectNameList = (TObjectNameList) yyv[yysp - 0].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 146: 
					// Node of type bku around the node at the top; the span starts two symbols to
					// the left.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bku.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 147: 
					// Execute node of kind cpr, built from the two nodes on top. setExecType(0) is
					// applied through a cast to TExecuteSqlNode, and the end calls run left to
					// right.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), EExecType.cpr, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 148: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 149: 
					// Passes only the node slot up, not the whole entry as copy would.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 150: 
					// Empty alternative: null node.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 151: 
					// Starts an expression list of node type axh with one expression. Rule 152
					// appends later expressions to it.
					yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 152: 
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					// Appends the expression at the top to the list at yysp - 2 in place and
					// passes that list up; the separator at yysp - 1 is not kept.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				
				case 153: 
					// A bare identifier used as an expression: the token becomes an object name,
					// which is wrapped in a simple expression spanning that one token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 154: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 155: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 156: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 157: 
					// This rule sets no value.
					break;
				
				case 158: 
					((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNode;
					// The CTE list at yysp - 1 was stored on the select at the top through a cast.
					// The same select is passed up with its start moved back to the token three
					// symbols before it, so its span also covers the text before the CTE list.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					break;
				
				case 159: 
					((TCTEList) yyv[yysp - 2].yyTParseTreeNode).addCTE((TCTE) yyv[yysp - 0].yyTParseTreeNode);
					// Appends the CTE at the top to the list at yysp - 2 in place and passes that
					// list up.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				
				case 160: 
					// Starts a CTE list of node type baa with its first CTE.
					yyval.yyTParseTreeNode = ((TCTEList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.baa.getId(), (TCTE) yyv[yysp - 0].yyTParseTreeNode));
					break;
				
				case 161: 
					// CTE built from the name node at yysp - 2 and the query at the top; the span
					// runs from the name to the query.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azz.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 162: 
					// The name is five symbols down. The column list at yysp - 3 is read from the
					// list slot and set on the CTE through a cast.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azz.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TCTE) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 163: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 164: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 165: 
					// Parenthesized select: the inner node is reused with its span widened to the
					// parentheses, and the opening token is linked to the closing one.
					// incParenthesisCount is called once per reduction, so a select inside two
					// layers of parentheses passes through it twice.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				
				case 166: 
					// Same steps as case 165 for another form of parenthesized select.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				
				case 167: 
					// Same steps as case 165; the inner node must be a TSelectSqlNode for the cast
					// to succeed.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				
				case 168: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 169: 
					// The select at yysp - 3 takes the ORDER BY, LIMIT and FOR UPDATE values from
					// the three symbols to its right. Its start is kept, and its end is moved
					// across them from left to right, so the rightmost clause is applied last.
					yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setLimitClause((TLimitClause) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setForupdateClause((TForUpdate) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 170: 
					// Same as case 169 but with no ORDER BY: only the LIMIT and FOR UPDATE values
					// are attached.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setLimitClause((TLimitClause) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setForupdateClause((TForUpdate) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 171: 
					// Only a LIMIT value is attached, and it ends the span.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setLimitClause((TLimitClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 172: 
					// Passes up the node five symbols below the top and ends its span at the final
					// token. The symbols in between are matched but not stored in the node.
					yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 173: 
					// Same as case 172, with the node seven symbols below the top.
					yyval.yyTParseTreeNode = yyv[yysp - 7].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 174: 
					// Same as case 172.
					yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 175: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 176: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 177: 
					// Builds the core select node. The nine symbols from yysp - 8 to the top fill,
					// in order: the select token, distinct, the modifiers (an array list), the
					// result columns (from the list slot), into, from, where, group by and window.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId());
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 8].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 7].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp - 6].yyArrayList);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 5].yyTParseTreeNodeList);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 4].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause((TWindowClause) yyv[yysp - 0].yyTParseTreeNode);
					// The span starts at the select token. The end calls run from the result
					// column list rightwards, so the rightmost clause is the last one applied.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
			}
			return ;
		}
	}
}
