/*
 * Builds parse-tree pieces for grammar rules 719 to 855 as each rule is reduced: constraints, key
 * actions and key references, data type names, automatic property lists, and a few prefix and
 * infix expressions. yyaction_719_855 gets a rule number and reads that rule's right-hand values
 * from the value stack yyv, where yysp indexes the rightmost symbol, so yyv[yysp - k] is the
 * symbol k places to its left. Each case leaves its result in the shared yyval slot. That result
 * is a node from nf.createNode, a node taken over from a lower slot, a copy of the top slot, or
 * null for an absent optional part. Start and end tokens are set on every new node so it can be
 * traced back to its source text. The method never changes yysp; it relies on the caller having
 * pushed exactly the symbols of the given rule.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;

	internal partial class TParserBigquery:TCustomParser
	{
		/// <summary>
		/// Runs the action for one rule number. Numbers outside 719..855 match no case and leave
		/// yyval untouched. Every cast below assumes the slot holds a node of that class, so a
		/// grammar change that puts a different node in a slot throws InvalidCastException at
		/// reduce time.
		/// </summary>
		internal virtual void  yyaction_719_855(int yyruleno)
		{
			switch (yyruleno)
			{
				
				// Empty alternative: the node result is null, which marks the optional part as
				// absent.
				case 719:  
					yyval.yyTParseTreeNode = null; 
					break;
				
				// Single-symbol rule: yyval takes over the top slot's value through copy, with its
				// token and node fields.
				case 720:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// This optional part is a token, so the token field is cleared rather than the
				// node field.
				case 721:  
					yyval.yyTSourceToken = null; 
					break;
				
				// One-token rule: the btl node starts and ends on the same token, yyv[yysp - 0].
				case 722:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Two-token rule: the span runs from yyv[yysp - 1] to yyv[yysp - 0]; the node gets
				// no children.
				case 723:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 724:  
					yyval.yyTParseTreeNode = null; 
					break;
				
				// Three symbols: a leading token (yysp-2), a name node (yysp-1) and a constraint
				// built by an inner rule (yysp-0). The inner constraint is reused, not rebuilt.
				// Its name is set, and its start moves back to the leading token. Its end token
				// stays as the inner rule left it.
				case 725:  
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					break;
				
				case 726:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 727:  
					// Two-token constraint of type dnd, with no further data beyond its token
					// span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 728:  
					// Same constraint type as the two-token form, plus a TAutomaticProperty list
					// on top. The end is taken from the list node, so the span includes the
					// properties.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd); 
					((TConstraint) yyval.yyTParseTreeNode).setAutomaticProperties((TPTNodeList<TAutomaticProperty>) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 729:  
					// One-token variant of type dnq; rule 730 adds a property list after it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnq); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 730:  
					// The start is one slot below the property list here, so this rule has two
					// symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnq); 
					((TConstraint) yyval.yyTParseTreeNode).setAutomaticProperties((TPTNodeList<TAutomaticProperty>) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// One-token constraint of type dne; rule 732 is its two-token form.
				case 731:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 732:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Two-token constraint of type dnf; rule 739 gives the same type from a single
				// token.
				case 733:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 734:  
					// The default expression is the top node. It is stored on the constraint and
					// also sets the span's end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 735:  
					// Three symbols: leading token, default expression (yysp-1) and automatic
					// properties (yysp-0). The end comes from the property list, the rightmost
					// part.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setAutomaticProperties((TPTNodeList<TAutomaticProperty>) yyv[yysp - 0].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 736:  
					// Five symbols. Leading token at yysp-4, referenced object at yysp-3,
					// referenced column list at yysp-2, key actions at yysp-1, and a final node at
					// yysp-0 that is used only for the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni); 
					((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 3].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					// setEndToken is called for each of the four trailing slots from left to
					// right, so the rightmost slot is applied last. Keep that order if the rule is
					// edited.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// One-token constraint of type dnu.
				case 737:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnu); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 738:  
					// Two tokens. The second token becomes the comment object through
					// nf.createObjectName with both leading name parts null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnv); 
					((TConstraint) yyval.yyTParseTreeNode).setCommentObject(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Single-token form of type dnf, matching the two-token rule 733.
				case 739:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Type dnr: the start is a token, but the end is taken from the node in the top
				// slot.
				case 740:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnr); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Same shape as rule 725: names the inner constraint and pulls its start back two
				// slots.
				case 741:  
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					break;
				
				// Reuses the inner node and moves only its start to the token just before it. Name
				// and end are left unchanged.
				case 742:  
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					break;
				
				// Pass-through of the top slot.
				case 743:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Returns the node three slots from the top (yysp-2) and discards the two symbols
				// after it. That node keeps its own start and end tokens, so the span does not
				// grow to cover them.
				case 744:  
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; 
					break;
				
				// Four symbols. The node at yysp-1 is passed to createNode, and the span runs from
				// yysp-3 to the closing token at yysp-0.
				case 745:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Six symbols (yysp-5 to yysp-0), still with the inner node at yysp-1. It produces
				// type dne like rule 731, but built through the createNode overload that takes a
				// node.
				case 746:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Seven symbols: the start reaches yysp-6, and the inner node is again at yysp-1.
				// Rule 748 has the same body.
				case 747:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 748:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Eight symbols with the inner node at yysp-2. The end is first set to the token
				// at yysp-1 and then moved to the trailing node at yysp-0.
				case 749:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 2].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Type dng over seven symbols, with the same end sequence as rule 749.
				case 750:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 2].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Thirteen symbols, yysp-12 to yysp-0. For example, with yysp = 20 the first token
				// is at 8, the node given to createNode at 12, the referenced object at 15, the
				// column list at 16 and the key actions at 17.
				case 751:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 8].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng); 
					((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 5].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 4].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 3].yyTParseTreeNode); 
					// After the start is set, the end is set from each slot from yysp-5 to yysp-0
					// in order, so the top slot is applied last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Six symbols of type dnk; rules 752 to 756 alternate between dnk and dnl with the
				// same layout.
				case 752:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnk); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 753:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnl); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 754:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnk); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 755:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnl); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 756:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnk); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Shorter four-symbol form of type dnk (yysp-3 to yysp-0); rule 758 has the same
				// body.
				case 757:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnk); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 758:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnk); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Two-token btl node with no children.
				case 759:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 760:  
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 761:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Three-token btl node: the start is two slots below the top.
				case 762:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 763:  
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 764:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 765:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 766:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 767:  
					yyval.yyTParseTreeNode = null; 
					break;
				
				// Wraps a single TKeyAction in a new list. Rule 769 does the same for the other
				// alternative.
				case 768:  
					yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 769:  
					yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Two adjacent key actions become a new list of exactly two, kept in source order:
				// yysp-1 first, then yysp-0. tmpnode is not declared in this method, so it is
				// parser state, used here only as scratch before the list is stored in yyval.
				case 770:  
					tmpnode = nf.createPTNodeList((TKeyAction) yyv[yysp - 1].yyTParseTreeNode); 
					((TPTNodeList) tmpnode).addNode((TKeyAction) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode = tmpnode; 
					break;
				
				case 771:  
					tmpnode = nf.createPTNodeList((TKeyAction) yyv[yysp - 1].yyTParseTreeNode); 
					((TPTNodeList) tmpnode).addNode((TKeyAction) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode = tmpnode; 
					break;
				
				// No key actions: null rather than an empty list.
				case 772:  
					yyval.yyTParseTreeNode = null; 
					break;
				
				// Three symbols. Key action of type ahc whose TKeyReference is the top node; the
				// span ends where that reference ends.
				case 773:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId()); 
					((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahc); 
					((TKeyAction) yyval.yyTParseTreeNode).setKeyReference((TKeyReference) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Same layout as rule 773 with action type ahd.
				case 774:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId()); 
					((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahd); 
					((TKeyAction) yyval.yyTParseTreeNode).setKeyReference((TKeyReference) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Key reference of type cyf over two tokens.
				case 775:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); 
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyf); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Single-token key reference of type cyg; rule 777 is the same for cyh.
				case 776:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); 
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyg); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 777:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); 
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyh); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Two-token key references of types cyi (here) and cyj (next rule).
				case 778:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); 
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyi); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 779:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); 
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyj); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Absent key reference gives a null node.
				case 780:  
					yyval.yyTParseTreeNode = null; 
					break;
				
				// Rules 781 to 787 are single-symbol pass-throughs of the top slot.
				case 781:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 782:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 783:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 784:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 785:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 786:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 787:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 788:  
					// Four symbols: a type name eag whose element type is the node at yysp-1. The
					// span runs from yysp-3 to the closing token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.eag)); 
					((TTypeName) yyval.yyTParseTreeNode).setTypeOfList((TTypeName) yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 789:  
					// Type eat built around an element type; rule 790 builds the same type from
					// column definitions instead.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.eat)); 
					((TTypeName) yyval.yyTParseTreeNode).setTypeOfList((TTypeName) yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 790:  
					// The column definition list is read from the slot's yyTParseTreeNodeList
					// field, not yyTParseTreeNode, so the inner rule must have stored it there.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.eat)); 
					((TTypeName) yyval.yyTParseTreeNode).setColumnDefList((TColumnDefinitionList) yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 791:  
					// Single-token type name: setType(3) is applied, then setDataTypeByToken reads
					// the data type from the token itself.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.duf)); 
					((TTypeName) yyval.yyTParseTreeNode).setType(3); 
					((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 792:  
					// Two-token type name eaw with no parameters.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.eaw)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 793:  
					// Four symbols: the node at yysp-2 is passed to createNode together with
					// setType(11). Start and end first both point at yysp-3, then the end moves
					// through yysp-2, yysp-1 and yysp-0 in turn. Rules 794 to 798 repeat this
					// layout with other EDataType values.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.eav), yyv[yysp - 2].yyTParseTreeNode); 
					((TTypeName) yyval.yyTParseTreeNode).setType(11); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 794:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dxk), yyv[yysp - 2].yyTParseTreeNode); 
					((TTypeName) yyval.yyTParseTreeNode).setType(11); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 795:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dvk), yyv[yysp - 2].yyTParseTreeNode); 
					((TTypeName) yyval.yyTParseTreeNode).setType(11); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 796:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dxk), yyv[yysp - 2].yyTParseTreeNode); 
					((TTypeName) yyval.yyTParseTreeNode).setType(11); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 797:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dvk), yyv[yysp - 2].yyTParseTreeNode); 
					((TTypeName) yyval.yyTParseTreeNode).setType(11); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 798:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.eau), yyv[yysp - 2].yyTParseTreeNode); 
					((TTypeName) yyval.yyTParseTreeNode).setType(11); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 799:  
					// Type dut: the start is the token at yysp-1, and the end ends up on the node
					// at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dut)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 800:  
					// Single-token type name dur.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dur)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 801:  
					// Five symbols: two child nodes, at yysp-3 and yysp-1, passed to createNode,
					// with the span from yysp-4 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 802:  
					// The same two children as rule 801, with one more leading token, so the start
					// is at yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 803:  
					// Three symbols with only one child (yysp-1); the second child argument is
					// passed as null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(), yyv[yysp - 1].yyTParseTreeNode, null); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 804:  
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 805:  
					// Three symbols: the btl node takes the middle node as its argument, with the
					// span from yysp-2 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 806:  
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 807:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 808:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Absent optional token: null token.
				case 809:  
					yyval.yyTSourceToken = null; 
					break;
				
				case 810:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 811:  
					yyval.yyTSourceToken = null; 
					break;
				
				case 812:  
					// Type dzv with one inner node at the top. The end moves from the leading
					// token to that node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dzv), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 813:  
					// Four symbols: type dzv with two inner nodes, at yysp-2 and yysp-0. The
					// symbol at yysp-1 is used neither as an argument nor for the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dzv), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 814:  
					// Rules 814 to 818 each map one token to a fixed EDataType with a one-token
					// span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dvf)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 815:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dvg)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 816:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dvs)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 817:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dyg)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 818:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (EDataType.dyk)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 819:  
					// Starts an automatic property list with its first element.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TAutomaticProperty) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 820:  
					((TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addElement(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
					break;
				
				case 821:  
					// Single-token bko node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 822:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); 
					// Rules 822 to 824 give three-token bko nodes, and rules 825 and 826
					// five-token ones. No values are attached, so the token span is all the node
					// records.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 823:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 824:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 825:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 826:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 827:  
					// Rules 827 to 851 are single-symbol pass-throughs of the top slot.
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 828:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 829:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 830:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 831:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 832:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 833:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 834:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 835:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 836:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 837:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 838:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 839:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 840:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 841:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 842:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 843:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 844:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 845:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 846:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 847:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 848:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 849:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 850:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 851:  
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 852:  
					// Prefix form: the operator token is at yysp-1, the left operand is null, and
					// the operand is the top expression. The span runs from the operator to the
					// operand's end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (EExpressionType.dhi), yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 853:  
					// Same prefix layout with expression type dhj; rule 854 uses dhr.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (EExpressionType.dhj), yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 854:  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (EExpressionType.dhr), yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 855:  
					// Infix form with three symbols: left operand yysp-2, operator token yysp-1,
					// right operand yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (EExpressionType.dgb), yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					// The start is taken from the left operand node rather than a token, so the
					// span begins wherever that expression begins.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
		}
	}
}
