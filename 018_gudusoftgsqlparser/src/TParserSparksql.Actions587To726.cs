/*
 * Runs the tree-building actions for grammar rules 587 through 726, one case per rule number. Each
 * case reads the symbols of the rule's right-hand side from the value stack yyv, where yyv[yysp -
 * 0] is the last symbol and yyv[yysp - k] lies k positions before it, and writes the result into
 * yyval. A case fills one slot of yyval (a node, a node list, a source token or an array list),
 * and the parent rule reads the same slot. Nodes come from the factory nf and then get start and
 * end tokens so they cover the source span of their symbols. List rules create a list from one
 * item and then append to that same list object. Pass-through rules copy a stack entry whole, and
 * empty optional rules store null.
 */
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserSparksql : TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule being reduced, after yysp points at the rule's last
		/// symbol; the stack offsets in each case depend on that, so a case must match the exact
		/// symbol count of its rule.
		/// </summary>
		internal virtual void  yyaction_587_726(int yyruleno)
		{
			
			// A rule number outside 587 to 726 matches no case, and the method returns without
			// touching yyval.
			switch (yyruleno)
			{
				
				// Rules 587 to 590 are four alternatives that build the same result: a stub
				// statement node starting at the symbol just below the top, passed to make_stmt
				// with the sstbigqueryset statement type and no extra node.
				case 587: 
				{
					// The stub node records only a start token here; no end token is set in these
					// four cases.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TStubStmtSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					make_stmt(ESqlStatementType.sstbigqueryset, (TStubStmtSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 588: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TStubStmtSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					make_stmt(ESqlStatementType.sstbigqueryset, (TStubStmtSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 589: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TStubStmtSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					make_stmt(ESqlStatementType.sstbigqueryset, (TStubStmtSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 590: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TStubStmtSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					make_stmt(ESqlStatementType.sstbigqueryset, (TStubStmtSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				// Declares variables with a shared type and default: the list sits three symbols
				// deep, with the type node and the default expression as the two topmost symbols.
				case 591: 
				{
					((TDeclareVariableList) yyv[yysp - 2].yyTParseTreeNodeList).setTypeAndDefaultValueOfEachVariable((TTypeName) yyv[yysp - 1].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					// The type and default are handed to the list before the list goes into the
					// declare node, so the node holds a list that has already received them.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDeclareSqlNode.getId(), null, yyv[yysp - 2].yyTParseTreeNodeList);
					// The declare keyword token is one symbol below the list; with yysp = 10 the
					// start token is yyv[6], the list yyv[7], the type yyv[8] and the default
					// yyv[9].
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					// The two setEndToken calls run in order, the expression node's call coming
					// after the type node's.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 592: 
				{
					// Cursor form: the name node lies three symbols down and the span runs from
					// the token four down to the top symbol; the declare type is then set to
					// umcursor so this node differs from the variable form.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDeclareSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, null);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.umcursor);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 593: 
				{
					// Same layout as the cursor case, but the top symbol is also passed as the
					// second child and no declare type is set here.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDeclareSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 594: 
				{
					// Rules 594 and 595 both build a declare node with no children, mark it
					// umhandler and cover six symbols, from yysp - 5 to the top node; only the
					// span is recorded.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDeclareSqlNode.getId(), null, null);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.umhandler);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 595: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDeclareSqlNode.getId(), null, null);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.umhandler);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 596: 
				{
					// Rules 596 and 597 pass their single symbol up unchanged by copying the whole
					// stack entry.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 597: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 598: 
				{
					// Starts a list of TDummy items with the top symbol as its first item.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.TDummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 599: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 600: 
				{
					// Rules 600 to 610 each wrap a span in a bare TDummy node that has no
					// children. The start comes from a token one or two symbols down or from the
					// top node itself, and the end from the top symbol, so the node only marks
					// where the clause lies.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 601: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 602: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					// Here the top symbol is a node, so it gives both ends of the span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 603: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 604: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					// Unlike its neighbours, this case reads the top symbol as a token, not a
					// node.
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 605: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 606: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 607: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 608: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 609: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 610: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 611: 
				{
					// Passes the top node up as the result, dropping everything before it in the
					// rule.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 612: 
				{
					// Empty alternative: storing null tells the parent that the optional part was
					// absent.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 613: 
				{
					// Return statement node whose child is the top node; the keyword token just
					// below gives the start.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TReturnSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 614: 
				{
					// Create-function node with the name node three symbols from the top; the
					// class name is taken from the top token, which also ends the span, and the
					// start token lies six symbols down.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateFunctionSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setClassNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 615: 
				{
					// Same as the previous case with one more trailing symbol: the class name
					// token moves to yysp - 1, the top TDummy node is stored as the resource
					// location, and the span ends at that node rather than at a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateFunctionSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setClassNameByToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setSparkSqlResourceLocation((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 616: 
				{
					// Builds a TDummy from the token just below the top and stores the top token
					// in st2, so the node holds two tokens; its span starts one token further
					// down.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 1].yyTSourceToken);
					((TDummy) yyval.yyTParseTreeNode).st2 = (TSourceToken) yyv[yysp - 0].yyTSourceToken;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 617: 
				{
					// Pass-through of the single symbol.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 618: 
				{
					// Keeps only the token two symbols down; the symbols above it are dropped.
					yyval.yyTSourceToken = yyv[yysp - 2].yyTSourceToken;
					break;
				}
				
				case 619: 
				{
					// Rules 619 to 622 turn a single type keyword token into a TDataType node with
					// a fixed EDataType, and the node spans just that token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataType.getId(), EDataType.array_t);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 620: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataType.getId(), EDataType.binary_t);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 621: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataType.getId(), EDataType.boolean_t);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 622: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataType.getId(), EDataType.byte_t);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 623: 
				{
					// Pass-through of the single symbol.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 624: 
				{
					// Empty alternative: the list slot is set to null rather than to an empty
					// list.
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 625: 
				{
					// Starts a TDummyList from the top TDummy node.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.TDummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 626: 
				{
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 627: 
				{
					// Rules 627 to 636 each make a child-less TDummy that spans one to three
					// tokens, always ending at the top token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 628: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 629: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 630: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 631: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 632: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 633: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 634: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 635: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 636: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 637: 
				{
					// Create-procedure node with its name at yysp - 4; the top node is wrapped in
					// a TStmtNode and stored as the single body statement.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateProcedureSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmt((TStatementSqlNode) nf.createNode(ENodeType.TStmtNode.getId(), yyv[yysp - 0].yyTParseTreeNode));
					// With yysp = 20 the start token is yyv[13] and the name yyv[16], so eight
					// symbols make up the rule.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 638: 
				{
					// Adds a parameter list at yysp - 3, which pushes the name to yysp - 5 and the
					// start token to yysp - 8 compared with the case before.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateProcedureSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmt((TStatementSqlNode) nf.createNode(ENodeType.TStmtNode.getId(), yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 639: 
				{
					// Same layout as rule 637, but the top node is stored as a TBlockSqlNode block
					// instead of being wrapped as a statement.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateProcedureSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 640: 
				{
					// Parameters plus a block body: combines the offsets of rule 638 with the body
					// handling of rule 639.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateProcedureSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 641: 
				{
					// Rules 641 to 644 copy a symbol from inside the rule (two or four positions
					// down), so the result is that inner value and the symbols around it are
					// dropped.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 642: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 643: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 644: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 645: 
				{
					// Empty alternative yields a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 646: 
				{
					// Create-trigger node with its name at yysp - 2 and the triggering clause at
					// yysp - 1; the top node is wrapped in a TStmtNode as the body, and the span
					// starts five symbols down.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTriggerSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause) yyv[yysp - 1].yyTParseTreeNode);
					((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setStmt((TStatementSqlNode) nf.createNode(ENodeType.TStmtNode.getId(), yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 647: 
				{
					// Same as the case before, but the top node is stored as a TBlockSqlNode
					// block.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTriggerSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause) yyv[yysp - 1].yyTParseTreeNode);
					((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 648: 
				{
					// Pass-through of the single symbol.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 649: 
				{
					// Builds a simple DML trigger clause from the node at yysp - 3; the TDummy at
					// yysp - 4 supplies the action time and also the start of the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSimpleDmlTriggerClause.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy) yyv[yysp - 4].yyTParseTreeNode);
					((TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setGranularity(ETriggerGranularity.forEachRow);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 650: 
				{
					// Combines the event list at yysp - 2 with the node on top; the start of the
					// span is taken from the event list itself.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDmlTriggerClause.getId(), yyv[yysp - 2].yyArrayList, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 651: 
				{
					// Starts a new event list holding the one event item on top.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TDmlEventItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 652: 
				{
					// Reuses the event list from two symbols down and appends the new item, so
					// items stay in source order.
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TDmlEventItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 653: 
				{
					// Rules 653 to 655 map one keyword token to a TDmlEventItem carrying the
					// insert, update or delete statement type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDmlEventItem.getId(), ESqlStatementType.sstinsert);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 654: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDmlEventItem.getId(), ESqlStatementType.sstupdate);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 655: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDmlEventItem.getId(), ESqlStatementType.sstdelete);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 656: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					((TDummy) yyval.yyTParseTreeNode).int1 = 3;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 657: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 658: 
				{
					// Rules 658 to 660 pass their single symbol up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 659: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 660: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 661: 
				{
					// Starts a parameter declaration list from the top node.
					yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.TParameterDeclarationList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 662: 
				{
					((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 663: 
				{
					// Rules 663 to 666 build a parameter from the name node at yysp - 1 and the
					// type node on top, with no default. The mode number is the only field that
					// differs between them.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterDeclaration.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setMode(0);
					// With no leading token in this form, the span starts at the name node; the
					// other three forms start at the token at yysp - 2.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 664: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterDeclaration.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setMode(1);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 665: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterDeclaration.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setMode(2);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 666: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterDeclaration.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setMode(3);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 667: 
				{
					// Rules 667 to 669 wrap a statement list in a block node between a start token
					// and the top token; in rule 669 the list sits at yysp - 2 because one more
					// symbol comes before the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBlockSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 668: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBlockSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 669: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBlockSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 670: 
				{
					// Block with no statements: the node gets only a two-token span and no list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBlockSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 671: 
				{
					((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) nf.createNode(ENodeType.TStmtNode.getId(), yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 672: 
				{
					// First statement of a list: the statement at yysp - 1 is wrapped in a
					// TStmtNode and used to create the list, again leaving the top symbol unread.
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.TStatementListSqlNode.getId(), (TStatementSqlNode) nf.createNode(ENodeType.TStmtNode.getId(), yyv[yysp - 1].yyTParseTreeNode));
					break;
				}
				
				case 673: 
				{
					// Rules 673 and 674 pass their single symbol up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 674: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 675: 
				{
					// Catch clause built from the node three symbols down; the span ends at that
					// node, so the three symbols above it fall outside the recorded span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCatchClause.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					break;
				}
				
				case 676: 
				{
					// Rules 676 and 678 pass up the symbol just below the top. Rules 677, 679 and
					// 681 assign nothing to yyval.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 677: 
				{
					break;
				}
				
				case 678: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 679: 
				{
					break;
				}
				
				case 680: 
				{
					// Passes up the symbol four positions down and drops the rest.
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 681: 
				{
					break;
				}
				
				case 682: 
				{
					// Call node with its child at yysp - 5; the span covers eight symbols, from
					// yysp - 7 up to the top token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCallStmtBase.getId(), yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 683: 
				{
					// Describe node for a schema: the object name is the top node, and the
					// describe keyword at yysp - 3 is stored as the desc token and also starts the
					// span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDescribeSqlNode.getId(), EDbObjectType.schema, yyv[yysp - 0].yyTParseTreeNode);
					((TDescribeSqlNode) yyval.yyTParseTreeNode).setDescToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 684: 
				{
					// Describe of a table: the name is at yysp - 1, and the end token is set from
					// it and then from the top node, in that order.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDescribeSqlNode.getId(), EDbObjectType.bigqueryTable, yyv[yysp - 1].yyTParseTreeNode);
					((TDescribeSqlNode) yyval.yyTParseTreeNode).setDescToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 685: 
				{
					// Table form with the name at yysp - 2 and the keyword at yysp - 5; the span
					// ends at the top node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDescribeSqlNode.getId(), EDbObjectType.bigqueryTable, yyv[yysp - 2].yyTParseTreeNode);
					((TDescribeSqlNode) yyval.yyTParseTreeNode).setDescToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 686: 
				{
					// Same layout as the schema form, tagged udf.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDescribeSqlNode.getId(), EDbObjectType.udf, yyv[yysp - 0].yyTParseTreeNode);
					((TDescribeSqlNode) yyval.yyTParseTreeNode).setDescToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 687: 
				{
					// Procedure form gets no name child and no desc token; only the two ends of
					// the span are set.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDescribeSqlNode.getId(), EDbObjectType.procedure);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 688: 
				{
					// Pass-through of the single symbol; rule 689 assigns nothing.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 689: 
				{
					break;
				}
				
				case 690: 
				{
					// Rules 690 to 695 wrap a list or node in a TDummy and tag it through int1 (1,
					// 1, 2, 6, 12, 2). In rule 690 the list on top is the child and the end of the
					// span, and the token just below starts it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 691: 
				{
					// Same tag as the case before, but the list sits at yysp - 1 and the top
					// symbol is outside the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				}
				
				case 692: 
				{
					// Rules 692 and 695 build the same node: the top node alone is child, start
					// and end, tagged 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 693: 
				{
					// No child is stored here; the list on top is used only to set the end of the
					// span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					((TDummy) yyval.yyTParseTreeNode).int1 = 6;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 694: 
				{
					// The top node is the child and ends the span; the token just below starts it;
					// tag 12.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).int1 = 12;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 695: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 696: 
				{
					// Rules 696 to 698 pass their single symbol up unchanged; rule 699 assigns
					// nothing.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 697: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 698: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 699: 
				{
					break;
				}
				
				case 700: 
				{
					// Rules 700 and 701 turn the single token into an object name with no
					// qualifier parts.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 701: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 702: 
				{
					// Analyze node for the name at yysp - 1; the span starts three symbols down,
					// and the end token is set from the name and then from the top node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAnalyzeTableSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 703: 
				{
					// Rules 703 to 705 build the same node: the name at yysp - 2 and the top token
					// are both passed to the factory, and the span runs from yysp - 3 to the top
					// token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterMaterializedViewNamedSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 704: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterMaterializedViewNamedSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 705: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterMaterializedViewNamedSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 706: 
				{
					// Create-index node over ten symbols: the name at yysp - 6, the index-type
					// token at yysp - 8 and the start token at yysp - 9.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateIndexSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
					((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setIndexTypeViaToken((TSourceToken) yyv[yysp - 8].yyTSourceToken);
					((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 707: 
				{
					// Rules 707 to 709 and 711 pass their single symbol up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 708: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 709: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 710: 
				{
					// Empty alternative in the token slot: null means no token was written.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 711: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 712: 
				{
					((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((gudusoft.gsqlparser.nodes.TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 713: 
				{
					// Starts an order-by item list from the top item.
					yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(ENodeType.TOrderByItemList.getId(), (gudusoft.gsqlparser.nodes.TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 714: 
				{
					// Plain item: the top expression is both the child and the whole span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 715: 
				{
					// Rules 715 and 716 build the same item from the expression at yysp - 1 and
					// set its sort type from the top token, which also ends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 716: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 717: 
				{
					// Create-view node from the name at yysp - 5 and the query node on top; the
					// optional alias clause at yysp - 4 may be null when its empty rule was used.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateViewSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 4].yyTParseTreeNode);
					// With yysp = 30 the start token is yyv[21], the name yyv[25] and the alias
					// clause yyv[26], so the rule has ten symbols.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 718: 
				{
					// Parameter clause built from the list between an opening token at yysp - 2
					// and a closing token on top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterViewParameterClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 719: 
				{
					// Rules 719, 721 and 723 are empty alternatives that leave a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 720: 
				{
					// Alias clause with no children: only the two-token span is recorded.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TViewAliasClause.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 721: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 722: 
				{
					// Four-symbol form: the node again has no children, and its span runs from
					// yysp - 3 to the top token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TViewAliasClause.getId());
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 723: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 724: 
				{
					// Starts a view alias item list from the top item.
					yyval.yyTParseTreeNodeList = (TViewAliasItemList) nf.createNode(ENodeType.TViewAliasItemList.getId(), (TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 725: 
				{
					((TViewAliasItemList) yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 726: 
				{
					// Alias item whose name is an object name built from the single top token,
					// with no second part; the token is also the whole span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TViewAliasItem.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken), null);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				}
			}
			return ;
		}
	}
}
