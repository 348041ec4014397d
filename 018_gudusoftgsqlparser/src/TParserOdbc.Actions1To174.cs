/*
 * Runs the reduce action for grammar rules 1 to 174. The rule number picks a case, the case reads
 * its symbols' values from yyv at offsets below yysp, and it writes the result into yyval. Most
 * cases do one of three things: pass one child's value up with yyval.copy; build a node with
 * nf.createNode and record its start and end tokens from its outermost symbols; or start or extend
 * a list node. Beyond yyval, the cases touch rootNode and the isbeginofbatch flag. The flag is
 * cleared by statement-level rules and tested by rule 39.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.sqlcmds;
using ikvm.extensions;
using ikvm.@internal;
namespace gudusoft.gsqlparser
{
	internal partial class TParserOdbc : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// Dispatches one reduction. yyv[yysp - 0] is the top entry of the value stack, and
		/// yyv[yysp - k] is k entries below it. Each case reads the slots it needs at those offsets
		/// and leaves its result in yyval.
		/// </summary>
		internal virtual void yyaction_1_174(int yyruleno)
		{
			// There is no default branch, so a rule number outside the listed cases leaves yyval
			// and all parser state unchanged.
			switch (yyruleno)
			{
				case 1: 
				{
					// Rule 1 makes the topmost value the tree root. Nothing is written to yyval,
					// so this result does not travel up the stack.
					rootNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 2: 
				{
					// Rule 2 takes the root from one slot below the top, so the value of the
					// topmost symbol is not kept.
					rootNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				case 3: 
				{
					// Rules 3 to 39, apart from 15 and 16, clear isbeginofbatch when they reduce.
					// After that, a later rule 39 reduction sees false and reports an error,
					// unless the flag is set true again elsewhere.
					isbeginofbatch = false;
					// These statement rules pass the single child node up unchanged. Only the flag
					// update separates them from a plain copy.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 4: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 5: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 6: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 7: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 8: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 9: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 10: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 11: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 12: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 13: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 14: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 15: 
				{
					// Rules 15 and 16 copy the whole stack entry rather than just its node field,
					// and they leave isbeginofbatch as it is.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 16: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 17: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 18: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 19: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 20: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 21: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 22: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 23: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 24: 
				{
					// Rule 24 only clears the flag and sets no yyval field.
					isbeginofbatch = false;
					break;
				}
				
				case 25: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 26: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 27: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 28: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 29: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 30: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 31: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 32: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 33: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 34: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 35: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 36: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 37: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 38: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 39: 
				{
					// Rule 39 builds its node only while isbeginofbatch is still true, which needs
					// no earlier statement rule in this file to have cleared it.
					if (isbeginofbatch)
					{
						// The created node is cast to TExecuteSqlNode straight away, so this node
						// type must produce that class, or the cast throws.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cpp);
						((TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(3);
					}
					else
					{
						// On the false path, the error is reported at the current source token's
						// text, line and column, with code 10022, and no yyval field is set.
						onparseerrorhandle(EErrorType.cxd, " ", currentsourcetoken.astext, currentsourcetoken.lineNo, currentsourcetoken.columnNo, 10022);
					}
					// The flag is cleared on both paths, so a second rule 39 reduction in a row
					// always takes the error path.
					isbeginofbatch = false;
					break;
				}
				
				case 40: 
				{
					// Rule 40 wraps the function call one slot below the top in an expression.
					// That expression's start and end are both the call node.
					tmpnode = nf.createExpression(EExpressionType.dhw);
					((TExpression) tmpnode).setFunctionCall((TFunctionCall) yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					// The wrapper node covers four slots. For symbols S0 to S3 at yysp-3 through
					// yysp-0, it starts at S0 and ends at S3, while only S2, the call, is kept as
					// content.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 41: 
				{
					// Rule 41 makes a node from a single token, so its start and end are the same
					// token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 42: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Rule 42 spans ten slots, yysp-9 to yysp-0. Only the two boundary tokens are
					// recorded; the eight inner values are not attached here.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 43: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 44: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 45: 
				{
					// Rules 45 to 51 create the same node kind with no children passed. Only the
					// span is set, from a leading token down to the final symbol.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					// The final symbol is a list, cast to TParseTreeNode so it can serve as the
					// end token.
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 46: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 47: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					// Rule 47 ends on a node rather than a list, starting five slots below the
					// top.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 48: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 49: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 50: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 51: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					// Rule 51 has the same shape as rule 47: six slots, ending on a node.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 52: 
				{
					// Rule 52 passes the top value up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 53: 
				{
					// Rule 53 keeps the value one slot below the top and discards the topmost one.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 54: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 55: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 56: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 57: 
				{
					// Rule 57 starts a TDummyList holding one TDummy. Rule 58 then grows that same
					// object.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 58: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					// The same list object is passed up, so growth happens in place. For "a, b,
					// c", rule 57 builds a one-item list from a, and two rule 58 reductions bring
					// it to three items with no new list created.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 59: 
				{
					// Rules 59 to 123 each keep the value at one fixed depth (yysp-0 to yysp-4)
					// and drop the values in the other slots. Here the value kept is the one three
					// slots below the top.
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 60: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 61: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 62: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 63: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 64: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 65: 
				{
					// Rules 65 to 67 and 71 keep the value four slots down, the deepest offset any
					// copy rule in this method reads.
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 66: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 67: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 68: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 69: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 70: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 71: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 72: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 73: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 74: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 75: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 76: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 77: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 78: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 79: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 80: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 81: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 82: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 83: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 84: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 85: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 86: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 87: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 88: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 89: 
				{
					// Rule 89 also keeps the value four slots below the top.
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 90: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 91: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 92: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 93: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 94: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 95: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 96: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 97: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 98: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 99: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 100: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 101: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 102: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 103: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 104: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 105: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 106: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 107: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 108: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 109: 
				{
					// Rule 109 keeps the topmost value, as rule 52 does.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 110: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 111: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 112: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 113: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 114: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 115: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 116: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 117: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 118: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 119: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 120: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 121: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 122: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 123: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 124: 
				{
					// Rules 124 and 125 repeat the TDummyList pattern of rules 57 and 58: the
					// first creates the list, the second appends the top item.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 125: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					// The appended-to list is handed up as the result, so callers keep one list
					// instance across the repetitions.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 126: 
				{
					// Rules 126 to 137 are further pass-throughs. Most take the topmost value; 134
					// and 137 take the value one slot down, and 136 the value two slots down.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 127: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 128: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 129: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 130: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 131: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 132: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 133: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 134: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 135: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 136: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 137: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 138: 
				{
					// Rule 138 starts at a token one slot down and ends on the node on top, not on
					// a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 139: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Rule 139 covers five slots and ends on a node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 140: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 141: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					// Rule 141 ends one slot below the top, so the topmost token lies outside the
					// recorded span.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 142: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 143: 
				{
					// Rules 143 to 146 pass the top value up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 144: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 145: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 146: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 147: 
				{
					// Rule 147 starts a TExpressionList from one TExpression. The value on top
					// must be a TExpression, or the cast throws.
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 148: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 149: 
				{
					// Rule 149 builds a simple expression from a bare source token. That token
					// also serves as the start and end.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 150: 
				{
					// Rule 150 builds a simple expression from a TConstant node rather than a
					// token. The span is taken from that node.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 151: 
				{
					// Rule 151 has the same token-based form as rule 149.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 152: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 153: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 154: 
				{
					// Rule 154 has the same constant-based form as rule 150.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 155: 
				{
					// Rule 155 has the same token-based form as rule 149.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 156: 
				{
					// Rules 156 and 157 pass the top value up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 157: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 158: 
				{
					// Rule 158 stores a null token, so any rule that later reads this slot's
					// yyTSourceToken gets null.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 159: 
				{
					// Rule 159 sets only a start token, taken from one slot below the top; no end
					// token is set in this case.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// The node is passed to make_stmt cast as TMssqlStmtStubSqlNode, with a null
					// third argument.
					make_stmt(ESqlStatementType.gew, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 160: 
				{
					// Rules 160 to 165 build the same drop node from a list and differ only in the
					// object type they set and where the list and boundary tokens sit.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((TDropDbObjectSqlNode) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdk);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 161: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((TDropDbObjectSqlNode) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdk);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 162: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((TDropDbObjectSqlNode) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.ccx);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 163: 
				{
					// Rules 163 to 165 share an object type. 163 ends on its list, while 164 and
					// 165 end on a token after it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((TDropDbObjectSqlNode) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdu);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 164: 
				{
					// Rule 164 reads its list two slots down and ends on the top token, so the
					// list is not the last symbol.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					((TDropDbObjectSqlNode) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdu);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 165: 
				{
					// Rule 165 reads its list three slots down and starts five slots down, giving
					// a six-slot span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
					((TDropDbObjectSqlNode) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdu);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 166: 
				{
					// Rule 166 builds a node from the list on top and takes its span from the
					// token two slots down to that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayj.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 167: 
				{
					// Rule 167 builds its node from the list on top. Rule 168 builds the same node
					// kind from a list four slots down.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayk.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 168: 
				{
					// In rule 168 the span runs from the token six slots down to the top token.
					// The list in the middle supplies the content but is not a boundary.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayk.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 169: 
				{
					((TDropIndexItemList) yyv[yysp - 2].yyTParseTreeNodeList).addDropIndexItem((TDropIndexItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 170: 
				{
					// The single item on top becomes the first element of a new
					// TDropIndexItemList.
					yyval.yyTParseTreeNodeList = (TDropIndexItemList) nf.createNode(ENodeType.axl.getId(), (TDropIndexItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 171: 
				{
					// Rule 171 builds its node from one child and passes null as the second
					// argument. The span is that child alone.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axk.getId(), yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 172: 
				{
					// Rule 172 passes both children, from two slots down and from the top, and the
					// span runs from the first to the second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axk.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 173: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 174: 
				{
					// Rule 174 starts a new TDummyList from the single TDummy on top, as rule 57
					// does.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			}
		}
	}
}
