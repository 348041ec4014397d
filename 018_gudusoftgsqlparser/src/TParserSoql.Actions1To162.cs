/*
 * Builds the parse-tree value for each grammar rule numbered 1 through 162 in TParserSoql. A
 * single switch picks the action for the rule number passed in, reads that rule's symbol values
 * from the yyv stack at offsets below yysp, and writes the result into yyval. Most actions do one
 * of three things: create a node through the nf factory and stamp its start and end tokens, append
 * an item to a list that is being built up, or pass one child value upward with copy. Rules 1 and
 * 2 store the finished tree in rootNode, and rules 4 to 6 read or clear the shared isbeginofbatch
 * flag.
 */
#pragma warning disable 117
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;
    internal partial class TParserSoql : gudusoft.gsqlparser.TCustomParser
    {
        /// <summary>
        /// In yyv[yysp - k], offset 0 is the rightmost symbol of the rule, and larger offsets reach
        /// further left. A start token read at yysp - 4 therefore means the rule has five symbols.
        /// The switch has no default, so a rule number outside 1–162 leaves yyval unchanged.
        /// </summary>
        internal virtual void  yyaction_1_162(int yyruleno)
        {
			switch (yyruleno)
			{
			
            case 1: 
				// Rule 1 makes the single reduced symbol's node the tree root, which is where the
				// finished tree is read from.
				rootNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			
			
            case 2: 
				// Rule 2 takes the root from the symbol one below the top, so the rightmost symbol
				// is not kept in the tree.
				rootNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			
			
            case 3: 
				// copy moves the whole value entry, so whichever field the child filled (node,
				// list or token) is carried upward unchanged.
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
            case 4: 
				// Rules 4 and 5 clear isbeginofbatch before passing the statement up. A rule 6
				// reduced after this in the same parse finds the flag false and takes the error
				// branch.
				isbeginofbatch = false;
yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			
			
            case 5: 
				isbeginofbatch = false;
yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			
			
            case 6: 
				// Rule 6 is accepted only while isbeginofbatch is still set. In that case the node
				// is created with an exec type and then given exec type 3 through setExecType.
				if (isbeginofbatch)
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cpp);
((TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(3);
} else
{
// Otherwise the error reports the current source token's text, line and column together with code
// 10022. yyval is not assigned in this branch.
onparseerrorhandle(EErrorType.cxd, " ",currentsourcetoken.astext, currentsourcetoken.lineNo, currentsourcetoken.columnNo,10022);
}
// The flag is cleared in both branches, so after the first rule 6 in a parse, any later rule 6
// reports the error.
isbeginofbatch = false;
				break;
			
			
            case 7: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
// The end token comes from read_to_semicolon rather than from a stack slot. The start token is the
// first of the rule's three symbols.
yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());

				break;
			
			
            case 8: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azh.getId());
// Rule 8 spans two symbols at the start, and its end again comes from read_to_semicolon.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			
			
            case 9: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
// The start and only stack symbol is the top token. The end is whatever read_before_this_token
// returns for the four token codes listed.
yyval.yyTParseTreeNode.setEndToken(read_before_this_token(new int[]{303, 302, 301, 304}));
				break;
			
			
            case 10: 
				// Rule 10 wraps the child at yysp - 1 and starts at yysp - 4, the first of five
				// symbols. The end is again taken from read_to_semicolon.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			
			
            case 11: 
				// Rule 11 has nine symbols. It starts at yysp - 8, wraps the child at yysp - 4 and
				// ends at the rightmost token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 4].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 12: 
				// Rule 12 wraps the single child node. Its span is not set here.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 13: 
				// Rule 13 wraps the child one below the top, and its end token is the trailing
				// token at the top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 14: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
            case 15: 
				// Rule 15 yields a null token, so any rule that reads this slot's yyTSourceToken
				// must accept null.
				yyval.yyTSourceToken = null;
				break;
			
			
            case 16: 
				// Rule 16 builds a node with two children at yysp - 2 and yysp - 0, with one
				// symbol between them. The span runs from the first of seven symbols to the last
				// child node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjx.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 17: 
				// Rule 17 wraps the statement list that lies between a start token three symbols
				// back and the closing token at the top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 18: 
				// Rule 18 has six symbols, with the list at yysp - 2 rather than directly before
				// the closing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 19: 
				((TStatementListSqlNode) yyv[yysp - 8].yyTParseTreeNodeList).addStmtFromList((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList);
yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 8].yyTParseTreeNodeList);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 20: 
				// Rule 20 has eleven symbols. It wraps the list at yysp - 7 and does no merge, so
				// nothing from later symbols is added to the node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 7].yyTParseTreeNodeList);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 21: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 22: 
				// Rules 22 to 24 create the same node type with no list, recording only the span.
				// Rule 22 spans three symbols, and rules 23 and 24 span five.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 23: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 24: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 25: 
				((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				break;
			
			
            case 26: 
				// The cast requires the factory to return a TStatementListSqlNode for this node
				// type, and the child must be a TStatementSqlNode.
				yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 27: 
				// Rule 27 builds a node from a single token, so the start and end tokens are the
				// same token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 28: 
				// Rules 28 to 30 wrap the top child node. The span runs from the leading token to
				// that child.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 29: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 30: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 31: 
				// Rules 31 and 32 each build a different single-token node, with the start and end
				// tokens equal.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 32: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayq.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 33: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
            case 34: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
            case 35: 
				// Rules 35 to 52 create nodes with no children and record only a span, so any list
				// or node on the stack is used only to find the end position. Most of these rules
				// take the end from a list value; rules 37, 41, 48 and 52 take it from a node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayy.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 36: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayy.getId());
// Rule 36 is a five-symbol rule, with its start token at yysp - 4.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 37: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayy.getId());
// Rule 37 has six symbols, starting at yysp - 5 and ending at a node rather than a list.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 38: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayy.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 39: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayy.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 40: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayy.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 41: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayy.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 42: 
				// Rules 42 to 45 use a second node type with the same span-only pattern. They have
				// four or five symbols.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayx.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 43: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayx.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 44: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayx.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 45: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayx.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 46: 
				// Rules 46 to 52 use a third node type in the same way. Their start offsets range
				// from 3 to 5.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 47: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 48: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 49: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 50: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 51: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			
            case 52: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 53: 
				// Rule 53 passes up the rightmost value. Rule 54 passes up the value one below it
				// and drops the final symbol.
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
            case 54: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 55: 
				// Rules 55 to 57 create span-only nodes between two stack tokens, covering three,
				// two and five symbols respectively.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 56: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 57: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 58: 
				// Rule 58 starts a TDummyList containing one item. The cast requires the top node
				// to be a TDummy.
				yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 59: 
				((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			
			
            case 60: 
				// Rules 60 to 124 are pass-through rules: the result is the value at one offset,
				// and every other symbol of the rule is dropped. For example, rule 66 copies yysp
				// - 4, which is the first of five symbols.
				yyval.copy(yyv[yysp - 3]);
				break;
			
			
            case 61: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 62: 
				yyval.copy(yyv[yysp - 3]);
				break;
			
			
            case 63: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 64: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 65: 
				yyval.copy(yyv[yysp - 3]);
				break;
			
			
            case 66: 
				yyval.copy(yyv[yysp - 4]);
				break;
			
			
            case 67: 
				yyval.copy(yyv[yysp - 4]);
				break;
			
			
            case 68: 
				yyval.copy(yyv[yysp - 4]);
				break;
			
			
            case 69: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 70: 
				yyval.copy(yyv[yysp - 3]);
				break;
			
			
            case 71: 
				yyval.copy(yyv[yysp - 3]);
				break;
			
			
            case 72: 
				yyval.copy(yyv[yysp - 4]);
				break;
			
			
            case 73: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 74: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 75: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 76: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 77: 
				yyval.copy(yyv[yysp - 3]);
				break;
			
			
            case 78: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
            case 79: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 80: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 81: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
            case 82: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
            case 83: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 84: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 85: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 86: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 87: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 88: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 89: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 90: 
				yyval.copy(yyv[yysp - 4]);
				break;
			
			
            case 91: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 92: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 93: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 94: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 95: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 96: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 97: 
				yyval.copy(yyv[yysp - 3]);
				break;
			
			
            case 98: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 99: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 100: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 101: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 102: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 103: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 104: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 105: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 106: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 107: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 108: 
				yyval.copy(yyv[yysp - 3]);
				break;
			
			
            case 109: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 110: 
				// Rule 110 passes up the rightmost value, unlike most of its neighbours, which
				// keep a value further left.
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
            case 111: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 112: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 113: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 114: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 115: 
				yyval.copy(yyv[yysp - 3]);
				break;
			
			
            case 116: 
				yyval.copy(yyv[yysp - 3]);
				break;
			
			
            case 117: 
				yyval.copy(yyv[yysp - 3]);
				break;
			
			
            case 118: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 119: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 120: 
				yyval.copy(yyv[yysp - 3]);
				break;
			
			
            case 121: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 122: 
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
            case 123: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 124: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			
            case 125: 
				// Rules 125 and 126 repeat the list start and append logic of rules 58 and 59 for
				// two further rule numbers.
				yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 126: 
				((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			
			
            case 127: 
				// Rules 127 to 134 each wrap a single token as a span-only node. The rule number
				// alone tells these productions apart.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 128: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 129: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 130: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 131: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 132: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 133: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 134: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 135: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
// Rule 135 spans two tokens, from the one below the top to the top.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 136: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 137: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
// Rule 137 ends at a node rather than a token, so the end position comes from that child's tokens.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 138: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
// Rule 138 starts at the first of five symbols and ends at a node, while rule 139 spans the same
// length but ends at a token.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 139: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 140: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
// Rule 140 takes its end from yysp - 1, so the rightmost symbol of the four lies outside the
// recorded span.
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				break;
			
			
            case 141: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 142: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 143: 
				// Rule 143 yields a null node, so the consumers of this symbol have to handle a
				// null child.
				yyval.yyTParseTreeNode = null;
				break;
			
			
            case 144: 
				// Rules 144 to 149 build a two-child node. The end token is set twice, first from
				// the name and then from the trailing node, and the trailing node's call comes
				// last.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 145: 
				// Rules 145 and 148 turn a raw token into an object name, passing null for the
				// first two arguments, and use it as the first child.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 146: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
// Rule 146 has five symbols, starting at yysp - 4. Rule 147 has three, starting at yysp - 2.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 147: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 148: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 149: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 150: 
				// Rules 150 to 153 each span two tokens. Rule 154 spans one token, and rules 155
				// to 158 span three.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 151: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 152: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 153: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 154: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 155: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 156: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 157: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 158: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
            case 159: 
				// Rule 159 stores a list value into the node field, so the consumer of this symbol
				// reads it as yyTParseTreeNode.
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
				break;
			
			
            case 160: 
				// Rule 160 yields a null node, in the same way as rule 143.
				yyval.yyTParseTreeNode = null;
				break;
			
			
            case 161: 
				// Rules 161 and 162 share a node type with a two-symbol span. Rule 161 ends at a
				// child node, and rule 162 ends at a token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
            case 162: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
		}
    }
}
