/*
 * Builds the parse-tree value for grammar rules 739 to 874, one switch case per rule number, and
 * stores it in yyval. Each case reads the values of the matched symbols from yyv, relative to
 * yysp, and then does one of three things: it passes one value through, it sets a slot to null for
 * an empty alternative, or it calls nf to create a node and records the node's first and last
 * tokens. The nodes built here include statement and dummy lists, WHEN-clause lists, IF statements
 * with ELSIF chains, TLoopStmt and TForEachStmt forms, TExitStmt, and TRaiseStmt variants, along
 * with several node types known only by their ENodeType ids. The field tmpnode is shared scratch
 * space for cases that build an inner node before wrapping it. Each such inner node is finished,
 * spans included, before the outer node is created around it.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.stmt;
    using gudusoft.gsqlparser.stmt.postgresql;
using System.Web;


    internal partial class TParserSnowflake : TCustomParser
    {

		////line TParserSnowflake.Java:100660
		#region yyclass
		internal virtual void yyaction_739_874 ( int yyruleno ){
			// A rule number with no matching case hits no label, and the method returns without
			// changing yyval.
			switch(yyruleno){
				// Throughout, yyv[yysp-0] is the value of the last symbol of the matched rule, and
				// yyv[yysp-k] is the value k symbols before it. Each case sets only the yyval slot
				// it needs, such as yyTParseTreeNode, yyTParseTreeNodeList or yyTSourceToken.
				case 739:
					//#line 7096 "TParserSnowflake.y"
						{
							  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						}
						break;
				case 740:
					//#line 7098 "TParserSnowflake.y"
						{
						  // This is an empty alternative, so it gives null, and code that reads
						  // this value has to allow for a missing node.
						  yyval.yyTParseTreeNode = null;
						}
						break;
				case 741:
					//#line 7104 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = null;
						}
						break;
				case 742:
					//#line 7110 "TParserSnowflake.y"
						{
						  // Takes the node one place below the top, so the final symbol, at
						  // yysp-0, is matched but left out of the result.
						  yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						}
						break;
				case 743:
					//#line 7117 "TParserSnowflake.y"
						{
							  // Copies the whole stack entry with copy instead of assigning one
							  // named slot, so whichever slot the symbol filled is carried up.
							  yyval.copy( yyv[yysp-0] );
						}
						break;
				// The body is empty, so yyval is left exactly as it was before this case ran.
				case 744:
					//#line 7119 "TParserSnowflake.y"
						{
						}
						break;
				case 745:
					//#line 7124 "TParserSnowflake.y"
						{
							  yyval.copy( yyv[yysp-0] );
						}
						break;
				case 746:
					//#line 7126 "TParserSnowflake.y"
						{
							  yyval.copy( yyv[yysp-0] );
						}
						break;
				case 747:
					//#line 7128 "TParserSnowflake.y"
						{
							  yyval.copy( yyv[yysp-0] );
						}
						break;
				case 748:
					//#line 7130 "TParserSnowflake.y"
						{
							  yyval.copy( yyv[yysp-0] );
						}
						break;
				case 749:
					//#line 7132 "TParserSnowflake.y"
						{
							  yyval.copy( yyv[yysp-0] );
						}
						break;
				// Left-recursive list growth: case 751 creates the list from the first statement,
				// and each later statement is appended to the list at yysp-1, which is then passed
				// up again. With three statements, 751 runs once and 750 runs twice, and all three
				// end up in the single list object made by 751.
				case 750:
					//#line 7138 "TParserSnowflake.y"
						{
							  ((TStatementListSqlNode)yyv[yysp-1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
						}
						break;
				case 751:
					//#line 7140 "TParserSnowflake.y"
						{
						  // Starts a statement list holding one element. Both the created node and
						  // the element are cast, so the values must be a TStatementListSqlNode
						  // and a TStatementSqlNode, or the casts throw.
						  yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode( ENodeType.azl.getId( ),(TStatementSqlNode)yyv[yysp-0].yyTParseTreeNode );
						}
						break;
				case 752:
					//#line 7145 "TParserSnowflake.y"
						{
						  // Wraps the node at yysp-1 in an ayb node. The span starts at that node
						  // but ends at the source token at yysp-0, so a trailing token is
						  // included in the range.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						}
						break;
				case 753:
					//#line 7147 "TParserSnowflake.y"
						{
						  // Wraps a single child in an ayb node whose span is the child's own
						  // span. Cases 753 to 774 and 783 all follow this pattern for different
						  // child symbols.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 754:
					//#line 7149 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 755:
					//#line 7151 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 756:
					//#line 7153 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 757:
					//#line 7155 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 758:
					//#line 7157 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 759:
					//#line 7159 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 760:
					//#line 7161 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 761:
					//#line 7163 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 762:
					//#line 7165 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 763:
					//#line 7167 "TParserSnowflake.y"
						{
						  // Here the child is at yysp-1, and both ends of the span come from it,
						  // so the final token at yysp-0 is matched but falls outside the
						  // wrapper's range. Cases 775 to 781 do the same.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 764:
					//#line 7169 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 765:
					//#line 7171 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 766:
					//#line 7173 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 767:
					//#line 7175 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 768:
					//#line 7177 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 769:
					//#line 7179 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 770:
					//#line 7181 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 771:
					//#line 7183 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 772:
					//#line 7185 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 773:
					//#line 7187 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 774:
					//#line 7189 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 775:
					//#line 7191 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 776:
					//#line 7193 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 777:
					//#line 7195 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 778:
					//#line 7197 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 779:
					//#line 7199 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 780:
					//#line 7201 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 781:
					//#line 7203 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 782:
					//#line 7205 "TParserSnowflake.y"
						{
						  // Builds a bll node tagged EDbObjectType.cdv over the node at yysp-1
						  // first. Its span starts at the leading token at yysp-2, so that keyword
						  // is included.
						  tmpnode = nf.createNode( ENodeType.bll.getId( ), EDbObjectType.cdv	,yyv[yysp-1].yyTParseTreeNode );
						  tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
						  tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNode);

						  // The bll node is then wrapped in an ayb node with the same span, from
						  // the token at yysp-2 to the node at yysp-1.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),tmpnode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 783:
					//#line 7212 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId( ),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 784:
					//#line 7218 "TParserSnowflake.y"
						{
						  // Creates an ayp node with no children. Its span is only the token at
						  // yysp-2, so the two symbols after it are not included.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId( ));
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
						}
						break;
				case 785:
					//#line 7224 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId( ));
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
						}
						break;
				case 786:
					//#line 7227 "TParserSnowflake.y"
						{
						  // Same shape as 784 and 785, but it creates an ayq node. It also takes
						  // no children and spans only the token at yysp-2.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayq.getId( ));
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
						}
						break;
				// Passes up the middle symbol of a three-symbol rule, leaving out the symbols on
				// each side of it.
				case 787:
					//#line 7229 "TParserSnowflake.y"
						{ yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;}
						break;
				case 788:
					//#line 7233 "TParserSnowflake.y"
						{
						  // Creates a bmq node from the last symbol. The span is stretched back to
						  // the token at yysp-1, which is not passed to the factory.
						  yyval.yyTParseTreeNode = nf.createNode( ENodeType.bmq.getId( ), yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 789:
					//#line 7239 "TParserSnowflake.y"
						{
						  // Two-operand bfm node from the nodes at yysp-2 and yysp-0. The symbol
						  // between them, at yysp-1, is not stored.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(),yyv[yysp-2].yyTParseTreeNode ,yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 790:
					//#line 7246 "TParserSnowflake.y"
						{
						  // Same operands as 789, but the span starts one symbol earlier, at the
						  // token at yysp-3, so a leading keyword is included.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(),yyv[yysp-2].yyTParseTreeNode ,yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 791:
					//#line 7253 "TParserSnowflake.y"
						{
						  // Cases 791 to 793 differ only in the TAssignStmt.AssignType value (ijs,
						  // ijt or iju). The operands sit at yysp-4 and yysp-1, and the span runs
						  // from the token at yysp-5 to the node at yysp-1.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(),TAssignStmt.AssignType.ijs,yyv[yysp-4].yyTParseTreeNode ,yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 792:
					//#line 7258 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(),TAssignStmt.AssignType.ijt,yyv[yysp-4].yyTParseTreeNode ,yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 793:
					//#line 7263 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(),TAssignStmt.AssignType.iju,yyv[yysp-4].yyTParseTreeNode ,yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 794:
					//#line 7267 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 795:
					//#line 7269 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				// An empty body, like case 744, so yyval is not changed.
				case 796:
					//#line 7272 "TParserSnowflake.y"
						{}
						break;
				case 797:
					//#line 7276 "TParserSnowflake.y"
						{
						  ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
							// Appends the TDummy at yysp-0 to the list at yysp-2, skipping the
							// separator at yysp-1, and passes the same list object up.
							yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
						}
						break;
				case 798:
					//#line 7278 "TParserSnowflake.y"
						{
						  // Starts a btm list from the first TDummy, and case 797 then extends it.
						  yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode( ENodeType.btm.getId( ),(TDummy)yyv[yysp-0].yyTParseTreeNode );
						}
						break;
				case 799:
					//#line 7285 "TParserSnowflake.y"
						{
							// The btl node is created without children. Only its span, from the
							// node at yysp-2 to the node at yysp-0, records what was matched.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 800:
					//#line 7294 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 801:
					//#line 7300 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 802:
					//#line 7303 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-1] );}
						break;
				case 803:
					//#line 7307 "TParserSnowflake.y"
						{
						  // Turns a single TObjectName into a simple expression. The value must be
						  // a TObjectName or the cast throws.
						  yyval.yyTParseTreeNode  = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode );
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 804:
					//#line 7311 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;}
						break;
				case 805:
					//#line 7317 "TParserSnowflake.y"
						{
							// Builds the IF node from the condition at yysp-6, the list at yysp-5
							// and the node at yysp-3. The ELSIF list at yysp-4 is attached
							// afterwards through setElsifStmts, and that list is null when no
							// ELSIF branch was parsed.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfp.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNodeList, yyv[yysp-3].yyTParseTreeNode);
							((TIfStmt)yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode)yyv[yysp-4].yyTParseTreeNodeList);
							// The span runs from the token at yysp-7 to the token at yysp-1, so
							// the last symbol, at yysp-0, is outside the recorded range.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						}
						break;
				case 806:
					//#line 7322 "TParserSnowflake.y"
						{
						  // Builds one ELSIF branch as a bfq node from the condition at yysp-1 and
						  // the statement list at yysp-0. The span starts at the keyword at yysp-2
						  // and ends at the end of that list.
						  tmpnode = nf.createNode(ENodeType.bfq.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
							tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);

							// The list accumulated so far is at yysp-3, and it is null for the
							// first branch because case 807 yields null for the empty prefix. The
							// first branch therefore creates the list and later branches append to
							// it.
							if (yyv[yysp-3].yyTParseTreeNodeList == null)
							{
							  // Each branch is wrapped in an ayb node before it goes into the
							  // list, because the list only accepts TStatementSqlNode elements.
							  yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode( ENodeType.azl.getId( ),(TStatementSqlNode)nf.createNode( ENodeType.ayb.getId( ),tmpnode ) );
							}
							else
							{
							  ((TStatementListSqlNode)yyv[yysp-3].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)nf.createNode( ENodeType.ayb.getId( ),tmpnode ));
							  // With two ELSIF branches, the first creates a one-element list, the
							  // second appends to it, and the same list object is passed up each
							  // time.
							  yyval.yyTParseTreeNodeList = yyv[yysp-3].yyTParseTreeNodeList;
							}
						}
						break;
				// The empty prefix of the ELSIF chain gives a null list, which case 806 tests for.
				case 807:
					//#line 7334 "TParserSnowflake.y"
						{yyval.yyTParseTreeNodeList = null;}
						break;
				// Stores a list value in the yyTParseTreeNode slot instead of
				// yyTParseTreeNodeList, so any reader of this value has to look in the node slot.
				case 808:
					//#line 7337 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;}
						break;
				case 809:
					//#line 7338 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = null;}
						break;
				case 810:
					//#line 7344 "TParserSnowflake.y"
						{
							// Builds an awk node from the nodes at yysp-5 and yysp-3 and the list
							// at yysp-4 in tmpnode. Its span starts at the token at yysp-6 and
							// ends at the token at yysp-2.
							tmpnode = nf.createNode(ENodeType.awk.getId(),yyv[yysp-5].yyTParseTreeNode, yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-3].yyTParseTreeNode);
							tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
							// The awk node is then wrapped in a bfy node, and its span start is
							// also set from the token at yysp-6.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfy.getId(),tmpnode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						}
						break;
				case 811:
					//#line 7356 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				// An empty alternative for a token-valued symbol, so the token slot is null.
				case 812:
					//#line 7358 "TParserSnowflake.y"
						{yyval.yyTSourceToken = null;}
						break;
				case 813:
					//#line 7364 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 814:
					//#line 7364 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = null;}
						break;
				case 815:
					//#line 7368 "TParserSnowflake.y"
						{
							((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
							// The WHEN-clause list grows the same way as the statement list: case
							// 816 creates it from the first item, and each later TWhenClauseItem
							// is appended.
							yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
						}
						break;
				case 816:
					//#line 7370 "TParserSnowflake.y"
						{
							// Starts a bat list holding one TWhenClauseItem.
							yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.bat.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 817:
					//#line 7375 "TParserSnowflake.y"
						{
							// Builds a bas node from the lists at yysp-2 and yysp-0. The span runs
							// from the leading token at yysp-3 to the end of the second list.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(),yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
						}
						break;
				case 818:
					//#line 7380 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;}
						break;
				case 819:
					//#line 7380 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = null;}
						break;
				case 820:
					//#line 7388 "TParserSnowflake.y"
						{
							// Plain loop, tagged kind 1, with only the body list at yysp-4 passed
							// to the factory. The end label at yysp-1 is set as is, so it can be
							// null.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp-4].yyTParseTreeNodeList);
							// The optional label at yysp-6 is a TDummy whose node1 holds the
							// TObjectName. It is unwrapped only when present.
							if (yyv[yysp-6].yyTParseTreeNode != null)((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-6].yyTParseTreeNode).node1);
							((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
							((TLoopStmt)yyval.yyTParseTreeNode).setKind(1);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 821:
					//#line 7400 "TParserSnowflake.y"
						{ yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;}
						break;
				case 822:
					//#line 7406 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 823:
					//#line 7406 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 824:
					//#line 7411 "TParserSnowflake.y"
						{
							// Loop tagged kind 2. The factory receives the body list at yysp-4 and
							// the node at yysp-5, and the label is one place further down, at
							// yysp-7.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-5].yyTParseTreeNode);
							if (yyv[yysp-7].yyTParseTreeNode != null)((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-7].yyTParseTreeNode).node1);
							((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
							((TLoopStmt)yyval.yyTParseTreeNode).setKind(2);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 825:
					//#line 7424 "TParserSnowflake.y"
						{
						  // Creates a bln node from the node at yysp-4 and the list at yysp-6. The
						  // span starts at the node at yysp-8.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bln.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-6].yyTParseTreeNodeList);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 826:
					//#line 7430 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 827:
					//#line 7430 "TParserSnowflake.y"
						{}
						break;
				case 828:
					//#line 7436 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 829:
					//#line 7436 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 830:
					//#line 7440 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 831:
					//#line 7442 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 832:
					//#line 7446 "TParserSnowflake.y"
						{
							// Loop tagged kind 4 with a query: the body at yysp-4, the node at
							// yysp-8, and a TSelectSqlNode at yysp-6 attached through
							// setSelectSqlNode. The label is at yysp-10.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-8].yyTParseTreeNode);
							if (yyv[yysp-10].yyTParseTreeNode != null)((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-10].yyTParseTreeNode).node1);
							((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
							((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
							((TLoopStmt)yyval.yyTParseTreeNode).setSelectSqlNode((TSelectSqlNode)yyv[yysp-6].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);

						}
						break;
				case 833:
					//#line 7459 "TParserSnowflake.y"
						{
							// Loop tagged kind 3. The factory receives the body at yysp-4 and the
							// nodes at yysp-10, yysp-8 and yysp-6, and setReverse(false) is
							// applied. The label is at yysp-12.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-10].yyTParseTreeNode,yyv[yysp-8].yyTParseTreeNode,yyv[yysp-6].yyTParseTreeNode);
							if (yyv[yysp-12].yyTParseTreeNode != null)((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-12].yyTParseTreeNode).node1);
							((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
							((TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
							((TLoopStmt)yyval.yyTParseTreeNode).setReverse(false);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);

						}
						break;
				case 834:
					//#line 7472 "TParserSnowflake.y"
						{
							// Same kind 3 loop as case 833, but with setReverse(true). One extra
							// symbol moves the first node to yysp-11 and the label to yysp-13.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-11].yyTParseTreeNode,yyv[yysp-8].yyTParseTreeNode,yyv[yysp-6].yyTParseTreeNode);
							if (yyv[yysp-13].yyTParseTreeNode != null)((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-13].yyTParseTreeNode).node1);
							((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
							((TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
							((TLoopStmt)yyval.yyTParseTreeNode).setReverse(true);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);

						}
						break;
				case 835:
					//#line 7485 "TParserSnowflake.y"
						{
							// Loop tagged kind 4 like case 832, but without setSelectSqlNode. The
							// factory receives the nodes at yysp-8 and yysp-6 instead.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-8].yyTParseTreeNode,yyv[yysp-6].yyTParseTreeNode);
							if (yyv[yysp-10].yyTParseTreeNode != null)((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-10].yyTParseTreeNode).node1);
							((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
							((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);

						}
						break;
				case 836:
					//#line 7494 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 837:
					//#line 7494 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 838:
					//#line 7500 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						}
						break;
				case 839:
					//#line 7500 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = null;}
						break;
				case 840:
					//#line 7504 "TParserSnowflake.y"
						{
							// Makes an object name from the single source token at yysp-0.
							yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
						}
						break;
				case 841:
					//#line 7510 "TParserSnowflake.y"
						{
							// TForEachStmt: the body at yysp-4 and the node at yysp-9 go to the
							// factory, the TExpression at yysp-5 becomes the array expression, and
							// the label at yysp-11 is unwrapped from its TDummy when present.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmu.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-9].yyTParseTreeNode);
							if (yyv[yysp-11].yyTParseTreeNode != null)((TForEachStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-11].yyTParseTreeNode).node1);
							((TForEachStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
							((TForEachStmt)yyval.yyTParseTreeNode).setArrayExpr((TExpression)yyv[yysp-5].yyTParseTreeNode);
							// The value at yysp-8 is optional. When present it must be a
							// TConstant, and it is set as the slice value.
							if (yyv[yysp-8].yyTParseTreeNode != null)((TForEachStmt)yyval.yyTParseTreeNode).setSliceValue((TConstant)yyv[yysp-8].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 842:
					//#line 7523 "TParserSnowflake.y"
						{
						  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						}
						break;
				case 843:
					//#line 7523 "TParserSnowflake.y"
						{ yyval.yyTParseTreeNode = null;}
						break;
				case 844:
					//#line 7529 "TParserSnowflake.y"
						{
							// Creates a TExitStmt from the node at yysp-0. The label at yysp-1 is
							// optional and is attached only when it is not null.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfn.getId(),yyv[yysp-0].yyTParseTreeNode);
							if (yyv[yysp-1].yyTParseTreeNode != null)((TExitStmt)yyval.yyTParseTreeNode).setExitlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						break;
				case 845:
					//#line 7541 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 846:
					//#line 7547 "TParserSnowflake.y"
						{
							// A bfs node with no children, spanning only the token at yysp-1.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						}
						break;
				case 847:
					//#line 7552 "TParserSnowflake.y"
						{
							// A bfs node holding the node at yysp-1, with the span starting at the
							// token at yysp-2.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(),yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 848:
					//#line 7557 "TParserSnowflake.y"
						{
							// Same as case 847, but the span starts at the token at yysp-3, so one
							// more leading token is included.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(),yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 849:
					//#line 7562 "TParserSnowflake.y"
						{
						  // First builds, in tmpnode, an awf expression of type
						  // EExpressionType.dgj over the list at yysp-2. It spans the tokens at
						  // yysp-3 through yysp-1, and then it is wrapped in a bfs node.
						  tmpnode = nf.createNode(ENodeType.awf.getId( ),EExpressionType.dgj,null,yyv[yysp-2].yyTParseTreeNodeList,null);
							tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);

							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(),tmpnode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						}
						break;
				case 850:
					//#line 7573 "TParserSnowflake.y"
						{
							// Builds a dhy expression whose subquery is the TSelectSqlNode at
							// yysp-1, and sets its span to that node before wrapping it in a bfs
							// node.
							tmpnode = nf.createExpression(EExpressionType.dhy);
							((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);
							tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
							tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(),tmpnode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 851:
					//#line 7583 "TParserSnowflake.y"
						{
							// Wraps the TConstant at yysp-1 in a simple expression, sets its span
							// to the constant, and then puts it into a bfs node whose span starts
							// at the token at yysp-4.
							tmpnode = nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode);
							tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
							// Range loop, tagged kind 3. The factory receives the body (yysp-4),
							// the variable (yysp-10) and the two bounds (yysp-8 and yysp-6).
							// setReverse(false) is applied in this rule.
							tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							// The wrapper's span is wider than the expression's: it runs from the
							// token at yysp-4 to the constant.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(),tmpnode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 852:
					//#line 7590 "TParserSnowflake.y"
						{
							// Creates a TRaiseStmt from the token at yysp-3 and the list at
							// yysp-1. Cases 852 to 861 differ in which of sql state, format
							// string, expression list or condition name they set.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-3].yyTSourceToken,yyv[yysp-1].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
						}
						break;
				case 853:
					//#line 7596 "TParserSnowflake.y"
						{
							// Passes no list. The TConstant at yysp-1 is set as the sql state.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-3].yyTSourceToken);
							((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 854:
					//#line 7601 "TParserSnowflake.y"
						{
							// Sets the sql state from yysp-3 and passes the list at yysp-1 to the
							// factory. The span starts at the token at yysp-6.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-5].yyTSourceToken,yyv[yysp-1].yyTParseTreeNodeList);
							((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp-3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
						}
						break;
				case 855:
					//#line 7607 "TParserSnowflake.y"
						{
							// Takes only the token at yysp-2, and the TConstant at yysp-1 becomes
							// the format string.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-2].yyTSourceToken);
							((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 856:
					//#line 7613 "TParserSnowflake.y"
						{
							// Sets the format string from yysp-3 and the TExpressionList at yysp-1
							// through setter calls, instead of passing the list to the factory.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-4].yyTSourceToken);
							((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-3].yyTParseTreeNode);
							((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
						}
						break;
				case 857:
					//#line 7619 "TParserSnowflake.y"
						{
							// Passes the list at yysp-1 to the factory rather than to setExprList,
							// and the format string comes from yysp-3.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-4].yyTSourceToken,yyv[yysp-1].yyTParseTreeNodeList);
							((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
						}
						break;
				case 858:
					//#line 7625 "TParserSnowflake.y"
						{
							// Has two lists: the one at yysp-3 goes to setExprList and the one at
							// yysp-1 goes to the factory. The format string is at yysp-5.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-6].yyTSourceToken,yyv[yysp-1].yyTParseTreeNodeList);
							((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-5].yyTParseTreeNode);
							((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
						}
						break;
				case 859:
					//#line 7631 "TParserSnowflake.y"
						{
							// The factory receives a node rather than a token, here the node at
							// yysp-1.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						}
						break;
				case 860:
					//#line 7636 "TParserSnowflake.y"
						{
							// Sets the TObjectName at yysp-3 as the condition name and passes the
							// list at yysp-1 to the factory.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-4].yyTSourceToken,yyv[yysp-1].yyTParseTreeNodeList);
							((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp-3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
						}
						break;
				case 861:
					//#line 7642 "TParserSnowflake.y"
						{
							// A TRaiseStmt with no operands, spanning only the token at yysp-1.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						}
						break;
				// Cases 862 to 867 each pass the last symbol's whole entry through unchanged.
				case 862:
					//#line 7647 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 863:
					//#line 7647 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 864:
					//#line 7647 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 865:
					//#line 7647 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 866:
					//#line 7647 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 867:
					//#line 7647 "TParserSnowflake.y"
						{yyval.copy( yyv[yysp-0] );}
						break;
				case 868:
					//#line 7652 "TParserSnowflake.y"
						{
							// An empty alternative, so the token slot is null.
							yyval.yyTSourceToken = null;
						}
						break;
				// Takes the symbol just below the top and drops the final one. Cases 870 to 874
				// pass the last symbol's node through.
				case 869:
					//#line 7655 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;}
						break;
				case 870:
					//#line 7656 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;}
						break;
				case 871:
					//#line 7657 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;}
						break;
				case 872:
					//#line 7658 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;}
						break;
				case 873:
					//#line 7659 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;}
						break;
				case 874:
					//#line 7660 "TParserSnowflake.y"
						{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;}
						break;
			}
		}
		#endregion

	}
}
