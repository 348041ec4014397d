#pragma warning disable 109
namespace gudusoft.gsqlparser
{
#pragma warning disable 219

    using gudusoft.gsqlparser.nodes;

#pragma warning restore 219

	using IKVM.Attributes;



    /// <summary>
    /// Reduction actions for this dialect's grammar. Each action reads the right-hand symbols from
    /// the value stack yyv, with yysp at the top, and leaves the rule's result in yyval or, for the
    /// start rules, in rootNode.
    /// </summary>
    internal partial class TParserGaussDB : TCustomParser{

        /// <summary>
        /// Runs the action for grammar rules 1 to 168, chosen by yyruleno. yyv[yysp - k] is the
        /// symbol k places left of the rule's last symbol, so yysp - 0 is always the last symbol.
        /// For example, in rule 89 the start token is read at yysp - 5 and the end token at yysp -
        /// 0, so the node spans six symbols.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 54, 98, 191, 162, 79, 155, 198, 155, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 198, 141, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            230, 69, 127, 17, 127, 1, 159, 1, 127, 8, 127, 6, 159, 6, 
            166, 123, 166, 123, 
            198, 159, 22, 122, 127, 5, 191, 41, 127, 5, 255, 26, 69, 122, 
            191, 16, 122, 191, 16, 127, 6, 159, 6, 127, 6, 159, 6, 
            198, 159, 2, 122, 127, 5, 191, 41, 127, 5, 223, 26, 127, 6, 
            159, 6, 127, 6, 159, 6, 
            198, 122, 146, 127, 22, 127, 6, 191, 6, 
            198, 127, 2, 127, 11, 127, 6, 127, 6, 159, 6, 
            198, 127, 22, 159, 11, 127, 6, 127, 6, 159, 6, 
            166, 123, 198, 141, 166, 123, 166, 123, 166, 123, 166, 123, 
            198, 127, 22, 127, 6, 159, 6, 198, 141, 166, 123, 
            198, 127, 25, 159, 1, 198, 127, 25, 159, 1, 198, 159, 32, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 159, 2, 198, 127, 25, 159, 1, 198, 159, 32, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 16, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 
            198, 159, 22, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 
            198, 127, 42, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 
            198, 127, 42, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 
            198, 127, 42, 127, 6, 159, 6, 
            198, 127, 42, 127, 16, 127, 6, 159, 6, 
            198, 127, 42, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 
            198, 127, 22, 127, 16, 159, 6, 
            198, 127, 42, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 
            198, 127, 42, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 
            198, 127, 42, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 
            198, 127, 42, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
            198, 127, 22, 127, 6, 159, 6, 
            230, 69, 198, 127, 42, 127, 6, 255, 8, 70 })]
        internal virtual void yyaction_1_168(int yyruleno){
            // There is no default branch. A rule number outside 1 to 168 does nothing here and
            // leaves yyval as it was.
            switch (yyruleno){
                // In this method only rules 1 and 2 write rootNode; every other case writes yyval.
                // Both start rules assign rootNode outright, so whichever of them is reduced last
                // decides the tree the parser reports. Neither of them writes to yyval.
                case 1: 
                    // The tree is one below the top here, so one symbol follows it in the rule and
                    // is not kept. Rule 2 has no such trailing symbol.
                    rootNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
                    break;
                // Here the whole tree is the rule's last symbol, at yysp - 0. Its node field
                // becomes the root as it stands, and if that slot holds null, rootNode is set to
                // null.
                case 2: 
                    rootNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                    break;
                // Rules 3 through 47 all share this one-line pass-through. The parent sees the
                // child's stack entry as though the child had been reduced directly, and which of
                // these rules fired is not recorded anywhere in the result.
                case 3: 
                    // Rules that pass a single symbol up copy the whole stack entry rather than
                    // only its node. A parent rule can then still read the token or list field of
                    // that symbol.
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 4: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 5: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 6: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 7: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 8: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 9: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 10: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 11: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 12: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 13: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 14: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 15: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 16: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 17: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 18: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 19: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 20: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 21: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 22: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 23: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 24: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 25: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 26: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 27: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 28: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 29: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 30: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 31: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 32: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 33: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 34: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 35: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 36: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 37: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 38: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 39: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 40: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 41: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 42: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 43: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 44: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 45: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 46: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 47: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                // Rule 48 reads no symbol from the stack. It writes only the node field, so this
                // case does not clear the token or list fields of yyval, and a parent that reads
                // them gets whatever they already held.
                case 48: 
                    // An empty optional part yields null. Parent rules test for null before using
                    // the slot, as rules 93 and 94 do.
                    this.yyval.yyTParseTreeNode = null;
                    break;
                case 49: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                // Rules 49 through 87 go back to the plain pass-through used by rules 3 to 47.
                // Each copies the top entry whole, including its token and list fields, so nothing
                // is lost on the way up.
                case 50: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 51: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 52: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 53: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 54: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 55: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 56: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 57: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 58: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 59: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 60: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 61: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 62: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 63: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 64: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 65: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 66: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 67: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 68: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 69: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 70: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 71: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 72: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 73: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 74: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 75: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 76: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 77: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 78: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 79: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 80: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 81: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 82: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 83: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 84: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 85: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 86: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 87: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                // Rule 88 is a four-symbol form: an opening token at yysp - 3, an unread symbol at
                // yysp - 2, the child at yysp - 1 and a closing token at yysp - 0. Both bounds
                // come from yyTSourceToken, so the btb node's span takes in the tokens around the
                // child as well as the child itself.
                case 88: 
                    // The child is the symbol just before the closing token. yysp - 2 lies between
                    // the opening token and the child and is not stored.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                // Rule 89 builds the same btb node type as rule 88 but has a longer right-hand
                // side. Between the two rules, only the child's slot and the start offset change:
                // rule 88 starts at yysp - 3 and rule 89 at yysp - 5.
                case 89: 
                    // The child sits three places below the top. The symbols at yysp - 4, yysp - 2
                    // and yysp - 1 only widen the span and are not stored.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btb.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                // Rule 90 nests two nodes: an inner azr node around the last symbol, and then an
                // outer bpz node around that inner node. The symbol at yysp - 1 is never read, so
                // it adds nothing to the tree beyond lying inside the outer span.
                case 90: 
                    // tmpnode is a shared scratch field that the next rule using it overwrites. It
                    // is read only inside this case, right after it is set.
                    this.tmpnode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The inner node covers exactly the last symbol. The outer node below widens
                    // the span back to the token at yysp - 2.
                    this.tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The outer node takes the inner azr node as its child, not the original
                    // symbol. Code that walks the tree therefore finds that symbol one level
                    // further down than in the single-wrapper rules.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bpz.getId(), this.tmpnode);
                    // Example with three symbols: a token at yysp - 2, an unread symbol at yysp -
                    // 1 and the operand at yysp - 0. The inner node's bounds are both set from the
                    // operand, while this start bound reaches back to the leading token.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    // Both nodes take their end bound from the same operand node, so the inner and
                    // outer nodes end at the same place in the source.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 91 and 92 are single-symbol pass-throughs that sit between the
                // node-building rules around them.
                case 91: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 92: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                // Rule 93 reads all six of its symbols, yysp - 5 to yysp - 0, and skips none of
                // them. Each optional part is tested for null on its own, so any mix of prefix,
                // exception clause and end label still yields a block node.
                case 93: 
                    // The casts below require the node created for this type to be a
                    // TBlockSqlNode, or they throw InvalidCastException. The body child comes from
                    // yysp - 3. The symbols around it are an optional prefix (yysp - 5), a start
                    // keyword (yysp - 4), an optional exception clause (yysp - 2), an end token
                    // (yysp - 1) and an optional end label (yysp - 0).
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode);
                    // The prefix slot is null when it is empty. Otherwise it must be a TDummy:
                    // node1, if set, is itself a TDummy whose node1 holds the label name, and
                    // list1, if set, holds the declarations as a TStatementListSqlNode.
                    if (this.yyv[this.yysp - 5].yyTParseTreeNode != null){
                        // The label is reached through two TDummy levels. Reading only the outer
                        // node1 would hand the wrong node to setLabelName.
                        if (((gudusoft.gsqlparser.nodes.TDummy)(object)this.yyv[this.yysp - 5].yyTParseTreeNode).node1 != null)
                        {
                            ((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyval.yyTParseTreeNode).setLabelName(((gudusoft.gsqlparser.nodes.TObjectName)(object)((gudusoft.gsqlparser.nodes.TDummy)(gudusoft.gsqlparser.nodes.TDummy)((gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 5].yyTParseTreeNode).node1).node1));
                        }

                        // A label and declarations are independent of each other. Either, both or
                        // neither may be present inside the prefix.
                        if (((gudusoft.gsqlparser.nodes.TDummy)(object)this.yyv[this.yysp - 5].yyTParseTreeNode).list1 != null)
                        {
                            ((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyval.yyTParseTreeNode).setDeclareStmts(((gudusoft.gsqlparser.nodes.TStatementListSqlNode)(object)((gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 5].yyTParseTreeNode).list1));
                        }

                    }

                    // The exception clause is optional. When present, it must be a
                    // TExceptionClause or the cast throws.
                    if (this.yyv[this.yysp - 2].yyTParseTreeNode != null)
                    {
                        ((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyval.yyTParseTreeNode).setExceptionClause(((gudusoft.gsqlparser.nodes.TExceptionClause)(object)this.yyv[this.yysp - 2].yyTParseTreeNode));
                    }

                    // The end label is optional. When present, it must be an TObjectName for the cast to
                    // succeed.
                    if (this.yyv[this.yysp - 0].yyTParseTreeNode != null)
                    {
                        ((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                    }

                    // The keyword token is set first and the optional prefix node, which may be
                    // null, second. The later call is the one that can move the start back to a
                    // label or declarations, so keep this order.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTParseTreeNode);
                    // The same pattern applies at the end. The end token goes first, then the
                    // optional end label, so a present end label can extend the span past the
                    // token.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                // Rule 94 has four symbols, yysp - 3 to yysp - 0, and reads all of them: the
                // prefix, a keyword token, an end token and a last symbol read as a node. Unlike
                // rule 93, it never calls setExceptionClause or setEndlabelName, although its last
                // symbol still serves as an end bound.
                case 94: 
                    // This form has no body child and no exception clause. Only the prefix, which
                    // sits at yysp - 3 here, and the surrounding tokens are recorded.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId());
                    // The same TDummy layout is expected as in rule 93: node1 wraps a TDummy
                    // holding the label, and list1 holds the declarations.
                    if (this.yyv[this.yysp - 3].yyTParseTreeNode != null){
                        // These casts repeat rule 93 line for line, with yysp - 3 in place of yysp
                        // - 5. A change to the layout of the prefix has to be made in both rules,
                        // or one of them will throw InvalidCastException.
                        if (((gudusoft.gsqlparser.nodes.TDummy)(object)this.yyv[this.yysp - 3].yyTParseTreeNode).node1 != null)
                        {
                            ((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyval.yyTParseTreeNode).setLabelName(((gudusoft.gsqlparser.nodes.TObjectName)(object)((gudusoft.gsqlparser.nodes.TDummy)(gudusoft.gsqlparser.nodes.TDummy)((gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 3].yyTParseTreeNode).node1).node1));
                        }

                        // Example: for a prefix whose node1 is null and whose list1 holds
                        // declarations, the label test above does nothing and this test still
                        // calls setDeclareStmts. The block then has declarations but no label
                        // name.
                        if (((gudusoft.gsqlparser.nodes.TDummy)(object)this.yyv[this.yysp - 3].yyTParseTreeNode).list1 != null)
                        {
                            ((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyval.yyTParseTreeNode).setDeclareStmts(((gudusoft.gsqlparser.nodes.TStatementListSqlNode)(object)((gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 3].yyTParseTreeNode).list1));
                        }

                    }

                    // The order matches rule 93: the keyword token first, then the prefix node
                    // that may be null, then the end token, then the last symbol's node.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                case 95: 
                    // A null child passes up as null, not as an empty wrapper. The prefix null
                    // tests in rules 93 and 94 rely on this.
                    if (this.yyv[this.yysp - 0].yyTParseTreeNode == null){
                        this.yyval.yyTParseTreeNode = null;
                    }
                    else{
                        // The btl node wraps the single child. Its start and end are both read
                        // from that same child node, so the wrapper covers the same stretch of
                        // source as the child.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Rule 96 has two symbols and reads both: the one at yysp - 1 goes into node1, and
                // the one at yysp - 0 only bounds the span. The cast to TDummy below throws
                // InvalidCastException unless the factory returns a TDummy for the btl type, and
                // rule 97 makes the same cast.
                case 96: 
                    // Here node1 takes the symbol before the last, and the node is created with no
                    // list.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    ((gudusoft.gsqlparser.nodes.TDummy)this.yyval.yyTParseTreeNode).node1 = this.yyv[this.yysp - 1].yyTParseTreeNode;
                    // The start is first set from the last symbol and then, three calls later,
                    // from the one before it. The final span runs from yysp - 1 to yysp - 0.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The end bound is set once, from the last symbol. The later start call does
                    // not change it.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    break;
                // Rule 97 has three symbols and, like rule 96, sets node1 through a TDummy cast.
                // Example: for symbols P, M and L at yysp - 2, yysp - 1 and yysp - 0, L is the
                // child given to createNode, node1 is P, and the final calls bound the span from P
                // to L.
                case 97: 
                    // The statement list at yysp - 0 is passed as the child, and node1 holds the
                    // node at yysp - 2. The symbol between them only sets the provisional start.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TDummy)this.yyval.yyTParseTreeNode).node1 = this.yyv[this.yysp - 2].yyTParseTreeNode;
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    // The list is cast to TParseTreeNode so it can serve as the end bound. This
                    // requires the list type to derive from TParseTreeNode.
                    this.yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    // This overrides the start set from yysp - 1 above, so the span begins at the
                    // node stored in node1.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    break;
                case 98: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 99: 
                    // An empty optional slot yields null, in the same way as rule 48.
                    this.yyval.yyTParseTreeNode = null;
                    break;
                // Rules 100 to 103 are more single-symbol pass-throughs that copy the top stack
                // entry whole.
                case 100: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 101: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 102: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 103: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                case 104: 
                    // The child is the middle symbol of three, and the outer tokens give the span.
                    // yysp - 1 must hold a node, not a list.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    // Example: for an opening token, a child node and a closing token, the btl
                    // node holds the child and its span runs from the opening token to the closing
                    // one. Neither token is stored as a child.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 105: 
                    // Another empty optional slot that yields null.
                    this.yyval.yyTParseTreeNode = null;
                    break;
                // Rule 106 passes its one symbol up unchanged, like rules 3 to 47.
                case 106: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                // Rule 107 appends in place: the list object at yysp - 1 is changed and the same
                // reference becomes the result, so every statement added earlier stays in it. The
                // casts need a TStatementListSqlNode list and a TStatementSqlNode item, and throw
                // InvalidCastException for any other non-null type.
                case 107: 
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)(object)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addStatementSqlNode(((gudusoft.gsqlparser.nodes.TStatementSqlNode)(object)this.yyv[this.yysp - 0].yyTParseTreeNode));
                    // The list travels in yyTParseTreeNodeList, not yyTParseTreeNode. A rule that
                    // reads the node field for it will see nothing.
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
                    break;
                // Rule 108 does the same append with the list at yysp - 2, and the symbol at yysp
                // - 1 between list and statement is never read. Example: once rule 109 has built a
                // list from statement A, reducing rule 108 with statement B leaves that one list
                // object holding both A and B.
                case 108: 
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)(object)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addStatementSqlNode(((gudusoft.gsqlparser.nodes.TStatementSqlNode)(object)this.yyv[this.yysp - 0].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;
                // The factory result is cast to TStatementListSqlNode, so the azl type must yield
                // that class. Rule 124 makes the same cast when it starts its own list.
                case 109: 
                    // This starts a list with its first statement. Rules 107 and 108 then append
                    // to this same object.
                    this.yyval.yyTParseTreeNodeList = ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)(object)this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), ((gudusoft.gsqlparser.nodes.TStatementSqlNode)(object)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    break;
                // Every rule from 110 to 166 except 123 and 124 creates an ayb node. Rules 130,
                // 151 and 154 cast that node to TStatementSqlNode, so the factory has to return
                // that class for this type id.
                case 110: 
                    // Statement wrappers of this form span from the statement node to the
                    // terminating token after it. The token itself is not stored as a child.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    // Example: for a statement node S followed by a terminating token T, the
                    // wrapper's child is S and its span runs from the start of S to T.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                // Rules 111 and 112 are exact copies of rule 110. Each serves a different
                // alternative of the same statement-then-terminator shape.
                case 111: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 112: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 113: 
                    // This form has no terminator, so the wrapper spans the statement node alone.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 114 to 121 repeat rule 110's shape: the statement one place below the top
                // becomes the child, and the top token closes the span.
                case 114: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 115: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 116: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 117: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 118: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 119: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 120: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 121: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 122: 
                    // This creates a wrapper with no child and sets no span.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId());
                    break;
                // This list is kept in yyTParseTreeNode, whereas rules 107 to 109 keep theirs in
                // yyTParseTreeNodeList. A parent must read the same field its producer wrote. Like
                // rule 107, this rule changes the existing list object in place and passes the
                // same reference up.
                case 123: 
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)(object)this.yyv[this.yysp - 1].yyTParseTreeNode).addStatementSqlNode(((gudusoft.gsqlparser.nodes.TStatementSqlNode)(object)this.yyv[this.yysp - 0].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
                    break;
                case 124: 
                    // This starts a list in the node field. Rule 123 appends to it and passes the
                    // same object up.
                    this.yyval.yyTParseTreeNode = ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)(object)this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), ((gudusoft.gsqlparser.nodes.TStatementSqlNode)(object)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    break;
                // Rules 125 to 129 follow rule 110 again: the statement at yysp - 1 becomes the
                // child and the token at yysp - 0 ends the span.
                case 125: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 126: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 127: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 128: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 129: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 130: 
                    // The statement is at yysp - 2 and its end label at yysp - 1, so the
                    // terminating token is still the end of the span. The cast requires the
                    // created node to be a TStatementSqlNode.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TStatementSqlNode)this.yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 1].yyTParseTreeNode);
                    // The label is stored with setEndlabelName and is not passed to createNode as
                    // a child. Its text still lies inside the span, because the span runs past it
                    // to the token at yysp - 0.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                // Rule 131 is the single-symbol form, like rule 113. There is no terminator, so
                // start and end both come from the statement node.
                case 131: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 132 to 134 follow rule 110: the statement one place below the top, then
                // the terminating token.
                case 132: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 133: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 134: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                // Rule 135 is another single-symbol wrapper like rule 113, with its span taken
                // from the statement node alone.
                case 135: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 136 to 139 follow rule 110.
                case 136: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 137: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 138: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 139: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                // Rule 140 wraps the symbol one place below the top like rule 110, but it never
                // reads the top symbol and sets no start or end bound.
                case 140: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    break;
                // Rule 141 is a single-symbol wrapper like rule 113.
                case 141: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 142 to 145 follow rule 110.
                case 142: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 143: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 144: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 145: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 146: 
                    // Two children are passed with the later symbol (yysp - 1) first and the
                    // earlier one (yysp - 3) second. This is not source order, so swapping them
                    // changes which value arrives as the first argument.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    // The span starts at the leading token, four places below the top, and ends at
                    // the closing token. The symbol at yysp - 2 is not stored.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                // Rules 147 to 150 repeat rule 146. Example with five symbols T1, A, x, B and T2
                // from yysp - 4 up to yysp - 0: createNode receives B first and then A, x is never
                // read, and the span runs from T1 to T2.
                case 147: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 148: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 149: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 150: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 151: 
                    // This is like rule 146, shifted left by one for an end label at yysp - 1. The
                    // children are at yysp - 2 and yysp - 4, and the span starts at yysp - 5.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 4].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TStatementSqlNode)this.yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 1].yyTParseTreeNode);
                    // This rule has six symbols, yysp - 5 to yysp - 0, and only yysp - 3 is left
                    // unread. The cast on the end label throws InvalidCastException unless that
                    // symbol is a TObjectName or null.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 152: 
                    // The rule ends with a nonterminal, so the end of the span is taken from that
                    // node rather than from a token.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode, this.yyv[this.yysp - 2].yyTParseTreeNode);
                    // There are four symbols: a leading token at yysp - 3, the second argument at
                    // yysp - 2, an unread symbol at yysp - 1 and the first argument at yysp - 0.
                    // As in rule 146, the later symbol is passed to createNode first.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                // Rule 153 repeats rule 146 exactly: children from yysp - 1 and yysp - 3, span
                // from the token at yysp - 4 to the token at yysp - 0.
                case 153: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                // Rule 154 passes only one child. The node at yysp - 3 becomes the label through
                // setLabelName instead, and the cast needs that node to be a TObjectName.
                case 154: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TStatementSqlNode)this.yyval.yyTParseTreeNode).setLabelName((gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 3].yyTParseTreeNode);
                    // This rule sets a start bound and no end bound, and the symbols at yysp - 2
                    // and yysp - 0 are never read.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    break;
                // Rules 155 and 156 repeat rule 146.
                case 155: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 156: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                // Rule 157 repeats rule 152: the last symbol is passed first, and the span ends at
                // the node in the top slot rather than at a token.
                case 157: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode, this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                // Rule 158 has rule 146's five-symbol layout and the same children. Only its end
                // bound differs.
                case 158: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    // The end is taken from the node at yysp - 1, so the final token at yysp - 0
                    // falls outside the span.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    break;
                // Rules 159 to 161 repeat rule 146.
                case 159: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 160: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 161: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                // Rules 162 to 164 follow rule 110.
                case 162: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 163: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                case 164: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                // Rules 165 and 166 are single-symbol wrappers like rule 113, each spanning just
                // its statement node.
                case 165: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                case 166: 
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                // Rule 167 runs no code at all. Nothing is written to yyval or rootNode, unlike
                // rule 48, which at least sets the node field to null.
                case 167: 
                    break;
                case 168: 
                    // The two operands are the first and last symbols. The middle symbol at yysp -
                    // 1 only separates them and is not stored.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // Example: for symbols L, m and R from yysp - 2 up to yysp - 0, the bfm node
                    // has L as its first operand and R as its second. Its start is read from L and
                    // its end from R, so m lies inside the span.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
            }
        }
    }
}
