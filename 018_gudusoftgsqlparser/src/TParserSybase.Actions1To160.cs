/*
 * Runs the action for grammar rules 1 through 160 of this parser each time one of those rules is
 * reduced. Each action turns the values on the parse stack into a tree node, a node list or a
 * pass-through result. Each case reads the rule's right-hand-side values from yyv, counting back
 * from yysp, and writes the rule's result into yyval, except the top-level rules, which store the
 * finished tree in rootNode. Most cases ask nf.createNode for a node of some ENodeType id and
 * record its first and last source token. List rules create a list for the first item and then
 * append each later item to that same list object. A few rules also set the isbeginofbatch flag or
 * call read_to_semicolon and make_error_stmt, so state left by one reduction is still there for
 * the next.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
      internal partial class TParserSybase : TCustomParser
    {

        /// <summary>
        /// Dispatches on the rule number. Inside a case, yyv[yysp - k] is the value k places below
        /// the top of the stack, so for a rule of n symbols yysp - (n - 1) is its first symbol and
        /// yysp - 0 its last. For example, a five-symbol rule reads its first symbol at yysp - 4. A
        /// rule number outside 1 to 160 matches no case, and the method then returns without
        /// touching yyval, rootNode or the flag.
        /// </summary>
        internal virtual void yyaction_1_160(int yyruleno)
        {
            switch (yyruleno)
            {
                // Rules 1 and 2 are the only ones here that write rootNode. They assign the node
                // directly and leave yyval alone.
                case 1:
                    rootNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 2:
                    // The tree node here sits one slot below the top of the stack. The rule's last
                    // symbol at yysp - 0 is matched, but its value is not put into the tree.
                    rootNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                // Rules 3 to 6 have no action, so reducing them writes nothing to yyval, rootNode
                // or isbeginofbatch.
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    // Pass-through rules 7, 8 and 13 to 68 each have a single symbol. Its whole
                    // stack entry is handed to yyval through copy, so a node, list or token
                    // reaches the parent through whichever field it was stored in.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 8:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 9:
                    // Rules 9 to 11 set isbeginofbatch to false and then pass the statement node
                    // up. Unlike the copy rules, they assign only the yyTParseTreeNode field of
                    // yyval.
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 10:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 11:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 12:
                    // Rule 12 is the only rule in this range that sets isbeginofbatch to true. The
                    // flag keeps whatever value was written by the last of rules 9 to 12 or 70 to
                    // 72 to reduce, so the order of reductions decides its value.
                    isbeginofbatch = true;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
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
                    // Builds a btl node that starts at this rule's single token. Its end token is
                    // whatever read_to_semicolon() returns, not a symbol taken from the stack, so
                    // the recorded span is not bounded by what this rule matched.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(
                        read_to_semicolon());
                    break;
                case 70:
                    // Rules 70 and 71 act like rules 9 to 11: they clear the flag and pass the
                    // child node up unchanged.
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 71:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 72:
                    // Error alternative. After the flag is cleared, the node comes from
                    // make_error_stmt, which is given the rule number and the current yylval token
                    // rather than any value from yyv.
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode =
                        make_error_stmt(yyruleno, yylval.yyTSourceToken);
                    break;
                case 73:
                    // Wraps the single child in an ayb node. The child supplies both the start and
                    // the end, so the wrapper covers exactly the child's tokens.
                    yyval.yyTParseTreeNode =
                        nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 74:
                    // Same as rule 73, except the child is one slot down and the trailing token at
                    // yysp - 0 becomes the end. A child spanning tokens 5 to 9 followed by token
                    // 10 gives an ayb spanning 5 to 10.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 75:
                    // Three-symbol rule with an opening token at yysp - 2, a statement list at
                    // yysp - 1 and a closing token at yysp - 0. The list becomes the axx node's
                    // child, and the two outer tokens bound its span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 76:
                    // Five-symbol rule that starts at yysp - 4, holds its list at yysp - 2 and
                    // ends at yysp - 0. The symbols at yysp - 3 and yysp - 1 are matched but not
                    // stored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 77:
                    // Same stack layout as rule 76, so both produce the same axx node shape.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 78:
                    // Two tokens with nothing stored between them give an axx node that has no
                    // child list and carries only a span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 79:
                    // Four-symbol versions of the childless axx, used by rules 79 and 80. The span
                    // runs from yysp - 3 to yysp - 0, and the two middle symbols are not kept.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 80:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 81:
                    ((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                case 82:
                    // Starts an azl statement list holding only its first statement. The created
                    // node is cast to TStatementListSqlNode and placed in the list field of yyval,
                    // not the node field.
                    yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 83:
                    // Turns a bare statement list into an axx node with the list as its child. The
                    // start and end are both taken from the list itself.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(),yyv[yysp - 0].yyTParseTreeNodeList );
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 84:
                    ((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                case 85:
                    // First item of the wrapped variant: the node is wrapped in ayb and becomes
                    // the only element of a new azl list, which later reductions of rule 84
                    // extend.
                    yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode)nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode));
                    break;
                case 86:
                    // A lone token gives an axy node with no child. Rules 87 and 88 instead pass
                    // the node at yysp - 0 as the child and use it as the end of the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 87:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 88:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 89:
                    // Single-token nodes of types ayp and ayq: the same token is both start and
                    // end.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 90:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayq.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 91:
                    // Rules 91 to 98 build ayr nodes that store only a span. None of the inner
                    // symbols are attached as children, and the node has no value of its own. The
                    // start offset follows the rule's length: a four-symbol rule starts at yysp -
                    // 3, and the seven-symbol rule 94 starts at yysp - 6.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    // In rules 91, 92 and 96 to 98 the end is taken from the list at the top of
                    // the stack. In rules 93 to 95 it is taken from a node.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 92:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 93:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 94:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 95:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 96:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 97:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 98:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 99:
                    // Rules 99 to 101, 104 to 127 and 135 to 143 build btl nodes that record only
                    // their first and last token. None of the stack values between those two
                    // tokens are attached to the node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 100:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 101:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 102:
                    // Starts a btm list whose first element is the btl node at the top of the
                    // stack. The cast to TDummy requires that createNode returned that type for
                    // btl.
                    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 103:
                    ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 104:
                    // Two-token btl spans, used by rules 104 to 112, which differ only in rule
                    // number.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 105:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 106:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 107:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 108:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 109:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 110:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 111:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 112:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 113:
                    // Same list building as rules 102 and 103: rule 113 starts a new btm list and
                    // rule 114 appends the item at yysp - 0, skipping the symbol at yysp - 1.
                    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 114:
                    ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 115:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Single-token btl spans for rules 115 to 122, where the start and end are the
                    // same token.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 116:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 117:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 118:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 119:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 120:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 121:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 122:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 123:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // The end is taken from the node at yysp - 0, but that node is not attached as
                    // a child.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 124:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Five-symbol btl spans from yysp - 4. Rule 124 ends on a node and rule 125
                    // ends on a token.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 125:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 126:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 127:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 128:
                    // Empty alternative that sets the result node to null, so any action that
                    // later reads this value from the stack gets null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 129:
                    // Builds an ays node whose two children are the node at yysp - 1 and the node
                    // at yysp - 0. The span starts at the leading token three slots down. The end
                    // is set from the first child and then from the second, so the last call made
                    // uses the node at the top.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 130:
                    // Same shape as rule 129, except the first child is a bare token at yysp - 1.
                    // That token is wrapped by nf.createObjectName, with null passed for its first
                    // two arguments.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 131:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    // Five-symbol form of rule 129, starting at yysp - 4. The two children are
                    // still the last two symbols.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 132:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    // Three-symbol forms, used by rules 132 and 133, start at yysp - 2. Rule 133
                    // wraps its token in an object name the same way rule 130 does.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 133:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 134:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    // Same layout and node shape as rule 129 under another rule number.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 135:
                    // More btl spans: rules 135 to 138 use two tokens, rule 139 uses one, and
                    // rules 140 to 143 use three, starting at yysp - 2.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 136:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 137:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 138:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 139:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 140:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 141:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 142:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 143:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 144:
                    // Passes a list up in the node field. The cast requires the list value to be a
                    // TParseTreeNode, and it throws InvalidCastException otherwise.
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList;
                    break;
                case 145:
                    // Empty alternative; like rule 128, it leaves null as the node value.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 146:
                    // ayt nodes from rules 146 to 148 and ayu nodes from rules 149 to 151 follow
                    // one pattern. A leading token is followed by a node or a token, or there is a
                    // three-symbol form starting at yysp - 2. In every one of these forms only the
                    // span is kept, not the node at the top.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 147:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 148:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 149:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 150:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 151:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 152:
                    // Pass-through rules 152 and 153 copy the single symbol's stack entry into
                    // yyval, as in rules 13 to 68.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 153:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 154:
                    // Builds an ayv node from the last token. Its span starts two symbols back at
                    // yysp - 2, and the middle symbol is not stored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayv.getId(), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 155:
                    // Passes two values to createNode: the token at yysp - 2, and an object name
                    // made from the last token by createObjectNameWithObject. The span starts at
                    // yysp - 4.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayv.getId(), yyv[yysp - 2].yyTSourceToken, nf.createObjectNameWithObject(yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 156:
                    // Longer ayv forms. The token and the object-name token sit at yysp - 5 and
                    // yysp - 3 in rule 156, and at yysp - 6 and yysp - 4 in rule 157. The symbols
                    // after them count only toward the end token. Rule 156 spans eight symbols
                    // starting at yysp - 7, and rule 157 spans nine starting at yysp - 8.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayv.getId(), yyv[yysp - 5].yyTSourceToken, nf.createObjectNameWithObject(yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 157:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayv.getId(), yyv[yysp - 6].yyTSourceToken, nf.createObjectNameWithObject(yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 158:
                    // Pass-through rules 158 and 159 copy the single symbol's stack entry into
                    // yyval.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 159:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 160:
                    // Builds an ayw node from EExecType.cpt, the node at yysp - 1 and the list at
                    // yysp - 0. It then casts the node to TExecuteSqlNode and calls setExecType(0)
                    // on it; the cast throws InvalidCastException if createNode returned a
                    // different type. The start is the leading token at yysp - 2, and the end is
                    // set first from the node and then from the list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cpt, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    ((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
            }
        }
    }
}
