/*
 * Runs the semantic action for one reduced grammar rule numbered 697 to 835 of the Redshift
 * parser. For each rule it reads that rule's symbols from the value stack yyv, counting back from
 * the top index yysp, and writes the result for the rule's left side into yyval. The actions cover
 * CREATE and ALTER DATABASE with their options, T_Dummy nodes that mostly record only a token
 * span, qualified object names, expression and dummy lists, WITH lists attached to SELECT, INSERT,
 * DELETE and UPDATE nodes, SELECT bodies and set operations, and WINDOW and PARTITION clauses.
 * Lists grow left-recursively: one rule creates the list from its first item and a companion rule
 * appends to the list already on the stack and passes that same object up.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserRedshift : TCustomParser
	{
		/// <summary>
		/// Offsets follow the usual yacc layout: for a rule with n right-hand symbols, yyv[yysp -
		/// (n-1)] is the first and yyv[yysp - 0] the last. For example, case 697 reads its start
		/// token at yysp - 5, so its rule has six symbols, and the name at yysp - 3 is the third of
		/// them.
		/// </summary>
		internal virtual void  yyaction_697_835(int yyruleno)
		{
			
			// There is no default branch, so a rule number outside the listed cases leaves yyval
			// exactly as it was on entry.
			switch (yyruleno)
			{
				
				// The node is built from the database name at yysp - 3 and the trailing node at
				// yysp - 0. Its span runs from the leading token at yysp - 5 to the end of that
				// last node.
				case 697:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateDatabaseSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// Same shape as case 697 with one extra symbol in the middle, so every offset
				// moves down by one: the name is at yysp - 4 and the start token at yysp - 6.
				case 698:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateDatabaseSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// The database being altered comes from yysp - 3, and the last symbol, cast to
				// TObjectName, is stored as the new database name.
				case 699:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterDatabaseSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode); ((TAlterDatabaseSqlNode)yyval.yyTParseTreeNode).setNewDatabaseName((TObjectName)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// Same six-symbol layout as case 699, but the final object name is stored as the
				// owner name instead of a new database name.
				case 700:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterDatabaseSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode); ((TAlterDatabaseSqlNode)yyval.yyTParseTreeNode).setOwnerName((TObjectName)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// copy takes the whole stack entry, so whichever field the single child filled
				// (token, node or list) passes up unchanged.
				case 701:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				// The empty alternative of an optional token yields null, which is what lets
				// actions such as cases 813 to 816 test an optional token for absence.
				case 702:  {  yyval.yyTSourceToken = null; break; } 
				
				case 703:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				// This rule does nothing, so yyval keeps whatever it held when the action began.
				case 704:  {  break; } 
				
				// The dummy holds no child and only marks the one token it covers as both start
				// and end.
				case 705:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				// The dummy wraps the node at yysp - 0 as its child, and its span starts two
				// symbols earlier at the token at yysp - 2.
				case 706:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 707:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 708:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 709:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 710:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				// An omitted optional part reduces to a null node, so a parent must handle null
				// here.
				case 711:  {  yyval.yyTParseTreeNode = null; break; } 
				
				case 712:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 713:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// Database option nodes store only their token span in this action. The tokens for
				// the option's value lie inside that span but are not copied into separate fields
				// here.
				case 714:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatabaseOption.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				// Five symbols instead of four, so the start token is read from yysp - 4.
				case 715:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatabaseOption.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 716:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatabaseOption.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 717:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatabaseOption.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 718:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatabaseOption.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 719:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatabaseOption.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				// The span ends at a node rather than a token, so the setEndToken overload for
				// nodes is used.
				case 720:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatabaseOption.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 721:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 722:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 723:  {  yyval.yyTSourceToken = null; break; } 
				
				// The end is a list that is cast to TParseTreeNode, so the node overload of
				// setEndToken takes it and the span closes at that list's end.
				case 724:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); break; } 
				
				case 725:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 726:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 727:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 728:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 729:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 730:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 731:  {  break; } 
				
				case 732:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 733:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 734:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 735:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 736:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 737:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 738:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 739:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				// This passes up the entry two below the top rather than the last symbol, so the
				// two symbols above it add nothing to yyval.
				case 740:  {  yyval.copy(yyv[yysp - 2]); break; } 
				
				// This passes up the entry five below the top, the first of six symbols if the
				// rule has six, and drops everything reduced after it.
				case 741:  {  yyval.copy(yyv[yysp - 5]); break; } 
				
				case 742:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 743:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 744:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				// With one identifier both qualifier slots are null. Cases 746 and 747 fill them
				// from the right: for three parts the tokens come from yysp - 4, yysp - 2 and yysp
				// - 0, and the tokens between them are not stored.
				case 745:  {  yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 746:  {  yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 747:  {  yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); break; } 
				
				// Starts an expression list holding the single expression at yysp - 0.
				case 748:  {  yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// Appends the new expression to the list at yysp - 2 and returns that same list
				// object. A list of n items is therefore one object extended n - 1 times, and the
				// token at yysp - 1 is not stored.
				case 749:  {  ((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; break; } 
				
				// The constant is wrapped in a simple expression whose start and end are both the
				// constant node. Case 751 repeats this for a different constant alternative.
				case 750:  {  yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 751:  {  yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// Starts a dummy list from the single dummy at yysp - 0. Case 753 appends to it in
				// the same way case 749 appends to expression lists.
				case 752:  {  yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 753:  {  ((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; break; } 
				
				case 754:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 755:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 756:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 757:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 758:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				// The dummy spans exactly the list at yysp - 0, which is cast so the node
				// overloads can take its start and end.
				case 759:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); break; } 
				
				case 760:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 761:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				// This is a second list pair with the same create-then-append pattern as cases 752
				// and 753.
				case 762:  {  yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 763:  {  ((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; break; } 
				
				// Cases 764 to 772 each reduce a single token to a dummy whose start and end are
				// that token.
				case 764:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 765:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 766:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 767:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 768:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 769:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 770:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 771:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 772:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				// The dummy keeps the node at yysp - 2 as its child, the last token in st1 and the
				// tag 1 in int1. Cases 774 to 776 run identical code with tags 2, 3 and 4, so int1
				// records which of these alternatives matched.
				case 773:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode); ((TDummy) yyval.yyTParseTreeNode).st1= yyv[yysp - 0].yyTSourceToken; ((TDummy) yyval.yyTParseTreeNode).int1= 1; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 774:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode); ((TDummy) yyval.yyTParseTreeNode).st1= yyv[yysp - 0].yyTSourceToken; ((TDummy) yyval.yyTParseTreeNode).int1= 2; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 775:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode); ((TDummy) yyval.yyTParseTreeNode).st1= yyv[yysp - 0].yyTSourceToken; ((TDummy) yyval.yyTParseTreeNode).int1= 3; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 776:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode); ((TDummy) yyval.yyTParseTreeNode).st1= yyv[yysp - 0].yyTSourceToken; ((TDummy) yyval.yyTParseTreeNode).int1= 4; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				// This is an eight-symbol variant. The child moves to yysp - 4, the node at yysp -
				// 2 goes into node2, the tag is 5, and the span starts at yysp - 7.
				case 777:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 4].yyTParseTreeNode); ((TDummy) yyval.yyTParseTreeNode).st1= yyv[yysp - 0].yyTSourceToken; ((TDummy) yyval.yyTParseTreeNode).node2= yyv[yysp - 2].yyTParseTreeNode; ((TDummy) yyval.yyTParseTreeNode).int1= 5; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 778:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 779:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 780:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				// The empty alternative yields a null token, so a caller can tell this optional
				// token was absent.
				case 781:  {  yyval.yyTSourceToken = null; break; } 
				
				case 782:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 783:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 784:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 785:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				// The CTE list at yysp - 1 is attached to the already-built select node at yysp -
				// 0, and that same node is returned with its start moved back to the token at yysp
				// - 2 so the span now includes the WITH part.
				case 786:  {  ((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// With one more leading token, the start moves to yysp - 3. Only the CTE at index
				// 0 of the list is flagged recursive; the other entries keep the flag they already
				// had.
				case 787:  {  ((TCTEList) yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true); ((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// The INSERT form moves the start back but sets no end, so the insert node keeps
				// the end it already had. The recursive variant in case 789 does reset the end.
				case 788:  {  ((TInsertSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); break; } 
				
				case 789:  {  ((TCTEList) yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true); ((TInsertSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// The DELETE form follows the same pattern as the INSERT pair in cases 788 and
				// 789, with the start moved back and the end left as it was.
				case 790:  {  ((TDeleteSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); break; } 
				
				case 791:  {  ((TCTEList) yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true); ((TDeleteSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// The UPDATE form follows the same pattern: the CTE list is attached and only the
				// start is moved back.
				case 792:  {  ((TUpdateSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); break; } 
				
				case 793:  {  ((TCTEList) yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true); ((TUpdateSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 794:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 795:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 796:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 797:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				// Appends the CTE at yysp - 0 to the list at yysp - 2 and passes that same list
				// up.
				case 798:  {  ((TCTEList) yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; break; } 
				
				// Creates the CTE list from its first CTE, so the list built here is never empty.
				case 799:  {  yyval.yyTParseTreeNodeList = (TCTEList) nf.createNode(ENodeType.T_CTEList.getId(), yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// The CTE is built from the name at yysp - 4 and the body at yysp - 1. Its span
				// starts at the name node and ends at the token after the body.
				case 800:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				// In the form with a column list, the name is at yysp - 7, the column list at yysp
				// - 5 is stored on the CTE, and the body stays at yysp - 1.
				case 801:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((TCTE) yyval.yyTParseTreeNode).setColumnList(((TObjectNameList) yyv[yysp - 5].yyTParseTreeNodeList)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				// The inner select node is returned itself rather than wrapped, and its span is
				// widened to the tokens on both sides. The first token is linked to the last. Each
				// layer adds one to the parenthesis count, so a query inside two such layers is
				// reduced twice and its count goes up by two. Cases 803 and 804 run the same code.
				case 802:  {  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken); ((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount(); break; } 
				
				case 803:  {  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken); ((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount(); break; } 
				
				case 804:  {  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken); ((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount(); break; } 
				
				case 805:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				// The ORDER BY node at yysp - 0 is set on the select at yysp - 1, and the end is
				// extended to cover it.
				case 806:  {  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; ((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// In this form the locking clauses are at yysp - 1 and the limit is last at yysp -
				// 0. The two setEndToken calls run in source order, so the later call names the
				// rightmost clause.
				case 807:  {  yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode; ((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp - 2].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList) yyv[yysp - 1].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setLimitClause((TLimitClause) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// Case 808 takes the opposite order, with the limit at yysp - 1 and the locking
				// clauses last at yysp - 0. Each part is still stored in its own field.
				case 808:  {  yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode; ((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp - 2].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList) yyv[yysp - 0].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setLimitClause((TLimitClause) yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 809:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 810:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				// The nine symbols are read as follows: the SELECT token at yysp - 8, distinct at
				// yysp - 6, result columns at yysp - 5, INTO at yysp - 4, FROM at yysp - 3, WHERE
				// at yysp - 2, GROUP BY at yysp - 1 and QUALIFY at yysp - 0. The setEndToken calls
				// walk these clauses left to right, ending with QUALIFY.
				case 811:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId()); ((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 8].yyTSourceToken); ((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 6].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 5].yyTParseTreeNodeList); ((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 4].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 1].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setQualifyClause((TQualifyClause) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 5].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// This is the same as case 811 except that INTO comes before the result columns,
				// so INTO is read from yysp - 5 and the columns from yysp - 4.
				case 812:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId()); ((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 8].yyTSourceToken); ((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 6].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 5].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 4].yyTParseTreeNodeList); ((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 1].yyTParseTreeNode); ((TSelectSqlNode) yyval.yyTParseTreeNode).setQualifyClause((TQualifyClause) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// The left query at yysp - 3 and the right query at yysp - 0 become children of a
				// new select node. The optional token at yysp - 1 picks the code: null gives 1 and
				// present gives 2. Cases 814 to 816 follow the same rule with the pairs 3/4, 7/8
				// and 5/6, absence giving the odd code and presence the following even one.
				case 813:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); if (yyv[yysp - 1].yyTSourceToken == null) { ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(1); } else { ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(2); } yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 814:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); if (yyv[yysp - 1].yyTSourceToken == null) { ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(3); } else { ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(4); } yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 815:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); if (yyv[yysp - 1].yyTSourceToken == null) { ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(7); } else { ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(8); } yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 816:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); if (yyv[yysp - 1].yyTSourceToken == null) { ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(5); } else { ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(6); } yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 817:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				// A missing INTO clause reduces to null, which is what case 811 stores through
				// setIntoClause.
				case 818:  {  yyval.yyTParseTreeNode = null; break; } 
				
				// The INTO node wraps the target at yysp - 0, and its span begins at the keyword
				// token at yysp - 1.
				case 819:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// The FROM list is built from the node1 field of the dummy at yysp - 0, not from
				// the dummy itself. The span still runs from the keyword at yysp - 1 to the end of
				// that dummy.
				case 820:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTableList.getId(), ((TDummy) yyv[yysp - 0].yyTParseTreeNode).node1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 821:  {  yyval.yyTParseTreeNode = null; break; } 
				
				// The constant at yysp - 0 becomes a simple expression held as the dummy's child,
				// and the span is exactly that constant.
				case 822:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				// The window clause only stores its definition list; no start or end token is set
				// by this action.
				case 823:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowClause.getId()); ((TWindowClause) yyval.yyTParseTreeNode).setWindowDefs((TPTNodeList) yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 824:  {  yyval.yyTParseTreeNode = null; break; } 
				
				// Starts a window-definition list. Case 826 appends to the list at yysp - 2 and
				// returns the same object.
				case 825:  {  yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef) yyv[yysp - 0].yyTParseTreeNode); break; } 
				
				case 826:  {  ((TParseTreeNodeList) yyv[yysp - 2].yyTParseTreeNode).addNode((TWindowDef) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; break; } 
				
				// The window definition at yysp - 0 is reused and given a one-part name from the
				// token at yysp - 2. Its start moves back to that name and its end is kept.
				case 827:  {  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; ((TWindowDef) yyval.yyTParseTreeNode).setName(nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); break; } 
				
				case 828:  {  yyval.copy(yyv[yysp - 0]); break; } 
				
				case 829:  {  yyval.yyTParseTreeNode = null; break; } 
				
				// The node at yysp - 0 is passed up with its start moved back to the keyword at
				// yysp - 1, and its end stays as it was.
				case 830:  {  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); break; } 
				
				// This window definition carries only a name, built as a one-part object name from
				// the last token.
				case 831:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId()); ((TWindowDef) yyval.yyTParseTreeNode).setName(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				// From six symbols, the reference name comes from yysp - 4, PARTITION from yysp -
				// 3, ORDER BY from yysp - 2 and the frame from yysp - 1. The span runs from the
				// token at yysp - 5 to the token at yysp - 0.
				case 832:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId()); ((TWindowDef) yyval.yyTParseTreeNode).setReferenceName((TObjectName) yyv[yysp - 4].yyTParseTreeNode); ((TWindowDef) yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause) yyv[yysp - 3].yyTParseTreeNode); ((TWindowDef) yyval.yyTParseTreeNode).setOrderBy((TOrderBy) yyv[yysp - 2].yyTParseTreeNode); ((TWindowDef) yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame) yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); break; } 
				
				case 833:  {  yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); break; } 
				
				// An absent optional part reduces to null; the setters in case 832 take it in that
				// null form.
				case 834:  {  yyval.yyTParseTreeNode = null; break; } 
				
				// The partition clause holds the list at yysp - 0. Its span starts at the token at
				// yysp - 2, the first of three symbols, and ends at the end of the list.
				case 835:  {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); break; } 
				
			}
		}
	}
}
