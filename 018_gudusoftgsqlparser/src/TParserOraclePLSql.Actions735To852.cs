/*
 * Builds the parse-tree values for grammar rules 735 through 852 as the parser reduces them. These
 * rules cover trigger clauses and their event lists, type-creation bodies with attribute lists,
 * function-creation forms and column definitions. A single method switches on the rule number.
 * Each case reads values already on the stack yyv at offsets counted back from yysp and stores its
 * result in yyval, usually a node from nf.createNode with start and end tokens taken from the
 * rule's outer symbols. List rules create one list object on the first item and append to that
 * same object on every later reduction; empty alternatives store null, and the type-building cases
 * test a stack slot for null to choose a kind.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.stmt;
	using gudusoft.gsqlparser.stmt.oracle;
	
	internal partial class TParserOraclePLSql : TCustomParser
	{
		/// <summary>
		/// Runs the action for one reduced rule, chosen by yyruleno. In each case yyv[yysp - 0] is
		/// the rule's last symbol and yyv[yysp - k] the symbol k places before it, so a case that
		/// reads yysp - 9, like 785, spans at least ten symbols. Results go only into yyval, in
		/// whichever field (yyTParseTreeNode, yyArrayList, yyTParseTreeNodeList or yyTSourceToken)
		/// the rule's consumer later reads.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 153, 89, 66, 191, 161, 139, 127, 42, 
			119, 127, 6, 159, 6, 198, 159, 42, 127, 24, 119, 127, 6, 159, 6, 198, 127, 42, 119, 127, 
			6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 42, 127, 
			6, 159, 6, 198, 127, 62, 127, 6, 159, 6, 198, 113, 159, 12, 198, 127, 1, 159, 12, 198, 
			127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 
			127, 27, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 127, 1, 159, 12, 
			198, 113, 159, 12, 198, 159, 27, 127, 6, 159, 6, 198, 159, 27, 127, 6, 159, 6, 198, 159, 
			27, 127, 6, 159, 6, 198, 159, 27, 127, 6, 159, 6, 198, 159, 27, 127, 6, 159, 6, 198, 159, 
			27, 127, 6, 159, 6, 198, 159, 27, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 
			198, 113, 159, 12, 198, 127, 1, 159, 12, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 
			6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 
			6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 198, 127, 22, 127, 
			6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 
			6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 
			6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 113, 159, 12, 198, 127, 1, 159, 12, 198, 
			127, 22, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 22, 
			151, 127, 6, 127, 6, 159, 6, 198, 127, 22, 123, 156, 151, 159, 16, 127, 6, 159, 7, 127, 
			6, 159, 6, 198, 127, 22, 123, 156, 151, 127, 16, 127, 6, 159, 7, 127, 6, 159, 6, 198, 127, 
			22, 123, 156, 151, 127, 6, 159, 7, 127, 6, 159, 6, 198, 127, 23, 123, 156, 151, 127, 16, 
			127, 7, 159, 7, 127, 6, 159, 6, 198, 127, 23, 123, 156, 151, 127, 16, 127, 7, 159, 7, 127, 
			6, 159, 6, 198, 127, 22, 123, 156, 151, 127, 16, 127, 7, 159, 7, 127, 6, 159, 6, 198, 127, 
			22, 123, 156, 151, 127, 16, 127, 7, 159, 7, 127, 6, 159, 6, 198, 127, 23, 123, 156, 151, 
			127, 16, 127, 7, 159, 7, 127, 6, 159, 6, 198, 127, 23, 123, 156, 151, 127, 16, 127, 7, 159, 
			7, 127, 6, 159, 6, 198, 127, 22, 122, 156, 151, 127, 6, 159, 6, 159, 6, 198, 127, 22, 127, 
			6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 127, 22, 127, 6, 159, 6, 198, 127, 
			22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 
			22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 
			22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 
			22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 
			22, 127, 6, 159, 6, 198, 141, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
			198, 141, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 159, 
			32, 198, 127, 25, 159, 1, 198, 127, 55, 127, 6, 159, 6, 198, 159, 32, 230, 69, 127, 25, 
			159, 1, 230, 69, 127, 22, 127, 6, 127, 6, 159, 6, 198, 127, 22, 127, 6, 127, 6, 159, 6, 
			198, 127, 2, 127, 6, 127, 6, 159, 6, 166, 123, 198, 141, 198, 191, 32, 198, 127, 25, 159, 
			1, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 
			6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 
			6, 198, 127, 1, 159, 6, 198, 127, 1, 159, 6, 198, 127, 1, 159, 6, 198, 127, 2, 127, 1, 159, 
			1, 127, 22, 127, 2, 127, 7, 159, 6, 198, 127, 2, 127, 1, 159, 1, 127, 23, 127, 2, 127, 16, 
			127, 16, 127, 7, 127, 6, 159, 6, 198, 127, 2, 127, 2, 159, 2, 127, 23, 127, 2, 127, 16, 
			127, 16, 127, 16, 127, 7, 127, 6, 159, 6, 230, 69, 127, 2, 127, 1, 159, 1, 127, 22, 127, 
			2, 127, 6, 127, 6, 159, 6, 166, 123, 166, 198, 159, 1, 198, 141, 198, 127, 43, 127, 23, 
			127, 16, 127, 6, 127, 6, 127, 6, 159, 6, 198, 159, 14, 198, 159, 1, 198, 141, 166, 123, 
			198, 141, 198, 127, 25, 255, 1, 70 })]
		internal virtual void  yyaction_735_852(int yyruleno)
		{
			// Rule numbers outside 735–852 fall through to default, and this method leaves yyval
			// unchanged for them.
			switch (yyruleno)
			{
				
				// Builds the node from the node at yysp - 2 and the token at yysp - 3, then marks
				// it as schema-level. The cast assumes ENodeType.bgp always yields a
				// TNonDmlTriggerClause. The span runs from that token to the last token at yysp -
				// 0.
				case 735:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgp.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken);
					((TNonDmlTriggerClause)yyval.yyTParseTreeNode).setSchema(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Same shape as 735 with two more symbols: the node comes from yysp - 4 and yysp -
				// 5, and the token at yysp - 2 becomes a one-part object name through
				// nf.createObjectName(null, token, null) before the schema flag is set.
				case 736:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgp.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 5].yyTSourceToken);
					((TNonDmlTriggerClause)yyval.yyTParseTreeNode).setSchemaName(nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, null));
					((TNonDmlTriggerClause)yyval.yyTParseTreeNode).setSchema(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Like 735, but flags the clause as database-level instead of schema-level. Each
				// rule here sets only one of the two flags.
				case 737:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgp.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken);
					((TNonDmlTriggerClause)yyval.yyTParseTreeNode).setDatabase(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Wraps the list at yysp - 0 in an ENodeType.bgs node; both the start and end
				// tokens are taken from that same list.
				case 738:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgs.getId(), yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				}
				
				// Same as 738, but with ENodeType.bgt.
				case 739:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgt.getId(), yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				}
				
				// Pairs the list at yysp - 2 with the node at yysp - 0 in an ENodeType.bgr node;
				// the symbol at yysp - 1 between them is not stored.
				case 740:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgr.getId(), yyv[yysp - 2].yyArrayList, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Longer form of 740: the list sits six back, and the node at yysp - 2 is passed
				// as a third argument. The symbols at yysp - 5 through yysp - 3 and at yysp - 1
				// are not stored.
				case 741:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgr.getId(), yyv[yysp - 6].yyArrayList, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Starts a list with its first TDmlEventItem; the cast throws InvalidCastException
				// if the node at yysp - 0 has another type.
				case 742:  {
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TDmlEventItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Appends to the list built by 742 or an earlier 743 at yysp - 2 and passes that
				// same object up, skipping the separator at yysp - 1. For three items with two
				// separators, one 742 and two 743 reductions leave a single list holding three
				// items.
				case 743:  {
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TDmlEventItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Cases 744 to 746 each build an ENodeType.bgv node from a single token. They
				// differ only in the ESqlStatementType value passed, and each node spans just that
				// token.
				case 744:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.fuc);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 745:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.fue);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 746:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.fud);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Variant of 746 that also passes the node list at yysp - 0. The span starts at
				// the token two back and ends at that list, which is cast to TParseTreeNode for
				// setEndToken.
				case 747:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.fud, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				// Wraps the list at yysp - 0 in an ENodeType.bgk node whose span starts at the
				// token just before it.
				case 748:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgk.getId(), yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				}
				
				// Empty alternative: yyval.yyTParseTreeNode is null, so whatever consumes this
				// rule must accept a missing value.
				case 749:  {
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// Appends the referencing item at yysp - 0 to the list at yysp - 1. Unlike 743
				// there is no separator between items, so the list is one slot back, not two.
				case 750:  {
					yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
					yyval.yyArrayList.add((TTriggerReferencingItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Creates that list on its first item; 751 and then repeated 750 reductions build
				// it left to right.
				case 751:  {
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TTriggerReferencingItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Cases 752 to 757 come in pairs, one pair for each ETriggerReferencingType value
				// (ffb, ffc, fff). In each pair the first rule starts the span one symbol back and
				// the second starts it two back, so the second has one extra symbol before the
				// node at yysp - 0. Both rules in a pair build the same node.
				case 752:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), ETriggerReferencingType.ffb, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 753:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), ETriggerReferencingType.ffb, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 754:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), ETriggerReferencingType.ffc, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 755:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), ETriggerReferencingType.ffc, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 756:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), ETriggerReferencingType.fff, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 757:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), ETriggerReferencingType.fff, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Builds an ENodeType.btl node from the token at yysp - 2 and spans all three
				// symbols.
				case 758:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Empty alternative that yields a null node.
				case 759:  {
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// Cases 760 and 761 build the TDdlEventItem list the same way 742 and 743 build
				// theirs: the list is created on the first item, and later items are appended with
				// the separator at yysp - 1 skipped.
				case 760:  {
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TDdlEventItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 761:  {
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TDdlEventItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Cases 762 to 775 each build an ENodeType.bgw node from the token at yysp - 0 and
				// span only that token. The exceptions are 764 and 768, which pass two tokens.
				case 762:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 763:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 764:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 1].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 765:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 766:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 767:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 768:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 1].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 769:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 770:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 771:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 772:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 773:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 774:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 775:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgw.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Cases 776 and 777 build the TDatabaseEventItem list the same way 742 and 743
				// build theirs.
				case 776:  {
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TDatabaseEventItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 777:  {
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TDatabaseEventItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Builds an ENodeType.bgx node from a single token and spans only that token.
				case 778:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgx.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Cases 779 to 783 build no node; they pass their single symbol's stack entry up
				// through yyval.copy.
				case 779:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 780:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 781:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 782:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 783:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Builds a TPlsqlCreateType from the node at yysp - 0 and sets its kind to 5.
				// Cases 785 to 794 set the kind to 1 or 3 instead.
				case 784:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgf.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(5);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Ten-symbol form. The type is built from the name node at yysp - 7. Its kind is 1
				// when the node at yysp - 9 is non-null and 3 when that slot is null. The
				// attributes come from the list at yysp - 2, cast to TTypeAttributeList.
				case 785:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgf.getId(), yyv[yysp - 7].yyTParseTreeNode);
					if ((yyv[yysp - 9].yyTParseTreeNode != null))
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(3);
					}
					
					((TPlsqlCreateType) yyval.yyTParseTreeNode).setAttributes((TTypeAttributeList) yyv[yysp - 2].yyTParseTreeNodeList);
					// The start is set first from the token at yysp - 8 and then from the node at
					// yysp - 9. The end is set first from the token at yysp - 1 and then from the
					// node at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Uses the same offsets as 785: the kind test reads yysp - 9, the name yysp - 7
				// and the attributes yysp - 2.
				case 786:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgf.getId(), yyv[yysp - 7].yyTParseTreeNode);
					if ((yyv[yysp - 9].yyTParseTreeNode != null))
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(3);
					}
					
					((TPlsqlCreateType) yyval.yyTParseTreeNode).setAttributes((TTypeAttributeList) yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Like 785, but there is no setAttributes call, so the list slots between the name
				// and the end are not attached to the type.
				case 787:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgf.getId(), yyv[yysp - 7].yyTParseTreeNode);
					if ((yyv[yysp - 9].yyTParseTreeNode != null))
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(3);
					}
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Twelve-symbol form in which every offset shifts by two. The kind test reads yysp
				// - 11, the name yysp - 9 and the attributes yysp - 4, which leaves four symbols
				// after the list instead of two.
				case 788:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgf.getId(), yyv[yysp - 9].yyTParseTreeNode);
					if ((yyv[yysp - 11].yyTParseTreeNode != null))
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(3);
					}
					
					((TPlsqlCreateType) yyval.yyTParseTreeNode).setAttributes((TTypeAttributeList) yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Uses the same offsets as 788.
				case 789:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgf.getId(), yyv[yysp - 9].yyTParseTreeNode);
					if ((yyv[yysp - 11].yyTParseTreeNode != null))
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(3);
					}
					
					((TPlsqlCreateType) yyval.yyTParseTreeNode).setAttributes((TTypeAttributeList) yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Eleven-symbol form: the kind test reads yysp - 10 and the name yysp - 8. The
				// attributes stay at yysp - 2, so the extra symbol comes before the list.
				case 790:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgf.getId(), yyv[yysp - 8].yyTParseTreeNode);
					if ((yyv[yysp - 10].yyTParseTreeNode != null))
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(3);
					}
					
					((TPlsqlCreateType) yyval.yyTParseTreeNode).setAttributes((TTypeAttributeList) yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Uses the same offsets as 790.
				case 791:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgf.getId(), yyv[yysp - 8].yyTParseTreeNode);
					if ((yyv[yysp - 10].yyTParseTreeNode != null))
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(3);
					}
					
					((TPlsqlCreateType) yyval.yyTParseTreeNode).setAttributes((TTypeAttributeList) yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Thirteen-symbol form: the kind test reads yysp - 12, the name yysp - 10 and the
				// attributes yysp - 4.
				case 792:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgf.getId(), yyv[yysp - 10].yyTParseTreeNode);
					if ((yyv[yysp - 12].yyTParseTreeNode != null))
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(3);
					}
					
					((TPlsqlCreateType) yyval.yyTParseTreeNode).setAttributes((TTypeAttributeList) yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Uses the same offsets as 792.
				case 793:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgf.getId(), yyv[yysp - 10].yyTParseTreeNode);
					if ((yyv[yysp - 12].yyTParseTreeNode != null))
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(3);
					}
					
					((TPlsqlCreateType) yyval.yyTParseTreeNode).setAttributes((TTypeAttributeList) yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Short form with no attribute list: the name is at yysp - 2, the kind test at
				// yysp - 4, and the span runs from yysp - 4 to yysp - 0.
				case 794:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgf.getId(), yyv[yysp - 2].yyTParseTreeNode);
					if ((yyv[yysp - 4].yyTParseTreeNode != null))
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TPlsqlCreateType) yyval.yyTParseTreeNode).setKind(3);
					}
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Cases 795 to 815 build ENodeType.btl nodes from one token, with the span running
				// from that token to the rule's last symbol. For example, 803 takes its token from
				// two back and covers three symbols, while 805 and 809 reach three back and cover
				// four.
				case 795:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 796:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Empty alternative that yields a null node; 810, 813 and 816 are the same.
				case 797:  {
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 798:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 799:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 800:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 801:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 802:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 803:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 804:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 805:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 806:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 807:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 808:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 809:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 810:  {
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 811:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 812:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 813:  {
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 814:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 815:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 816:  {
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// Starts a TTypeAttributeList from its first TTypeAttribute. The created node is
				// cast directly to the list type and stored in yyTParseTreeNodeList rather than
				// yyTParseTreeNode.
				case 817:  {
					yyval.yyTParseTreeNodeList = (TTypeAttributeList) nf.createNode(ENodeType.axb.getId(), (TTypeAttribute) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Adds the item at yysp - 0 to the existing list at yysp - 2 and passes that same
				// list up, skipping the separator at yysp - 1.
				case 818:  {
					((TTypeAttributeList) yyv[yysp - 2].yyTParseTreeNodeList).addAttributeItem((TTypeAttribute) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				// Builds an ENodeType.axa node from a one-part object name, made from the token at
				// yysp - 1, together with the node at yysp - 0.
				case 819:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axa.getId(), nf.createObjectName(null, yyv[yysp - 1].yyTSourceToken, null), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Cases 820 and 821 build a TDummyList the same way 817 and 818 build the
				// attribute list. Cases 827 and 828 below do the same without a separator.
				case 820:  {
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 821:  {
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				// Passes the TDummyList at yysp - 1 as the content of a new ENodeType.btl node;
				// 823 is identical.
				case 822:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 823:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Creates an ENodeType.btl node with no content and takes its span from the same
				// two slots as 822.
				case 824:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Passes its single symbol's stack entry up through yyval.copy.
				case 825:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Empty alternative for a list: yyTParseTreeNodeList is null rather than an empty
				// list.
				case 826:  {
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 827:  {
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Appends to the TDummyList at yysp - 1, with no separator, and returns that same
				// list.
				case 828:  {
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				// Cases 829 to 834 build ENodeType.btl nodes from a token. The nodes span one
				// symbol in 829 to 831 and two symbols in 832 to 834.
				case 829:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 830:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 831:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 832:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 833:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 834:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Reuses the node at yysp - 0 instead of creating a new one, and moves its start
				// back to the token one before it; 836 does the same, and 837 moves it two back.
				case 835:  {
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 836:  {
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 837:  {
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				}
				
				// Builds a TTypeName with EDataType.ead from the single token at yysp - 4 and
				// keeps it in tmpnode, a class member rather than a local, so it still holds this
				// node after the case ends. The TCreateFunctionSqlNode is then built from the node
				// at yysp - 7 and spans yysp - 9 to yysp - 0.
				case 838:  {
					tmpnode = nf.createNode(ENodeType.awa.getId(), EDataType.ead);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 7].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Longest function form: the return-type token is at yysp - 8, the name node at
				// yysp - 11, the statement list at yysp - 3 and the exception clause at yysp - 2.
				// Because the span starts at yysp - 13, the rule has at least fourteen symbols.
				case 839:  {
					tmpnode = nf.createNode(ENodeType.awa.getId(), EDataType.ead);
					tmpnode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 11].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) tmpnode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Adds declarations from yysp - 5 ahead of the statement list. Offsets before the
				// declarations are one further back than in 839: the return token is at yysp - 9,
				// the name at yysp - 12 and the start at yysp - 14.
				case 840:  {
					tmpnode = nf.createNode(ENodeType.awa.getId(), EDataType.ead);
					tmpnode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 12].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) tmpnode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) yyv[yysp - 5].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Shortest function form: the return token is at yysp - 3 and the name at yysp -
				// 6. No statements or exception clause are attached.
				case 841:  {
					tmpnode = nf.createNode(ENodeType.awa.getId(), EDataType.ead);
					tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 6].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Passes up the stack entry from two back, so the symbols at yysp - 1 and yysp - 0
				// contribute nothing to yyval.
				case 842:  {
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				// Assigns nothing to yyval for this rule.
				case 843:  {
					break;
				}
				
				// Passes the node at yysp - 0 through without changing its span.
				case 844:  {
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 845:  {
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// Builds a TColumnDefinition from the nodes at yysp - 3 and yysp - 2 with a null
				// third argument, then sets the default expression from yysp - 1. The null flag is
				// true exactly when the token at yysp - 0 is present: a token gives 1 != 0, which
				// is true, and a null token gives 0 != 0, which is false.
				case 846:  {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, null);
					((TColumnDefinition) yyval.yyTParseTreeNode).setNull(( (yyv[yysp - 0].yyTSourceToken != null) ? 1:0 )  != 0);
					((TColumnDefinition) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					// The end is set three times in order: from the node at yysp - 2, then from
					// the node at yysp - 1, then from the token at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Makes a one-part object name with the token in the third argument position; 736
				// and 819 put it in the second.
				case 847:  {
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 848:  {
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				// Empty alternative that yields a null node.
				case 849:  {
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// Passes the stack entry up through yyval.copy.
				case 850:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Empty alternative that yields a null token rather than a null node.
				case 851:  {
					yyval.yyTSourceToken = null;
					break;
				}
				
				// Appends a TColumnDefinition to the TColumnDefinitionList at yysp - 2 and returns
				// that same list, skipping the separator at yysp - 1.
				case 852:  {
					((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				default:  {
					break;
				}
				
			}
		}
	}
}
