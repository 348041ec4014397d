/*
 * Semantic actions for grammar rules 158 through 296 of the Presto parser. Each case runs when the
 * parser reduces by that rule, reads the rule's right-hand-side symbols from the value stack yyv,
 * and leaves the left-hand side's result in yyval. The node factory nf builds every new node, and
 * most cases then stamp a start and end token so the node covers the source span of the whole
 * rule. List rules follow one pattern: one case creates a list from a first item, and a second
 * appends to the list already on the stack and passes that same object up. Empty alternatives set
 * a field of yyval to null or leave it untouched, and forwarding rules hand a child's entry up
 * unchanged.
 */
namespace gudusoft.gsqlparser {
    using System.Runtime.CompilerServices;
    
    internal partial class TParserPresto : TCustomParser {
        
        /// <summary>
        /// Dispatches on the rule number to run that rule's action. Indexing follows one convention
        /// throughout: yyv[yysp - 0] is the rightmost symbol of the rule and yyv[yysp - k] is k
        /// places to its left, so an action that reads yysp - 2 belongs to a rule of at least three
        /// symbols. An entry is read through yyTSourceToken for a terminal, or through
        /// yyTParseTreeNode or yyTParseTreeNodeList for a non-terminal. The field read must be the
        /// one that symbol's own action filled, or the value obtained is not the child's result.
        /// </summary>
        internal virtual void  yyaction_158_296(int yyruleno) {
            // A rule number outside 158–296 matches no case, so the call leaves yyval as it was.
            switch (yyruleno) {
                case 158: 
                    // Single-token rule that builds a bgv node tagged with statement type fuc.
                    // Start and end are the same stack entry, so the node spans exactly that one
                    // token.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.fuc);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 159: 
                    // Same shape as 158, but with statement type fud. The two rules produce the
                    // same node type and differ only in this argument.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.fud);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 160: 
                    // Three-symbol form of the fud case. The list at yysp - 0 is passed into the
                    // node, and the span runs from the token two places left of the top to the end
                    // of that trailing list. So if the list holds two items, the node covers the
                    // leading token, the middle symbol and both items.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.fud, yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                
                
                case 161: 
                    // Single-token rule that builds a bgv node tagged with statement type hyu,
                    // spanning only that token.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.hyu);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 162: 
                    // Builds a btl node and marks it with int1 = 3 through a cast to TDummy. The
                    // cast assumes createNode returns a TDummy for btl; C# throws
                    // InvalidCastException otherwise. Rules 162, 163 and 164 build the same node
                    // type and are told apart only by int1 (3, 1 and 2), so a consumer must read
                    // int1 to know which alternative matched.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 3;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 163: 
                    // Single-token alternative marked with int1 = 1.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 1;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 164: 
                    // Two-symbol alternative marked with int1 = 2. Its span starts one place left
                    // of the top, so it covers both tokens, unlike the one-token spans of 162 and
                    // 163.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 2;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 165: 
                    // Forwards the single child's entry as this rule's result through copy. No
                    // node is built.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 166: 
                    // Empty alternative: a null node field marks the optional part as absent. A
                    // later action that casts this field to a node class gets null back, because a
                    // reference cast of null succeeds in C#, so the absence travels on without an
                    // exception.
                    yyval.yyTParseTreeNode = null;
                    break;
                
                
                case 167: 
                    // Here the token at yysp - 1 is also passed to createNode, not only used for
                    // the span. The rule has two symbols, so the node runs from that token to the
                    // last one.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 168: 
                    // Three-symbol variant of 167: the first token (yysp - 2) is both the argument
                    // to createNode and the start of the span, and the end is the top token.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 169: 
                    // Same shape as 167. The token given to createNode and the start token share
                    // one index, so the node's own token sits at the front of its span.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 170: 
                    // Same shape as 168: the argument and start come from yysp - 2 and the end
                    // from the top, for a three-symbol rule.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 171: 
                    // Rules 171, 172 and 173 each forward their only child unchanged through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 172: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 173: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 174: 
                    // No action: yyval is left as it stands and no node is created, so nothing in
                    // this case sets the value a parent reads from this symbol.
                    break;
                
                
                case 175: 
                    // Forwards the child's entry unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 176: 
                    // Empty list alternative. The list field is cleared, not the node field,
                    // because parents read this symbol through yyTParseTreeNodeList.
                    yyval.yyTParseTreeNodeList = null;
                    break;
                
                
                case 177: 
                    // Starts an expression list from its first item. The child's node must be a
                    // TExpression and the created node a TExpressionList, or one of the two casts
                    // throws.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                // Appends to an expression list that sits three places down (yysp - 2); the symbol
                // between the list and the new item, at yysp - 1, is not read. The same list
                // object is mutated and passed up, so for three items 177 runs once and 178 runs
                // twice, and one list ends up holding all three expressions.
                case 178: 
                    ((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                
                
                case 179: 
                    // Wraps a TConstant child as a simple expression. The span comes from the
                    // child node rather than from a token, so it matches the constant's own span.
                    // Rules 179 to 183 repeat this exact action for other right-hand sides.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 180: 
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 181: 
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 182: 
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 183: 
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 184: 
                    // Builds the simple expression straight from the token at the top, with no
                    // constant node in between, and spans only that token.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 185: 
                    // Passes up only the node field, whereas the copy cases call copy on the
                    // child's whole entry.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                
                
                case 186: 
                    // Empty alternative; null node.
                    yyval.yyTParseTreeNode = null;
                    break;
                
                
                case 187: 
                    // Forwards the rightmost child's entry unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 188: 
                    // Takes the value from the symbol just left of the top. The top symbol at yysp
                    // - 0 adds nothing to the result.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                
                
                case 189: 
                    // Forwards the child's entry unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 190: 
                    // Same as 188: the value comes from yysp - 1 and the last symbol is ignored.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                
                
                case 191: 
                    // No action; yyval is not touched.
                    break;
                
                
                case 192: 
                    // Builds a btl node with no argument: unlike 167–170, no token is handed to
                    // createNode, so the node records only a span. Here the span covers three
                    // symbols, from yysp - 2 to the top.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 193: 
                    // Empty alternative; null node.
                    yyval.yyTParseTreeNode = null;
                    break;
                
                
                case 194: 
                    // Two-symbol span with no argument. Rules 194 to 201 build the same bare node
                    // and differ only in how many tokens the span covers: one, two or three.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 195: 
                    // Two-token span, same shape as 194.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 196: 
                    // Two-token span, same shape as 194.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 197: 
                    // Three-token span from yysp - 2 to the top.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 198: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // One-token span: start and end are the same entry.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 199: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Three-token span, same shape as 197.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 200: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // One-token span, same shape as 198.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 201: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Two-token span, same shape as 194.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 202: 
                    // setEndToken is called twice in a row here. The later call is given the
                    // rightmost token (yysp - 0), and the earlier one the token at yysp - 1.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 203: 
                    // Starts at the token at yysp - 2. setEndToken is then called three times with
                    // symbols further and further right, and the last call receives the list at
                    // yysp - 0 through its list field.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                
                
                case 204: 
                    // Starts at yysp - 2, then passes the token at yysp - 1 and then the trailing
                    // list at yysp - 0 to setEndToken, in that order.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                
                
                case 205: 
                    // Same shape as 202: two tokens, with setEndToken called first with yysp - 1
                    // and then with yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 206: 
                    // Same shape as 202.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 207: 
                    // Same shape as 202.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 208: 
                    // Two-token span from yysp - 1 to the top.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 209: 
                    // Three-token span from yysp - 2 to the top.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 210: 
                    // Two-token span from yysp - 1 to the top.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 211: 
                    // Five-symbol span, from yysp - 4 to yysp - 0. Only the outermost entries are
                    // read.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 212: 
                    // Four-symbol span, from yysp - 3 to yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 213: 
                    // Ends on a node rather than a token because the last symbol is a
                    // non-terminal, so its yyTParseTreeNode field is read. Rules 213, 214 and 215
                    // are identical three-symbol spans.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 214: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 215: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 216: 
                    // Rules 216 and 217 forward their only child unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 217: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 218: 
                    // No action; yyval is not touched.
                    break;
                
                
                case 219: 
                    // Three-symbol span that starts on a token and ends on the child node at the
                    // top.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 220: 
                    // Two-token span from yysp - 1 to the top.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 221: 
                    // Two-token span, same as 220.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 222: 
                    // One-token span.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 223: 
                    // Starts a TDummyList from one TDummy item. Both the child cast and the list
                    // cast must hold, or the action throws.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                // Appends the item at yysp - 0 to the list at yysp - 2, skipping the symbol at
                // yysp - 1. The same list object is then handed up.
                case 224: 
                    ((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                
                
                // Appends with no symbol between the list (yysp - 1) and the new item (yysp - 0),
                // so items can follow one another directly. The list is mutated in place and
                // passed up as in 224.
                case 225: 
                    ((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                
                
                case 226: 
                    // Forwards the child's entry unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 227: 
                    // Empty list alternative; null in the list field.
                    yyval.yyTParseTreeNodeList = null;
                    break;
                
                
                case 228: 
                    // Rules 228 to 256 each build a bare btl node spanning from a leading token to
                    // a trailing child node. Only the start offset differs, and it equals the rule
                    // length minus one: here yysp - 6 for a seven-symbol rule. If a rule gains or
                    // loses a symbol without the offset changing, the span starts at the wrong
                    // token.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 229: 
                    // Six symbols: yysp - 5 to yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 230: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 231: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 232: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 233: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Seven symbols, same offsets as 228.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 234: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 235: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 236: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Nine symbols: yysp - 8 to yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 237: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 238: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Six symbols, back to the yysp - 5 start.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 239: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 240: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Eight symbols: yysp - 7 to yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 241: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 242: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 243: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Six symbols.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 244: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Seven symbols.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 245: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 246: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 247: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 248: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 249: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Seven symbols.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 250: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Nine symbols, same as 236.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 251: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 252: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Eight symbols; 252 to 255 share this shape.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 253: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 254: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 255: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 256: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Six symbols.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 257: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Three-token span; unlike 228–256, both ends are tokens.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 258: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    // Three-token span, same as 257.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 259: 
                    // Starts a TTypeNameList from a TTypeName child.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TTypeNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awd.getId(), (gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                // Appends the type name at yysp - 0 to the list at yysp - 2, skipping the symbol
                // at yysp - 1, and passes the same list up.
                case 260: 
                    ((gudusoft.gsqlparser.nodes.TTypeNameList) yyv[yysp - 2].yyTParseTreeNodeList).addTypeName((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                
                
                case 261: 
                    // Six-symbol span that ends on the trailing list's field rather than on a
                    // token or node.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                
                
                case 262: 
                    // Rules 262 and 263 forward their only child unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 263: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 264: 
                    // Builds the create-function node from the child at yysp - 6 and fills it from
                    // fixed offsets: parameters at yysp - 5, return type at yysp - 3, options at
                    // yysp - 2 and the SQL expression at yysp - 0. The span starts at yysp - 10,
                    // so the rule has eleven symbols, and inserting or removing one shifts every
                    // offset. A null in any of these fields is passed to its setter as null, since
                    // the casts accept null.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 6].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 5].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setSqlExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 265: 
                    // Same setters as 264 without setSqlExpression: the node's argument is at yysp
                    // - 5, parameters at yysp - 4, return type at yysp - 2 and options at yysp -
                    // 1. The span runs from yysp - 9 to the token at yysp - 0, ten symbols in all.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 5].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 4].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 266: 
                    // Twelve-symbol form: every offset is 264's moved one place further left (the
                    // argument is at yysp - 7). The last symbol is read only to end the span and
                    // is passed to no setter.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 7].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 6].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 4].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 267: 
                    // Wraps the child node in a bbo node whose span equals the child's own, then
                    // starts a TTableElementList with it. tmpnode is not declared in this method;
                    // it is a member that 268 also overwrites, so its value matters only within
                    // the case that just set it.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TTableElementList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbp.getId(), (gudusoft.gsqlparser.nodes.TTableElement) tmpnode);
                    break;
                
                
                case 268: 
                    // Wraps the child the same way as 267, then appends it to the list at yysp -
                    // 2, mutating that list in place and passing it up.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((gudusoft.gsqlparser.nodes.TTableElement) tmpnode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                
                
                case 269: 
                    // Builds an awq node from the two child nodes at yysp - 1 and yysp - 0, with
                    // an explicit null third argument. The span runs from the first child to the
                    // second.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 270: 
                    // Takes the whole entry of the symbol at yysp - 1; the top symbol is ignored.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                
                
                case 271: 
                    // No action; yyval is not touched.
                    break;
                
                
                case 272: 
                    // Passes up the list from the middle of a three-symbol rule and ignores the
                    // symbols on either side. This is the list field, as is 273's null.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                
                
                case 273: 
                    // Empty list alternative; null in the list field.
                    yyval.yyTParseTreeNodeList = null;
                    break;
                
                
                case 274: 
                    // Starts a TParameterDeclarationList from its first parameter. Unlike the
                    // other list starters here, the child node is passed to createNode without a
                    // cast.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TParameterDeclarationList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                // Appends the parameter at yysp - 0 to the list at yysp - 2, skipping yysp - 1,
                // and passes the same list up.
                case 275: 
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                
                
                case 276: 
                    // Forwards the child's entry unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 277: 
                    // Reuses the parameter declaration at yysp - 2 instead of creating a node, and
                    // sets its default value from yysp - 0. Its end token moves out to that
                    // expression while its start token stays as set before, so the span grows to
                    // cover the default. The node object is the same one the child entry holds, so
                    // the change is visible through both.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 278: 
                    // Same as 277; neither rule reads its symbol at yysp - 1.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 279: 
                    // Rules 279 and 280 forward their child unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 280: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 281: 
                    // Empty alternative; null node.
                    yyval.yyTParseTreeNode = null;
                    break;
                
                
                case 282: 
                    // Creates a typed node list from the first TCreateFunctionOption. The list is
                    // held in the node field, not the list field, which matches the node-field
                    // reads in 264–266.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                // Appends the next option at yysp - 0 directly after the list at yysp - 1, with
                // nothing between them, and passes the same list up. The append goes through the
                // non-generic TPTNodeList cast.
                case 283: 
                    ((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                
                
                case 284: 
                    // bmv node built from a single token, spanning just that token.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 285: 
                    // bmv node built from the first of two tokens, spanning both.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 286: 
                    // bmv node built from the child node at yysp - 0, while the span starts at the
                    // token before it. The leading token is inside the span but is not given to
                    // createNode.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 287: 
                    // Same as 285: two tokens, the first given to createNode.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 288: 
                    // bmv node built from a child node, spanning exactly that child.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 289: 
                    // Constant of kind avn built from a single token, spanning only that token.
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                
                case 290: 
                    // Passes up only the node field of the child.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                
                
                case 291: 
                    // Passes up only the node field of the symbol at yysp - 1; the top symbol is
                    // ignored.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                
                
                case 292: 
                    // Forwards the child's entry unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                
                case 293: 
                    // Empty alternative; null node.
                    yyval.yyTParseTreeNode = null;
                    break;
                
                
                // Appends a TDummy to the list at yysp - 1 and passes the same list up. The list
                // is held in the node field, so a parent must read yyTParseTreeNode to find it.
                case 294: 
                    ((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                
                
                case 295: 
                    // Starts the node list from the first TDummy item; 294 extends it.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                
                case 296: 
                    // Bare btl node with no argument, built in a rule of at least three symbols.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    break;
            }
        }
    }
}
