/*
 * Runs the semantic action for each grammar rule from 1 to 167 of the BigQuery SQL parser,
 * building tree nodes or passing values upward. After the parser reduces a rule, yyaction_1_167
 * gets the rule number. It reads the values of that rule's right-hand symbols from the value stack
 * yyv, where yyv[yysp - 0] is the last symbol and yyv[yysp - k] is the symbol k places before it.
 * It writes the left-hand side's value into yyval. New nodes come from the factory nf, and each
 * node's start and end tokens are set from the slots it spans. Lists grow left to right: one rule
 * creates a list from the first item, and a sibling rule appends to that same list object. The
 * top-level rules put the finished tree in rootNode, and tmpnode holds a helper node for the
 * length of one case.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
    
    internal partial class TParserBigquery : gudusoft.gsqlparser.TCustomParser
    {
        /// <summary>
        /// The rule number picks one case. Each case reads only stack offsets that fit the length
        /// of its own rule, so the largest offset in a case shows the rule's size. For example,
        /// yysp - 8 means at least nine symbols. The switch has no default, so any number not
        /// listed here returns with yyval untouched. The cases are not in numeric order: 116 and
        /// 117 come after 166. Order does not matter in a switch, but keep this in mind when
        /// looking for a rule.
        /// </summary>
        internal virtual void yyaction_1_167(int yyruleno)
        {
            switch (yyruleno)
            {
                
                // Rules 1 to 3 end a parse. They store the statement node in rootNode, not in
                // yyval, so this is where the finished tree leaves the action code. In rule 1 the
                // statement is the last symbol.
                case 1: 
                    {
                        rootNode = yyv[yysp - 0].yyTParseTreeNode;
                        break;
                    }
                
                // Here the statement is one slot below the top, so one trailing symbol follows it
                // and is left out of the stored tree.
                case 2: 
                    {
                        rootNode = yyv[yysp - 1].yyTParseTreeNode;
                        break;
                    }
                
                // The statement is two slots down, so the two symbols after it are left out of
                // rootNode.
                case 3: 
                    {
                        rootNode = yyv[yysp - 2].yyTParseTreeNode;
                        break;
                    }
                
                // Rules 4 to 14 pass a value through. copy takes the value of the single last
                // symbol into yyval, so what that symbol produced goes up to the parent rule and
                // no new node is made.
                case 4: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 5: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 6: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 7: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 8: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 9: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 10: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 11: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 12: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 13: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 14: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                // Rule 15 gives the left-hand side a null node. Any parent action that reads this
                // slot gets null and must handle it.
                case 15: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                
                // Rules 16 to 79 follow the same pass-through pattern. Editing one case changes
                // only what its own alternative hands upward.
                case 16: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 17: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 18: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 19: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 20: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 21: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 22: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 23: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 24: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 25: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 26: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 27: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 28: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 29: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 30: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 31: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 32: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 33: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 34: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 35: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 36: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 37: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 38: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 39: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 40: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 41: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 42: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 43: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 44: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 45: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 46: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 47: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 48: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 49: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 50: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 51: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 52: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 53: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 54: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 55: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 56: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 57: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 58: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 59: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 60: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 61: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 62: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 63: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 64: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 65: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 66: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 67: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 68: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 69: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 70: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 71: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 72: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 73: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 74: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 75: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 76: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 77: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 78: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 79: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                // Rule 80 makes a TDummy node of type btl. On the next line, its objectNameList is
                // set to the name list in the top slot. That cast needs the factory to return a
                // TDummy for btl and the slot to hold a TObjectNameList, or .NET throws an
                // InvalidCastException.
                case 80: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy)yyval.yyTParseTreeNode).objectNameList = (gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 0].yyTParseTreeNodeList;
                        // The span starts at the token in slot yysp - 4, the first of five
                        // symbols, and ends with the name list at the top.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }
                
                // Rule 81 works like rule 80, but the name list is one slot below the top and a
                // final token follows it.
                case 81: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy)yyval.yyTParseTreeNode).objectNameList = (gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
                        // The end-token calls run left to right: first for the list, then for the
                        // last token of the rule.
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 82: 
                    {
                        // Rule 82 spans eight symbols, starting at the token in yysp - 7. The name
                        // list attached to the node comes from slot yysp - 2, three slots below
                        // the top.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy)yyval.yyTParseTreeNode).objectNameList = (gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }
                
                case 83: 
                    {
                        // Rule 83 attaches no name list. Only the node's span is recorded, from
                        // the token at yysp - 6 to the list in the top slot.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }
                
                case 84: 
                    {
                        // Rules 84 and 85 share this body. The name list is the fourth and last
                        // symbol, and the span starts at the token three slots down.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy)yyval.yyTParseTreeNode).objectNameList = (gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 0].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }
                
                case 85: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy)yyval.yyTParseTreeNode).objectNameList = (gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 0].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }
                
                case 86: 
                    {
                        // Rule 86 makes a bsz node. The factory gets the top slot's node first and
                        // the node at yysp - 6 second, which is the reverse of the order the two
                        // appear in the source. The span covers nine symbols, from the token at
                        // yysp - 8.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bsz.getId(), (object)yyv[yysp - 0].yyTParseTreeNode, (object)yyv[yysp - 6].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 87: 
                    {
                        // Only the node field of the last symbol is forwarded. Unlike copy, this
                        // leaves the other fields of yyval as they were.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        break;
                    }
                
                case 88: 
                    {
                        // This optional part is absent, so the parent gets a null node for this
                        // slot.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                
                case 89: 
                    {
                        // Rule 89 makes an ayi node from the nodes at yysp - 3 and the top slot.
                        // The other symbols in between supply only the span, which runs from the
                        // token at yysp - 8.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayi.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 90: 
                    {
                        // The value comes from the second-to-last symbol. The last symbol adds
                        // nothing to the result.
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }
                
                case 91: 
                    {
                        // Rule 91 has no action. yyval keeps whatever it held before this
                        // reduction.
                        break;
                    }
                
                case 92: 
                    {
                        // This statement is a single token. The TDummy node is tagged with
                        // statement type gep, and that one token is both its start and its end.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.gep;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 93: 
                    {
                        // In this two-token form, the last token is also passed to the factory,
                        // and the span starts at the token before it.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTSourceToken);
                        ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.gep;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 94: 
                    {
                        // Rules 94 and 95 have the same shapes as 92 and 93 but tag the node with
                        // statement type geq.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.geq;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 95: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTSourceToken);
                        ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.geq;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 96: 
                    {
                        // Rule 96 makes a bfv node from the last three nodes, with null as the
                        // fourth argument. The span starts two slots earlier, at the token in yysp
                        // - 4.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfv.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode, (object)null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        // The end token is set once for each of the three trailing nodes, from
                        // leftmost to rightmost.
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 97: 
                    {
                        // Rule 97 makes a btl node holding the node list in the top slot. The span
                        // starts at the token just before that list.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }
                
                case 98: 
                    {
                        // This optional clause is missing, so the parent gets null here.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                
                case 99: 
                    {
                        // Rule 99 has the same body as rule 97.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }
                
                case 100: 
                    {
                        // This optional clause is missing, so the parent gets null here.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                
                case 101: 
                    {
                        // Rule 101 starts a bind-argument list. The expression in the top slot is
                        // wrapped in a bbu node that spans exactly that expression. A
                        // TBindArgumentList of type bbv is then made with it as its first element.
                        // Both casts need the factory to return those types for these ids.
                        tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbu.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TBindArgumentList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbv.getId(), (object)(gudusoft.gsqlparser.nodes.TBindArgument)tmpnode);
                        break;
                    }
                
                case 102: 
                    {
                        // Rule 102 appends one more argument, with a separator at yysp - 1. The
                        // new bind argument is added to the list already at yysp - 2, and that
                        // same list object is passed up. Input "a, b, c" reduces rule 101 once for
                        // a, then rule 102 for b and again for c, giving one list of three.
                        tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbu.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        ((TBindArgumentList)yyv[yysp - 2].yyTParseTreeNodeList).addBindArgument((gudusoft.gsqlparser.nodes.TBindArgument)tmpnode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }
                
                case 103: 
                    {
                        // A name used as a value: the TObjectName in the top slot becomes a simple
                        // expression that spans just that name. The cast fails if the slot holds
                        // any other node type.
                        yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 104: 
                    {
                        // The expression is built from the name at yysp - 2, but its end is moved
                        // to the node at the top. The two trailing symbols are then inside the
                        // span without being part of the expression's content.
                        yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 105: 
                    {
                        // Rule 105 is the same as rule 103, but with a TConstant in place of an
                        // object name.
                        yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 106: 
                    {
                        // The constant at yysp - 2 becomes the expression, and its span runs to
                        // the node at the top.
                        yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 107: 
                    {
                        // Rule 107 makes an axm node from the top slot's node. The span covers
                        // four symbols, starting at the token in yysp - 3.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axm.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 108: 
                    {
                        // Rule 108 is the three-symbol form of rule 107, so its span starts at
                        // yysp - 2.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axm.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                // Rule 109 makes a statement stub: an axn node cast to TStubStmtSqlNode and tagged
                // with statement type fwj. The whole statement is the one token in the top slot.
                case 109: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axn.getId());
                        ((TStubStmtSqlNode)(gudusoft.gsqlparser.nodes.TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(gudusoft.gsqlparser.ESqlStatementType.fwj);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 110: 
                    {
                        // Rule 110 repeats rule 109 with the same type, fwj. Rules 111 and 112
                        // below use fwl and fwm.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axn.getId());
                        ((TStubStmtSqlNode)(gudusoft.gsqlparser.nodes.TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(gudusoft.gsqlparser.ESqlStatementType.fwj);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 111: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axn.getId());
                        ((TStubStmtSqlNode)(gudusoft.gsqlparser.nodes.TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(gudusoft.gsqlparser.ESqlStatementType.fwl);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 112: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axn.getId());
                        ((TStubStmtSqlNode)(gudusoft.gsqlparser.nodes.TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(gudusoft.gsqlparser.ESqlStatementType.fwm);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 113: 
                    {
                        // Rule 113 makes a bfr node. Its start and end are both first set to the
                        // token at yysp - 1, then the end is set again to the node at the top.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfr.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 114: 
                    {
                        // Rule 114 makes a btl node with no children, spanning from the token at
                        // yysp - 3 to the node at the top.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 115: 
                    {
                        // Rule 115 has the same span as rule 114 but ends on a token, not a node.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 118: 
                    {
                        // Rule 118 makes a blk set statement of kind dts. The target is at yysp -
                        // 2 and the value is at the top. The symbol between them, at yysp - 1, is
                        // not stored in the node.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blk.getId(), (object)gudusoft.gsqlparser.ESetStatementType.dts, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 119: 
                    {
                        // Rule 119 makes a set statement of kind dtt that pairs two lists, at yysp
                        // - 5 and yysp - 1. It spans eight symbols, from the token at yysp - 7 to
                        // the closing token at the top.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blk.getId(), (object)gudusoft.gsqlparser.ESetStatementType.dtt, (object)yyv[yysp - 5].yyTParseTreeNodeList, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 120: 
                    {
                        // Rule 120 handles the case where the value is a query. The TSelectSqlNode
                        // at the top is first wrapped in an expression of type dhy, set on the
                        // next line, so the set node gets that expression as its value. The
                        // wrapper spans exactly the query.
                        tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dhy);
                        ((TExpression)tmpnode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        // The set node of kind dtt takes the list at yysp - 3 and the wrapped
                        // query. Its span covers six symbols, from yysp - 5 to the end of the
                        // query.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blk.getId(), (object)gudusoft.gsqlparser.ESetStatementType.dtt, (object)yyv[yysp - 3].yyTParseTreeNodeList, (object)tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 121: 
                    {
                        // Rule 121 makes a blm node from the node at yysp - 4 and the list at yysp
                        // - 2. It spans from the token at yysp - 5 to the final token.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blm.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 2].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 122: 
                    {
                        // Rule 122 makes a create-procedure node. The node at yysp - 5 goes to the
                        // factory, then the parameter list at yysp - 3 and the block in the top
                        // slot are set. Each cast needs that exact type. The span covers ten
                        // symbols, from the token at yysp - 9 to the end of the block.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), (object)yyv[yysp - 5].yyTParseTreeNode);
                        ((TCreateProcedureSqlNode)(gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 3].yyTParseTreeNodeList);
                        ((TCreateProcedureSqlNode)(gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 123: 
                    {
                        // Rule 123 starts a generic node list from one element. The slot's node
                        // must be a TObjectNameList, so the list's first element is itself a name
                        // list.
                        yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 124: 
                    {
                        ((gudusoft.gsqlparser.nodes.TParseTreeNodeList)yyv[yysp - 2].yyTParseTreeNode).addElement(yyv[yysp - 0].yyTParseTreeNode);
                        // The line above added the top node to the list at yysp - 2. Passing up
                        // that same list lets a chain of items grow one flat list rather than
                        // nesting lists inside each other.
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                        break;
                    }
                
                case 125: 
                    {
                        // Rule 125 builds a name list from two names with one symbol between them.
                        // The first name, at yysp - 2, goes to the factory, and the second is
                        // added next, so the list keeps source order.
                        yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                        ((TObjectNameList)yyval.yyTParseTreeNode).addObjectName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 126: 
                    {
                        // Rule 126 has the same body as rule 84: a TDummy holding the name list in
                        // the top slot, spanning four symbols.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy)yyval.yyTParseTreeNode).objectNameList = (gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 0].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }
                
                case 127: 
                    {
                        // Rule 127 makes a bdl node from the top node, spanning from the token at
                        // yysp - 3.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 128: 
                    {
                        // Rule 128 makes a btl node with the top node as its argument, spanning
                        // five symbols from the token at yysp - 4.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 129: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 130: 
                    {
                        // Only the node field is forwarded. The other fields of yyval are left as
                        // they were.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        break;
                    }
                
                case 131: 
                    {
                        // The optional part is absent, so the parent gets null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                
                case 132: 
                    {
                        // Rule 132 starts an expression list of type axh from one expression. Rule
                        // 133 then appends to that same list.
                        yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 133: 
                    {
                        ((TExpressionList)yyv[yysp - 2].yyTParseTreeNode).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                        // The list that was just extended is returned as the same object. For
                        // example, three comma-separated expressions take one reduction of rule
                        // 132 and two of rule 133.
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                        break;
                    }
                
                case 134: 
                    {
                        // An identifier token used as an expression becomes a one-part object
                        // name, with both qualifier arguments null, inside a simple expression.
                        // Its span is that single token.
                        yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 135: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 136: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 137: 
                    {
                        ((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList)yyv[yysp - 1].yyTParseTreeNode;
                        // The line above attached the CTE list at yysp - 1 to the query in the top
                        // slot. The query node itself is the result, and its start moves back to
                        // the token at yysp - 3 so the preceding symbols fall within its span.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 138: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 139: 
                    {
                        // Rule 139 has no action. yyval stays as it was before this reduction.
                        break;
                    }
                
                case 140: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 141: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 142: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 143: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 144: 
                    {
                        ((TCTEList)yyv[yysp - 2].yyTParseTreeNode).addCTE((gudusoft.gsqlparser.nodes.TCTE)yyv[yysp - 0].yyTParseTreeNode);
                        // Rule 144 appended a CTE to the list at yysp - 2 and returns that same
                        // list. Rule 145 below creates the list from the first CTE, so all CTEs
                        // end up in one list in source order.
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                        break;
                    }
                
                case 145: 
                    {
                        // The list of type baa is created from a single CTE. The cast needs that
                        // slot to hold a TCTE.
                        yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TCTEList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.baa.getId(), (object)(gudusoft.gsqlparser.nodes.TCTE)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 146: 
                    {
                        // Rule 146 makes a CTE of type azz from its name at yysp - 4 and its query
                        // at yysp - 1. The span runs from the name node to the closing token at
                        // the top.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azz.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 147: 
                    {
                        // Rule 147 is the same CTE with a column list. The name is at yysp - 7 and
                        // the columns at yysp - 5, and the columns are set after the node is
                        // created. The span covers eight symbols.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azz.getId(), (object)yyv[yysp - 7].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                        ((TCTE)yyval.yyTParseTreeNode).setColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 148: 
                    {
                        ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNode).addObjectName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        // Rule 148 added the name at the top to the list at yysp - 2 and passes
                        // that list up. Rule 149 creates the list from the first name.
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                        break;
                    }
                
                case 149: 
                    {
                        yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 150: 
                    {
                        // A single token becomes a one-part object name. Both qualifier arguments
                        // are null.
                        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                
                case 151: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 152: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 153: 
                    {
                        // Rule 153 handles a query in parentheses. The inner node at yysp - 1 is
                        // reused as the result, not wrapped, and its span widens to the opening
                        // and closing tokens. Each extra pair of parentheses reduces again, so the
                        // count raised below reaches two for ((q)).
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        // This links the opening token to the closing one, so the matching pair is
                        // recorded on the tokens themselves.
                        yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                        break;
                    }
                
                case 154: 
                    {
                        // Rule 154 has the same body as rule 153. The inner node must be a
                        // TSelectSqlNode, or the parenthesis-count cast fails.
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                        break;
                    }
                
                case 155: 
                    {
                        // Rule 155 is the third copy of the parenthesized-query action.
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                        break;
                    }
                
                case 156: 
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        break;
                    }
                
                case 157: 
                    {
                        // Rule 157 attaches the order-by at yysp - 1 and the limit clause at the
                        // top to the query at yysp - 2. The query's end is then set first to the
                        // order-by and then to the limit.
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((gudusoft.gsqlparser.nodes.TOrderBy)yyv[yysp - 1].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((gudusoft.gsqlparser.nodes.TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 158: 
                    {
                        // Rule 158 attaches only a limit clause to the query one slot down, and
                        // the end is set to that clause.
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((gudusoft.gsqlparser.nodes.TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 159: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 160: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                
                case 161: 
                    {
                        // Rules 161 and 162 pass up the value of the second-to-last symbol.
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }
                
                case 162: 
                    {
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }
                
                case 163: 
                    {
                        // Rule 163 has no action, so yyval is unchanged.
                        break;
                    }
                
                case 164: 
                    {
                        // Rule 164 builds a query block of type axq, cast to TSelectSqlNode, from
                        // nine symbols. The select token is at yysp - 8, distinct at yysp - 6 and
                        // the result columns at yysp - 5. The from, where, group by, qualify and
                        // window clauses follow in order in the slots up to the top.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId());
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 8].yyTSourceToken);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((gudusoft.gsqlparser.nodes.TSelectDistinct)yyv[yysp - 6].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 5].yyTParseTreeNodeList);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp - 4].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause)yyv[yysp - 3].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((gudusoft.gsqlparser.nodes.TGroupBy)yyv[yysp - 2].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setQualifyClause((gudusoft.gsqlparser.nodes.TQualifyClause)yyv[yysp - 1].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((gudusoft.gsqlparser.nodes.TWindowClause)yyv[yysp - 0].yyTParseTreeNode);
                        // The start is the select token. The end-token calls then go through the
                        // clauses from the column list to the window clause, left to right.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 165: 
                    {
                        // Rule 165 makes a set operation: the left query at yysp - 3 and the right
                        // query at the top become the arguments of a new axq node. The operator
                        // code is 1 when the token at yysp - 1 is null and 2 otherwise.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                        if (yyv[yysp - 1].yyTSourceToken == null)
                        {
                            ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
                        }
                        else
                        {
                            ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
                        }
                        // The span runs from the start of the left query to the end of the right
                        // one.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 166: 
                    {
                        // Rule 166 has the same shape as rule 165, but picks code 3 when the token
                        // at yysp - 1 is null and 4 otherwise.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                        if (yyv[yysp - 1].yyTSourceToken == null)
                        {
                            ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
                        }
                        else
                        {
                            ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(4);
                        }
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                
                case 117: 
                    {
                        // Rule 117 passes up the value of the second-to-last symbol.
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }
                
                // Rule 116 also ends up with the value of the symbol at yysp - 1, the same as rule
                // 117.
                case 116: 
                    {
                        yyval.yyTParseTreeNode = null;
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }
                
                case 167: 
                    {
                        // Rule 167 follows the set-operation pattern again with codes 7 and 8. A
                        // null token at yysp - 1 selects 7.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                        if (yyv[yysp - 1].yyTSourceToken == null)
                        {
                            ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
                        }
                        else
                        {
                            ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
                        }
                        // As in rules 165 and 166, the new node spans both operand queries.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                }
        }
    }
}
