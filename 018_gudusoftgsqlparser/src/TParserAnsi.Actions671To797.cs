/*
 * Builds parse-tree nodes for grammar rules 671 to 797 as the parser reduces each one.
 * yyaction_671_797 switches on the rule number and reads the matched symbols from the yyv stack,
 * counting back from yysp. It then stores the rule's result in yyval. Most cases create a node
 * with nf.createNode, tag it with a constraint, key-action or key-reference type, and record the
 * first and last source token it covers. Other cases pass a child's value up unchanged, yield
 * null, or grow in place a list built by an earlier reduction. Each result becomes a yyv entry
 * that a later, larger rule reads, so the tree is assembled bottom-up.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    public partial class TParserAnsi : TCustomParser
    {
        /// <summary>
        /// Takes the number of the rule being reduced. A number outside 671 to 797 matches no case
        /// and leaves yyval untouched. In every case yyv[yysp - 0] is the last symbol of the rule
        /// and yyv[yysp - k] is the one k places before it. For example, with yysp at 40, yysp - 3
        /// reads slot 37 and the rule has at least four symbols. Each case picks either the
        /// yyTSourceToken or the yyTParseTreeNode field of a slot, so an offset change must keep
        /// the field that slot actually holds.
        /// </summary>
        internal virtual void  yyaction_671_797(int yyruleno)
        {
            switch (yyruleno)
            {
				
                // Wraps a single TObjectName in an ENodeType.azr node. The cast throws
                // InvalidCastException if the slot holds another node type. Start and end both
                // come from the same child, so the new node covers exactly the name's tokens.
                case 671: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 672: 
                    // Same azr node built from the name plus a second child. The span runs from
                    // the name at yysp - 1 to the second child at yysp - 0, so the two children
                    // together define the node's extent.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TObjectName) yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 673: 
                    // Hands the value of the single symbol up unchanged, so whatever node, list or
                    // token it carried becomes this rule's result without a new node.
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 674: 
                    // Unlike case 671, the child is not cast to TObjectName, so any node kind is
                    // accepted here and passed to createNode as is.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 675: 
                    // Two-child azr node without the TObjectName cast. The span starts on the
                    // first child's node and ends on the second child's node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                // Appends the newest TMergeWhenClause to the list produced by an earlier
                // reduction, then returns that same list object. As a result, clauses gather in
                // source order across repeated reductions. Returning a fresh list here would lose
                // the clauses already collected. No tokens are set, so the list keeps whatever
                // span it had.
                case 676: 
                    ((TPTNodeList<TMergeWhenClause>) yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
				
                case 677: 
                    // Seeds the clause list with its first element. Case 676 later adds to this
                    // very instance. The casts throw if the slot is not a TMergeWhenClause.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause) yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 678: 
                    // bcr node built from the children at yysp - 2 and yysp - 0. The span starts
                    // at the leading token at yysp - 3. The symbol at yysp - 1 is only skipped
                    // over and not stored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 679: 
                    // Same shape as case 678, but null takes the second child's place. The end
                    // token still comes from the node at yysp - 0, so that symbol lies inside the
                    // span even though it is not attached.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), yyv[yysp - 2].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 680: 
                    // Cases 680 to 683 each build a btl node, cast it to TDummy, and store in int1
                    // which of four forms matched (1 to 4). This keeps the forms distinguishable
                    // from the node alone. Form 1, here, is a single token with no child.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TDummy) yyval.yyTParseTreeNode).int1 = 1;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

                    break;
				
                case 681: 
                    // Form 2 spans two tokens, yysp - 1 to yysp - 0, and keeps no child.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TDummy) yyval.yyTParseTreeNode).int1 = 2;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

                    break;
				
                case 682: 
                    // Form 3 keeps the child at yysp - 0 and starts at the token two places back,
                    // so the rule has three symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy) yyval.yyTParseTreeNode).int1 = 3;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                    break;
				
                case 683: 
                    // Form 4 is like form 3 but with one more leading token, so the span starts at
                    // yysp - 3 and the rule has four symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy) yyval.yyTParseTreeNode).int1 = 4;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                    break;
                case 684: 
                    // Passes the single child's value up unchanged. Cases 684 and 685 have
                    // identical bodies.
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 685: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 686: 
                    // bcu node with no children, covering exactly one token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcu.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 687: 
                    // btl node covering two tokens. Unlike cases 680 to 683, int1 is not assigned,
                    // so the node keeps the value createNode gave it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 688: 
                    // The rule contributes no node. Any enclosing rule that reads this symbol
                    // receives null and must allow for it.
                    yyval.yyTParseTreeNode = null;
                    break;
				
                case 689: 
                    // bcs node whose first argument is the node list at yysp - 0; the other two
                    // arguments are null. The start is the token two places back. The end is taken
                    // from the list itself through the list overload of setEndToken.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
				
                case 690: 
                    // bct node built from two node lists, at yysp - 5 and yysp - 1. The rule has
                    // eight symbols and runs from the token at yysp - 7 to the token at yysp - 0.
                    // The tokens around and between the lists are not stored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 691: 
                    // Shorter bct form without the first list. null fills its argument slot, so
                    // the second list keeps the same position it has in case 690. The span covers
                    // five symbols, yysp - 4 to yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null, yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 692: 
                    // Reuses the constraint node built by an inner rule instead of making a new
                    // one. It attaches the name found at yysp - 1 and moves the start back to the
                    // token at yysp - 2. The end token stays as the inner rule set it. The cast
                    // throws if the inner node is not a TConstraint.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    break;
				
                case 693: 
                    // Passes the child's value up unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 694: 
                    // Cases 694 to 712 each create a bbs node, cast it to TConstraint and set a
                    // constraint type, so a bbs node must be a TConstraint or the cast throws.
                    // Here the type is dnd and the span is two tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 695: 
                    // Type dnq built from a single token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 696: 
                    // Type dne built from a single token. Case 783 builds the same type with a
                    // node list attached.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 697: 
                    // Type dnf over two tokens, with no child.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 698: 
                    // Type dnh with the child at yysp - 1 passed to createNode. The span covers
                    // four symbols and ends at the token after the child.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 699: 
                    // Same dnh type and four-symbol span as case 698, but nothing is attached, so
                    // the symbol at yysp - 1 lies in the span only.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 700: 
                    // dnh over five symbols, with no child. The end comes from a node at yysp - 0
                    // rather than a token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 701: 
                    // dnh with the child at yysp - 2 attached. The end comes from the node at yysp
                    // - 0, which itself is not stored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 702: 
                    // dni constraint that carries a reference. The object name comes from yysp -
                    // 3, the column list from yysp - 2 and the key actions from yysp - 0; yysp - 1
                    // is used only for the span. Each cast throws if the slot holds another type.
                    // A null slot passes through a C# reference cast without error.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
                    ((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 0].yyTParseTreeNode);
                    // The start is the token at yysp - 4. setEndToken is then called once for each
                    // of the four later symbols in order, ending with the key-action list at yysp
                    // - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 703: 
                    // Variant of case 702 with one more symbol at the end. Every reference offset
                    // moves back by one, and the key actions come from yysp - 1. A single
                    // setEndToken call uses the node at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
                    ((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 4].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 704: 
                    // Cases 704 to 712 all set type dnw and keep no child. They differ only in the
                    // length of the span. This one covers two tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 705: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    // Cases 705 and 706 have identical bodies, each a three-token span.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 706: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 707: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    // Four-token span, from yysp - 3 to yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 708: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    // Five-token span, from yysp - 4 to yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 709: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    // Six-symbol span that ends on a node at yysp - 0; that node is not attached.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 710: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    // Seven-token span, from yysp - 6 to yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 711: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    // Three-symbol span that ends on a node. Case 712 covers the same length but
                    // ends on a token.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 712: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 713: 
                    // Passes the child's value up unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 714: 
                    // Cases 714 to 729 each create a btl node with no children and no int1 value.
                    // Only the source span records what matched. Where a case reads
                    // yyTParseTreeNode, the span is taken from child nodes; otherwise it is taken
                    // from tokens. Here one child node supplies both ends.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 715: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 716: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Two-node span, yysp - 1 through yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 717: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // One-token span. Case 721 has the same body.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 718: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Two-token span. Case 722 has the same body.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 719: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Three-token span. Case 720 has the same body.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 720: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 721: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 722: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 723: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // One child node supplies both ends, as in cases 714, 715 and 724.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 724: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 725: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Two-node span. Case 726 has the same body.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 726: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 727: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Four-symbol span that starts at a node three places back and ends on a node.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 728: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Eight-token span from yysp - 7. Cases 728 and 729 have identical bodies.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 729: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 730: 
                    // dnw constraint whose default expression is the TExpression at yysp - 0. The
                    // span covers three symbols, from the token at yysp - 2 to the expression
                    // node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    ((TConstraint) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 731: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    // dnw over two tokens, with no default expression.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 732: 
                    // Same as case 730 with one fewer leading symbol, so the span starts at yysp -
                    // 1 and still ends on the expression.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    ((TConstraint) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 733: 
                    // dnw from a single token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 734: 
                    // Cases 734 to 740 set dnw with token-only spans of four to eleven symbols and
                    // keep no child. This one covers four symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 735: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    // Seven-symbol span. Case 739 has the same body.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 736: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    // Five-symbol span.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 737: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    // Eight-symbol span, from yysp - 7.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 738: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    // Six-symbol span.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 739: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 740: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnw);
                    // Eleven-symbol span, from yysp - 10 to yysp - 0. None of the symbols is
                    // stored.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 741: 
                    // Starts a TDummyList holding one TDummy, created through createNode with btm.
                    // The result goes in yyTParseTreeNodeList rather than yyTParseTreeNode, so
                    // rules reading this symbol must use that field. Either cast throws if the
                    // type differs.
                    yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 742: 
                    ((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
				
                case 743: 
                    ((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
				
                 
                case 744: 
                    // Cases 744 to 755 again produce bare btl nodes that carry only a span. This
                    // one covers three symbols and ends on a node. Case 745 has the same body.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 745: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 746: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Two-symbol span that ends on a node. Cases 748 and 752 have the same body.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 747: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Two-token span. Cases 749, 751, 753 and 755 have the same body.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 748: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 749: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 750: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // One-token span. Case 754 has the same body.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 751: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 752: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 753: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 754: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 755: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 756: 
                    // Passes the child's value up unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 757: 
                    ((TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    break;
				
                case 758: 
                    ((TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    break;
				
                case 759: 
                    // Passes the constant up unchanged, with no sign token.
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 760: 
                    ((TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    break;
				
                case 761: 
                    ((TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    break;
				
                case 762: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Thirteen-symbol span, from yysp - 12 to yysp - 0, with nothing attached.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 763: 
                    // Cases 763 and 764 pass the child's value up unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                 
                case 764: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 765: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Single-token btl node. Case 766 has the same body.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 766: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 767: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Five-token span, from yysp - 4.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 768: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Six-token span, from yysp - 5.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 769: 
                    // Cases 769 to 774 all hand the single child's value up unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 770: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 771: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 772: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 773: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 774: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 775: 
                    // Same naming step as case 692. The inner constraint is kept, named from yysp
                    // - 1, and started at yysp - 2. Case 777 repeats it, and cases 776 and 778
                    // pass unnamed constraints through.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    break;
				
                case 776: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 777: 
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    break;
				
                case 778: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
				
                case 779: 
                    // dnh with the child at yysp - 2 passed to createNode. It starts at the token
                    // at yysp - 4 and ends at the token at yysp - 1.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    break;
				
                case 780: 
                    // dnh with the child at yysp - 1, covering four symbols from yysp - 3.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 781: 
                    // dnh with no child, four tokens from yysp - 3.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 782: 
                    // dnh with no child, five symbols, ending on a node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 783: 
                    // dne constraint that receives the node list at yysp - 1 through createNode.
                    // It covers four symbols, from yysp - 3 to the token after the list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 784: 
                    // dnf with the node list at yysp - 1, covering five symbols from yysp - 4.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 785: 
                    // dng with the node list at yysp - 1, covering five symbols. Cases 786 and 787
                    // build the same type with a reference added.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 786: 
                    // dng constraint with both a node list, at yysp - 6, and a reference. The
                    // object comes from yysp - 3, the columns from yysp - 2 and the key actions
                    // from yysp - 0. The rule has ten symbols, starting at the token at yysp - 9.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 6].yyTParseTreeNodeList);
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
                    ((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 0].yyTParseTreeNode);
                    // As in case 702, setEndToken is called on each of the four later symbols in
                    // order, the last being the key-action list.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 787: 
                    // Case 786 with one more trailing symbol. Every offset shifts back by one, and
                    // the end comes from yysp - 0 in a single call, for eleven symbols in all.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 7].yyTParseTreeNodeList);
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
                    ((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 4].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 788: 
                    // Yields null, so a reader of this symbol gets no node.
                    yyval.yyTParseTreeNode = null;
                    break;
				
                case 789: 
                    // Wraps one TKeyAction in a new list. No span is set. Cases 789 and 790 have
                    // identical bodies.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 790: 
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 791: 
                    // Builds a two-element list in source order: the action at yysp - 1 first,
                    // then the one at yysp - 0. tmpnode is not a local here, so it keeps pointing
                    // at the list after the case ends. Case 792 has the same body.
                    tmpnode = nf.createPTNodeList((TKeyAction) yyv[yysp - 1].yyTParseTreeNode);
                    ((TPTNodeList<TKeyAction>) tmpnode).addNode((TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = tmpnode;
                    break;
				
                case 792: 
                    tmpnode = nf.createPTNodeList((TKeyAction) yyv[yysp - 1].yyTParseTreeNode);
                    ((TPTNodeList<TKeyAction>) tmpnode).addNode((TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = tmpnode;
                    break;
				
                case 793: 
                    // Yields null, so a reader of this symbol gets no node.
                    yyval.yyTParseTreeNode = null;
                    break;
				
                case 794: 
                    // TKeyAction of type ahc that holds the TKeyReference at yysp - 0. The span
                    // covers three symbols, from the token at yysp - 2 to the reference.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId());
                    ((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahc);
                    ((TKeyAction) yyval.yyTParseTreeNode).setKeyReference((TKeyReference) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 795: 
                    // Same as case 794, but with action type ahd.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId());
                    ((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahd);
                    ((TKeyAction) yyval.yyTParseTreeNode).setKeyReference((TKeyReference) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				
                case 796: 
                    // TKeyReference of type cyf, spanning two tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
                    ((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyf);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				
                case 797: 
                    // TKeyReference of type cyg from a single token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
                    ((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyg);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
            }
        }
    }
}
