/*
 * Runs the semantic action for each of grammar rules 1 to 168 of the openedge parser, given the
 * number of the rule just reduced. Each case reads the right-hand-side values from the value stack
 * yyv, where yyv[yysp - 0] is the last symbol and yyv[yysp - n] lies n symbols before it, and
 * writes its result into yyval. A result is handled in one of three ways: passed up from one stack
 * slot, built as a new node through the factory nf with its start and end taken from the stack, or
 * added to a list that is then passed up. The field isbeginofbatch carries state between
 * reductions: rules 9 to 75 clear it except rule 12, which sets it, and rule 76 reads it and then
 * clears it. Rules 1 and 2 store the finished tree in rootNode.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	/*
	 * Concrete yyparser class for language 'openedge'
	 */
	
	internal partial class TParserOpenedge:TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno. A number outside 1 to 168 matches no case, and yyval is left
		/// untouched.
		/// </summary>
		internal virtual void  yyaction_1_168(int yyruleno)
		{
			switch (yyruleno)
			{
				
				// Single-symbol top rule: the node on top of the stack becomes the root of the
				// parse tree.
				case 1:
					rootNode = yyv[yysp - 0].yyTParseTreeNode;
					
					
					break;
				
				// Same as rule 1, but the root is the second-to-last symbol, so the trailing
				// symbol at yyv[yysp - 0] is not kept in the tree.
				case 2:
					rootNode = yyv[yysp - 1].yyTParseTreeNode;
					
					
					break;
				
				// Rules 3 to 6 have no action, so nothing is written to yyval for them.
				case 3:
					
					
					break;
				
				case 4:
					
					
					break;
				
				case 5:
					
					
					
					break;
				
				case 6:
					
					
					break;
				
				case 7:
					
					
					// Rules 7 and 8 pass the whole value record of the top symbol up unchanged,
					// whether it holds a node, a list or a token.
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 8:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 9:
					// Rules 9 to 75, except 12 and 26, each pass the top node up and clear
					// isbeginofbatch. A later rule 76 reduction therefore sees false unless the
					// flag is set again first, which rule 12 does.
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 10:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 11:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 12:
					// This is the only rule in this method that sets isbeginofbatch to true. Rule
					// 76 builds its node only while the flag is still true.
					isbeginofbatch = true;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 13:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 14:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 15:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 16:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 17:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 18:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 19:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 20:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 21:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 22:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 23:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 24:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 25:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 26:
					// Clears the flag like its neighbours but assigns nothing to yyval.
					isbeginofbatch = false;
					break;
				
				case 27:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 28:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 29:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 30:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 31:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 32:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 33:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 34:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 35:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 36:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 37:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 38:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 39:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 40:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 41:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 42:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 43:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 44:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 45:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 46:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 47:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 48:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 49:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 50:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 51:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 52:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 53:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 54:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 55:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 56:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 57:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 58:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 59:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 60:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 61:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 62:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 63:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 64:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 65:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 66:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 67:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 68:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 69:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 70:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 71:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 72:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 73:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 74:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 75:
					isbeginofbatch = false;yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 76:
					
					// When the flag is set, builds an ayw node tagged EExecType.cpp and sets its
					// exec type to 3 through the TExecuteSqlNode cast. Otherwise it reports error
					// cxd with the current token's text, line and column and number 10022, and
					// yyval gets no new node. The flag is cleared after either branch, so two rule
					// 76 reductions in a row send the second one to the error branch unless the
					// flag was set in between.
					if ( isbeginofbatch) {yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.cpp);
					((TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(3);}else 
					{this.onparseerrorhandle(EErrorType.cxd," ",this.currentsourcetoken.astext,this.currentsourcetoken.lineNo,this.currentsourcetoken.columnNo,10022);
					     }isbeginofbatch = false;
					
					break;
				
				case 77:
					// Wraps the single child in an ayb node. No start or end token is set here.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 78:
					// Wraps the child the same way as rule 77, but the child sits one slot down
					// and the trailing token becomes the end token, so the node's span includes
					// that token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 79:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 80:
					// Empty alternative: the token slot of the result is null.
					yyval.yyTSourceToken = null;
					break;
				
				case 81:
					// Builds a bjx node from the children at yyv[yysp - 2] and yyv[yysp - 0]. The
					// start token comes from six slots below the top, so the rule has at least
					// seven symbols; with exactly seven, that slot is the first. The span ends
					// where the top child ends.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjx.getId(),yyv[yysp - 2].yyTParseTreeNode,yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 82:
					// Builds an axx node from the list one slot below the top, spanning from the
					// token at yyv[yysp - 3] to the token on top. In a four-symbol rule, that is
					// the first symbol through the last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(),yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 83:
					// Rules 83 and 84 take the list two slots below the top and start the span
					// five slots back.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(),yyv[yysp - 2].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 84:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(),yyv[yysp - 2].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 85:
					// Rules 85 to 87 build an axx node with no list and record only its span:
					// three symbols here and five in rules 86 and 87.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 86:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 87:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 88:
					((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
					break;
				
				case 89:
					// Starts a statement list that holds the first statement. Rule 88 then adds
					// each later one, so three statements give one rule 89 reduction followed by
					// two rule 88 reductions.
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(),(TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 90:
					// An axy node that covers one token, which serves as both its start and its
					// end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 91:
					// Rules 91 to 93 build an axy node around the top child, spanning from the
					// token just before it to the end of that child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(),yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 92:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(),yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 93:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(),yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 94:
					// Rules 94 and 95 build ayp and ayq nodes that each cover a single token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 95:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayq.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 96:
					// Rules 96 to 102 build ayr nodes with no children and record only the span.
					// Where the last symbol is a list, it is cast to TParseTreeNode so the span
					// ends where the list ends.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 97:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 98:
					// Here the last symbol is a node rather than a list, and the span starts five
					// slots below the top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 99:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 100:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 101:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 102:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 103:
					
					// Passes the top symbol's value up.
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 104:
					// Passes the second-to-last symbol up and drops the trailing one.
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 105:
					// Rules 105 to 107 build btl nodes that differ only in where the start token
					// sits: three, two and five symbols back from the top, inclusive.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 106:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 107:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 108:
					// Starts a TDummyList from a single TDummy item.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 109:
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				case 110:
					// Rules 110 to 168 each keep one symbol's value and discard the rest of the
					// right-hand side. The offset picks the slot: in a four-symbol rule, yyv[yysp
					// - 3] is the first symbol, so the parent sees the leading symbol's value.
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 111:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 112:
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 113:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 114:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 115:
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 116:
					// An offset of 4 reaches four slots below the top, for example the first
					// symbol of a five-symbol rule.
					yyval.copy(yyv[yysp - 4]);
					break;
				
				case 117:
					yyval.copy(yyv[yysp - 4]);
					break;
				
				case 118:
					yyval.copy(yyv[yysp - 4]);
					break;
				
				case 119:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 120:
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 121:
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 122:
					yyval.copy(yyv[yysp - 4]);
					break;
				
				case 123:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 124:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 125:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 126:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 127:
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 128:
					// An offset of 0 keeps the last symbol's value.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 129:
					// An offset of 1 keeps the second-to-last symbol, for example the first of a
					// two-symbol rule.
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 130:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 131:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 132:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 133:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 134:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 135:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 136:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 137:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 138:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 139:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 140:
					// Keeps the value four slots below the top.
					yyval.copy(yyv[yysp - 4]);
					break;
				
				case 141:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 142:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 143:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 144:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 145:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 146:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 147:
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 148:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 149:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 150:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 151:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 152:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 153:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 154:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 155:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 156:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 157:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 158:
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 159:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 160:
					// Keeps the final symbol, unlike the neighbouring rules that keep an earlier
					// one.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 161:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 162:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 163:
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 164:
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 165:
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 166:
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 167:
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 168:
					// Keeps the second-to-last symbol's value.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
			// Every case ends with break, so at most one action runs before control reaches this
			// return.
			return ;
		}
	} // End of class TParserOpenedge
} // End of namespace gudusoft.gsqlparser
