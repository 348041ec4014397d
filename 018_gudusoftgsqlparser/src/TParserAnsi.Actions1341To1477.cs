/*
 * Runs the semantic actions for grammar rules 1341 to 1477 of the ANSI SQL parser. Each action
 * turns a reduced rule into a parse tree node, a node list, an array list or null, or leaves the
 * result untouched. The rule number selects a case. Each case reads the rule's right-hand side
 * values from the value stack yyv, counting back from the top index yysp, builds its result
 * through the node factory nf and stores it in yyval. Most cases then set the result's start and
 * end tokens from the rule's first and last symbols, so each built node spans its source text. The
 * method must run while the right-hand side values are still on the stack, and the caller takes
 * the result from yyval afterwards.
 */
using java.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.sqlcmds;

namespace gudusoft.gsqlparser
{
	public partial class TParserAnsi:TCustomParser
	{
		/// <summary>
		/// Selects the action by the number of the rule being reduced. A number outside 1341 to
		/// 1477 matches no case and leaves yyval as it was. Offsets count back from the top of the
		/// value stack: in a seven-symbol rule, yysp - 6 is the first symbol and yysp - 0 the last.
		/// </summary>
		internal virtual void  yyaction_1341_1477(int yyruleno)
		{
		switch (yyruleno)
			{
				
				// Wraps the single child in a btl node and takes both the start and end token from
				// that child, so the wrapper covers exactly the child's source text.
				case 1341: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Rules 1342 to 1345 build the same declare node with declare type aes. Here the
				// first token lies six entries below the top, so the rule has seven symbols.
				case 1342: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId());
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aes);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					// The end token is set twice in this order, first from the token one below the
					// top and then from the node on top. The same pair of calls appears in each of
					// rules 1342 to 1345.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same action as rule 1342, reached through a different grammar alternative of the
				// same length.
				case 1343: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId());
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aes);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Shorter form of the aes declaration. The first token sits three entries below
				// the top, so the rule has four symbols.
				case 1344: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId());
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aes);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same action as rule 1344 for another four-symbol alternative.
				case 1345: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId());
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aes);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Passes null as the second factory argument and the node list one below the top
				// as the third, then sets declare type aer. Start and end are plain tokens with
				// the list between them, a three-symbol rule.
				case 1346: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), null, yyv[yysp - 1].yyTParseTreeNodeList);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aer);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Passes the declare type aeo straight to the factory together with two child
				// nodes, the one four below the top and the last one. The start token is five
				// below, giving a six-symbol rule.
				case 1347: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), EDeclareType.aeo, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1348: 
					// Same as rule 1347 for a second six-symbol alternative.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), EDeclareType.aeo, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1349: 
					// Longer form of rule 1347. The children sit six below the top and on top, and
					// the start token is seven below, an eight-symbol rule.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), EDeclareType.aeo, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1350: 
					// Same as rule 1349 for another eight-symbol alternative.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), EDeclareType.aeo, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1351: 
					// Passes the last symbol's value upward through copy and builds no new node.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1352: 
					// Builds a btl node with no children, used only to record a two-token span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1353: 
					// Same empty btl node over four symbols, starting three below the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1354: 
					// Same as rule 1353 for a second four-symbol alternative.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1355: 
					// Empty alternative. The result node is null, so the rule that consumes this
					// symbol receives no node and must allow for null.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1356: 
					// Rules 1356 to 1361 each build a declare node of type aeq from the last
					// child, with null as the second factory argument. All six span six symbols,
					// starting five below the top, and differ only in the grammar alternative they
					// reduce.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1357: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1358: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1359: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1360: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1361: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1362: 
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					// Grows the list by left recursion. The item on top is appended to the
					// TDummyList two below, skipping the separator between them, and the same list
					// object is handed upward rather than a new one.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 1363: 
					// Base case of that list: creates a btm list node that holds the first item.
					// Rule 1362 then appends each following item to this same object.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1364: 
					// Wraps the last child in a btl node whose span starts at the token just
					// before it.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1365: 
					// Same wrapping as rule 1364, but the span starts two entries below the top, a
					// three-symbol rule.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1366: 
					// Same as rule 1341: the btl wrapper takes its whole span from its only child.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1367: 
					// Rules 1367 and 1368 build an empty btl node over a single token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1368: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1369: 
					// Empty btl node over two tokens.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1370: 
					// Rules 1370 to 1374 wrap their last child in an ayb node. Rule 1370 starts
					// the span at the preceding token, while 1371 and 1372 take the whole span
					// from the child.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1371: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1372: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1373: 
					// Rules 1373 and 1374 set no start or end token on the ayb node; they only
					// wrap the child.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1374: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1375: 
					((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 1].yyTParseTreeNode);
					// Appends the statement one below the top to the statement list two below. The
					// entry on top is not used; it is the symbol that follows each statement in
					// this rule. The same list object is returned.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 1376: 
					// Starts a statement list from the statement one below the top, again ignoring
					// the symbol on top. Rule 1375 extends this list.
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 1377:
					// Builds a create-function node from the node six below the top. The
					// parameters come from four below as a TParameterDeclarationList and the body
					// from the top. The start token is eight below, so the rule has nine symbols;
					// the cast fails at run time if the list is of another type.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 6].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 4].yyTParseTreeNodeList);
                    ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setBody((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1378:
					// Same node as rule 1377 over eight symbols, but no body is set here. The end
					// token comes from the node list on top, cast to TParseTreeNode.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 5].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 1379:
					// Same as rule 1377 with each symbol one position closer to the top: the child
					// is five below, the parameters three below and the start token seven below.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 5].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setBody((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1380: 
					// Rules 1380 to 1390 run no action in this method, so yyval keeps whatever
					// value it already held.
					break;
				
				case 1381: 
					break;
				
				case 1382: 
					break;
				
				case 1383: 
					break;
				
				case 1384: 
					break;
				
				case 1385: 
					break;
				
				case 1386: 
					break;
				
				case 1387: 
					break;
				
				case 1388: 
					break;
				
				case 1389: 
					break;
				
				case 1390: 
					break;
				
				case 1391: 
					// Empty btl node spanning three symbols, from two below the top to the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1392: 
					// Empty btl node spanning two symbols.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1393: 
					// Same three-symbol span as rule 1391.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1394: 
					// Empty alternative yielding a null node.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1395: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1396: 
					// Rules 1396 to 1399 build empty btl nodes spanning eight or ten symbols. The
					// symbols in between are not attached as children; only the outer tokens are
					// recorded.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1397: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1398: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1399: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1400: 
					// Passes the last symbol's value upward unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1401: 
					// Empty alternative yielding a null node.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1402: 
					// Rules 1402 and 1403 wrap the last child in a btl node whose span starts at
					// the token two below, a three-symbol rule.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1403: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1404: 
					// Passes the last symbol's value upward unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1405: 
					// Empty alternative yielding a null node.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1406: 
					// Empty btl node spanning six symbols. The end token is taken from the node
					// list on top, cast to TParseTreeNode.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 1407: 
					// Same as rule 1406 but over seven symbols, starting six below the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 1408: 
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				case 1409: 
					// First item of that list, held in a new btm node that rule 1408 extends.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1410: 
					// Empty btl node spanning ten symbols.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1411: 
					// Rules 1411 and 1412 build empty btl nodes spanning six symbols.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1412: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1413: 
					// Rules 1413 and 1414 pass the last symbol's value upward unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1414: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1415: 
					// Rules 1415 to 1420 build a blg node from the two node lists three and two
					// below the top. Each rule calls setStartToken twice, the second time with the
					// token one entry deeper. Each also calls setEndToken twice, first with the
					// token one below the top and then with the top token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blg.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1416: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blg.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNodeList);
					// Here the two start-token calls use offsets four and five; in rule 1415 they
					// were five and six.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1417: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blg.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNodeList);
					// Offsets six and seven, a rule two symbols longer than 1416.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1418: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blg.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNodeList);
					// Offsets five and six, the same as rule 1415.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1419: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blg.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNodeList);
					// Offsets seven and eight, the longest of these forms at nine symbols.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1420: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blg.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNodeList);
					// Offsets six and seven, the same as rule 1417.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1421: 
					// Passes the last symbol's value upward unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1422: 
					// Empty alternative for a list-valued symbol. It clears the node-list slot
					// rather than the node slot, so the consumer reads null from
					// yyTParseTreeNodeList.
					yyval.yyTParseTreeNodeList = null;
					break;
				
				case 1423: 
					((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 1].yyTParseTreeNode);
					// Same statement-list growth as rule 1375: the statement is one below the top
					// and the top entry is unused.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 1424: 
					// Starts a statement list from the statement one below the top.
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 1425: 
					// Rules 1425 and 1426 wrap the last child in an ayb node without setting a
					// span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1426: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1427: 
					((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 1].yyTParseTreeNode);
					// Another statement list built the same way as rule 1375.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 1428: 
					// First statement of that list, extended by rule 1427.
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 1429: 
					// Rules 1429 to 1432 wrap the last child in an ayb node without setting a
					// span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1430: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1431: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1432: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1433: 
					// Wraps a function call twice. It first builds an expression of type dhw in
					// the shared member tmpnode and copies the call's span onto it. It then wraps
					// that expression in a bfz node, whose span is again the call's span. Any
					// earlier value in tmpnode is replaced.
					tmpnode = nf.createExpression(EExpressionType.dhw);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setStartToken((gudusoft.gsqlparser.nodes.TParseTreeNode) (TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) (TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfz.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1434: 
					// Builds a bga node covering a single token, with no children.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bga.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1435: 
					// Builds a bfm node from two children, two below the top and on top. The span
					// runs from the first child to the last; the middle entry is not used.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1436: 
					// Passes the last symbol's value upward unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1437: 
					// Unlike rule 1433, the dhw expression holding the function call is itself the
					// result, with no wrapping node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1438: 
					// Builds a create-trigger node from the node two below the top. The triggering
					// clause comes from one below and the trigger action from the top; both casts
					// fail at run time on any other node type. The start token is four below, a
					// five-symbol rule.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axz.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause) yyv[yysp - 1].yyTParseTreeNode);
					((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggerAction((TTriggerAction) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1439: 
					// Same as rule 1438 for a seven-symbol form, starting six below the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axz.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause) yyv[yysp - 1].yyTParseTreeNode);
					((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggerAction((TTriggerAction) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1440: 
					// Rules 1440 to 1443 build empty btl nodes that differ in the int1 tag they
					// set: 4, 1, 2 and 3. Code reading int1 can therefore tell which alternative
					// matched. Their spans cover three, one, two and one tokens.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).int1 = 4;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1441: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1442: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1443: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).int1 = 3;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1444: 
					// Passes the last symbol's value upward unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1445: 
					// Builds a bgn trigger clause from the node two below the top. It then sets
					// the action time from the TDummy three below, the referencing clause from one
					// below, and the granularity from the TDummy on top. The span runs from the
					// action-time node to the granularity node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgn.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setActionTimeByDummy((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 3].yyTParseTreeNode);
					((TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setReferencingClause((TTriggerReferencingClause) yyv[yysp - 1].yyTParseTreeNode);
					((TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setGranularityByDummy((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1446: 
					// Builds a bgr node from the event ArrayList two below the top and the node on
					// top. The start token is taken from the ArrayList itself rather than from a
					// single token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgr.getId(), yyv[yysp - 2].yyArrayList, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1447: 
					// Starts a new ArrayList holding one TDmlEventItem; the cast fails at run time
					// if the node is of another type.
					yyval.yyArrayList = new ArrayList();
					yyval.yyArrayList.add((TDmlEventItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1448: 
					// Appends the item on top to the same ArrayList two below, skipping the
					// separator, and returns that list rather than a copy.
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TDmlEventItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1449: 
					// Rules 1449 to 1451 build bgv event nodes from a single token, carrying the
					// statement types fue, fuc and fud respectively.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.fue);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1450: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.fuc);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1451: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.fud);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1452: 
					// Same statement type as rule 1451, but also passes the node list on top to
					// the factory. The span runs from the token two below to that list, cast to
					// TParseTreeNode.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.fud, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 1453: 
					// Passes the last symbol's value upward unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1454: 
					// Empty alternative yielding a null node.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1455: 
					// Builds a bgk node from the ArrayList of referencing items on top. The span
					// starts at the token before the list and ends at the list itself.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgk.getId(), yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				case 1456: 
					// Appends with no separator: the list is one below the top and the new item is
					// on top. The same ArrayList is returned.
					yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
					yyval.yyArrayList.add((TTriggerReferencingItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1457: 
					// Starts the referencing-item ArrayList with its first item; rule 1456 then
					// extends it.
					yyval.yyArrayList = new ArrayList();
					yyval.yyArrayList.add((TTriggerReferencingItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1458: 
					// Rules 1458 to 1461 build bgl referencing items that differ only in the
					// referencing type: ffd, ffe, ffb or ffc. Each uses the last child and spans
					// three symbols, starting two below the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgl.getId(), ETriggerReferencingType.ffd, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1459: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgl.getId(), ETriggerReferencingType.ffe, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1460: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgl.getId(), ETriggerReferencingType.ffb, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1461: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgl.getId(), ETriggerReferencingType.ffc, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1462: 
					// Passes the last symbol's value upward unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1463: 
					// No action for this rule; yyval keeps its previous value.
					break;
				
				case 1464: 
					// Rules 1464 to 1468 build empty btl nodes spanning three, five, six, three
					// and five symbols.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1465: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1466: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1467: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1468: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1469: 
					// Builds a blp node from the two children one below the top and on top.
					// setStartToken is called first with the top child and then with the one below
					// it. The end token is taken from the top child.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blp.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1470: 
					// Like rule 1469, but the top child is wrapped in a fresh ayb node before
					// being passed to the factory. The span calls still use the unwrapped child.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blp.getId(), yyv[yysp - 1].yyTParseTreeNode, nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1471: 
					// No action for this rule; yyval keeps its previous value.
					break;
				
				case 1472: 
					// Rules 1472 to 1477 each pass the last symbol's value upward unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1473: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1474: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1475: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1476: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1477: 
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			// Returns with the result, if any, left in yyval for the caller to push.
			return ;
		}
	}
}
