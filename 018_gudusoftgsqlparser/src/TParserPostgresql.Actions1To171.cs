/*
 * Runs the semantic action for each of rules 1 to 171 once the parser reduces that rule, turning
 * the symbols on top of the value stack into one result in yyval. yyv holds one entry per grammar
 * symbol, and yyv[yysp-k] is the k-th symbol counted back from the rule's last one, so yysp-0 is
 * the rightmost. Most rules either pass a child value up with copy, return null for an absent
 * optional part, grow a list, or build a tree node with createNode and set its source span with
 * setStartToken and setEndToken. Rules 1 and 2 store the finished tree in rootNode. Other rules
 * feed their yyval into later reductions.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser{
internal partial class TParserPostgresql : TCustomParser{
		/// <summary>
		/// Dispatches on the rule number. Rule numbers not listed fall to the default branch, which
		/// leaves yyval and rootNode untouched. Every offset below assumes the exact
		/// right-hand-side length of that rule. If a grammar rule gains or loses a symbol, each
		/// yysp-k in its case must shift by the same amount, or the action reads a neighbouring
		/// symbol's slot.
		/// </summary>
		internal virtual void yyaction_1_171 ( int yyruleno ){
		switch (yyruleno){
		  case 1 : 
 // The tree comes from the second-to-last symbol, so whatever the rule's final symbol is does not
 // become part of rootNode.
 rootNode = yyv[yysp-1].yyTParseTreeNode; 
			break;
	  case 2 : 
 // Same as rule 1, except the tree is the rule's only or last symbol.
 rootNode = yyv[yysp-0].yyTParseTreeNode; 
			break;
	  case 3 : 
 // Rules 3 to 80 each have a single symbol whose whole value entry, whatever field it fills, is
 // handed up unchanged by copy.
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 4 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 5 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 6 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 7 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 8 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 9 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 10 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 11 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 12 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 13 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 14 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 15 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 16 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 17 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 18 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 19 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 20 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 21 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 22 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 23 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 24 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 25 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 26 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 27 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 28 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 29 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 30 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 31 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 32 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 33 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 34 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 35 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 36 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 37 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 38 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 39 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 40 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 41 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 42 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 43 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 44 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 45 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 46 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 47 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 48 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 49 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 50 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 51 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 52 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 53 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 54 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 55 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 56 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 57 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 58 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 59 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 60 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 61 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 62 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 63 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 64 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 65 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 66 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 67 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 68 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 69 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 70 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 71 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 72 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 73 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 74 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 75 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 76 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 77 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 78 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 79 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 80 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 81 : 
 // An empty alternative sets the node to null, so rules that use this symbol must accept a missing
 // node.
 yyval.yyTParseTreeNode = null; 
			break;
	  case 82 : 
 // The rule has seven symbols: the span starts at the token at yysp-6 and ends at the last node.
 // The token at yysp-1 is passed as a token, while rules 83 and 84 pass a node in that position.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),  EAlterIndexOption.jni, (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode, (TSourceToken)yyv[yysp-1].yyTSourceToken ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 83 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),  EAlterIndexOption.jnj, (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 84 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),  EAlterIndexOption.jnk, (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 85 : 
 // An eight-symbol rule. The child node comes from yysp-4, and the span runs from the token at
 // yysp-7 to the final token.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),  EAlterIndexOption.jnl, (TParseTreeNode)yyv[yysp-4].yyTParseTreeNode ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			break;
	  case 86 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),  EAlterIndexOption.jnm, (TParseTreeNode)yyv[yysp-4].yyTParseTreeNode ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			break;
	  case 87 : 
 // No children are passed to createNode. The span starts eleven symbols back at yysp-10.
 // setEndToken is called twice, first with the node at yysp-1 and then with the token at yysp-0,
 // and the token call comes last.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),  EAlterIndexOption.jnn ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode );
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			break;
	  case 88 : 
 // Takes the value three symbols from the end, at yysp-2, and drops the two symbols after it.
 yyval.copy(yyv[yysp-2]); 
			break;
	  case 89 : 
 // No action, so yyval is not assigned for this rule.
 break;
	  case 90 : 
 // The span runs from the token at yysp-5 to the last node. The middle symbols that sit between
 // the children are not passed.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bng.getId(),  TAlterRoleSqlNode.EAlterRoleType.eyk, (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 91 : 
 // Four child nodes go to createNode in source order. The symbols at yysp-6, yysp-3 and yysp-1 are
 // skipped.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bng.getId(),  TAlterRoleSqlNode.EAlterRoleType.eyl,  (TParseTreeNode)yyv[yysp-5].yyTParseTreeNode,  (TParseTreeNode)yyv[yysp-4].yyTParseTreeNode,  (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode  ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 92 : 
 // Same shape as rule 91, but the last symbol is a bare token. createSimpleExpression wraps it so
 // that createNode still receives a node in the fourth place. The span then ends at that token.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bng.getId(), TAlterRoleSqlNode.EAlterRoleType.eyl, (TParseTreeNode)yyv[yysp-5].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-4].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode, nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
	  case 93 : 
 // Identical to rule 92, for another token alternative in the final position.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bng.getId(), TAlterRoleSqlNode.EAlterRoleType.eyl, (TParseTreeNode)yyv[yysp-5].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-4].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode, nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
	  case 94 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bng.getId(),  TAlterRoleSqlNode.EAlterRoleType.eym,  (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode,  (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 95 : 
 // Unlike rule 94, the final argument is the raw token rather than a node, and the span ends on
 // that token.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bng.getId(),  TAlterRoleSqlNode.EAlterRoleType.eym,  (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode,  (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTSourceToken ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			break;
	  case 96 : 
 // The last symbol is a list, which goes to createNode as is and also supplies the end of the
 // span.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bng.getId(),  TAlterRoleSqlNode.EAlterRoleType.eyn,  (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyArrayList  ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyArrayList );
			break;
	  case 97 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 98 : 
 // Builds a one-part object name from a single token. The two leading name parts are passed as
 // null, and the span is just that token.
 yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null, yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 99 : 
 yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null, yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 100 : 
 yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null, yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 101 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 102 : 
 yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null, yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 103 : 
 // Keeps only the node and ignores any other field of the value entry, unlike copy.
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; 
			break;
	  case 104 : 
 // The alternative for an absent node, which yields null.
 yyval.yyTParseTreeNode = null; 
			break;
	  case 105 : 
 // Starts a new list holding the first element. The explicit cast to TRoleOption throws
 // InvalidCastException if the child node is of another type.
 yyval.yyArrayList = new java.util.ArrayList();yyval.yyArrayList.add((TRoleOption)yyv[yysp-0].yyTParseTreeNode); 
			break;
	  case 106 : 
 // Left recursion: appends to the list built so far at yysp-1 and passes that same list object up.
 // For example, three options reduce once by rule 105 and twice by this rule, ending with one list
 // of size 3.
 yyv[yysp-1].yyArrayList.add((TRoleOption)yyv[yysp-0].yyTParseTreeNode);yyval.yyArrayList = yyv[yysp-1].yyArrayList; 
			break;
	  case 107 : 
 // Rules 107 to 120 each wrap a single token in a bne node whose span is exactly that token.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 108 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 109 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 110 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 111 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 112 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 113 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 114 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 115 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 116 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 117 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 118 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 119 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 120 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 121 : 
 // Three symbols. The token at yysp-2 and the node at yysp-0 are passed, and the middle symbol is
 // dropped.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-2].yyTSourceToken,  (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 122 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-1].yyTSourceToken,  (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ); 
					// The symbol at yysp-2 may be null, for instance when it comes from an empty
					// alternative such as rule 126. In that case the span starts at the token at
					// yysp-1. With both tokens present, the start is the one at yysp-2.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken == null ? yyv[yysp-1].yyTSourceToken : yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 123 : 
 // Two consecutive tokens are both passed, and the span covers both of them.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-1].yyTSourceToken, (TSourceToken)yyv[yysp-0].yyTSourceToken ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TSourceToken)yyv[yysp-0].yyTSourceToken );
			break;
	  case 124 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-2].yyTSourceToken,  (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 125 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 126 : 
 // An absent optional token is null. Rule 122 tests for exactly this.
 yyval.yyTSourceToken = null; 
			break;
	  case 127 : 
 // The list at yysp-0 may be null when rule 129 matched. It is passed to createNode and
 // setEndToken unchanged.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnf.getId(),  (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyArrayList ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyArrayList );
			break;
	  case 128 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 129 : 
 // An absent optional list is null, not an empty list.
 yyval.yyArrayList = null; 
			break;
	  case 130 : 
 // Same list-building pattern as rules 105 and 106: the first element creates the list, and later
 // ones append to it in source order.
 yyval.yyArrayList = new java.util.ArrayList();yyval.yyArrayList.add((TRoleOption)yyv[yysp-0].yyTParseTreeNode); 
			break;
	  case 131 : 
 yyv[yysp-1].yyArrayList.add((TRoleOption)yyv[yysp-0].yyTParseTreeNode);yyval.yyArrayList = yyv[yysp-1].yyArrayList; 
			break;
	  case 132 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 133 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 134 : 
 // Rules 134 and 135 pass both tokens, and the span runs from the first token to the second.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-1].yyTSourceToken, yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TSourceToken)yyv[yysp-0].yyTSourceToken);
			break;
	  case 135 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-1].yyTSourceToken, yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TSourceToken)yyv[yysp-0].yyTSourceToken);
			break;
	  case 136 : 
 // Rules 136 to 145 wrap one token, as rules 107 to 120 do.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 137 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 138 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 139 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 140 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 141 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 142 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 143 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 144 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 145 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bne.getId(), yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 146 : 
 // The span ends at the node at yysp-1, so the final symbol, a token at yysp-0, lies outside the
 // node's range.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btb.getId(),  yyv[yysp-1].yyTParseTreeNode ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode );
			break;
	  case 147 : 
 // setEndToken runs first with the node at yysp-1 and then with the token at yysp-0. The token
 // call is the later of the two.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),  yyv[yysp-1].yyTParseTreeNode ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode );
					yyval.yyTParseTreeNode.setEndToken( (TSourceToken)yyv[yysp-0].yyTSourceToken );
			break;
	  case 148 : 
 // An eight-symbol rule. Three children come from the odd offsets yysp-5, yysp-3 and yysp-1. The
 // list at yysp-0 is cast to a typed node list and stored as the when clauses, and it also marks
 // the end of the span.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayo.getId(),  yyv[yysp-5].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode ); 
						((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses( (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TMergeWhenClause>)yyv[yysp-0].yyTParseTreeNode );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 149 : 
 ((TMergeSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			break;
	  case 150 : 
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; 
			break;
	  case 151 : 
 // A single object name yields an azr node spanning just that name.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			break;
	  case 152 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode); 
					// Same node as rule 151, but the span starts at the token before the name.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 153 : 
 // Name plus a following node. The span runs from the name to that node.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 154 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode); 
					// Same as rule 153, except the span starts one symbol earlier, at the token at
					// yysp-2.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 155 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 156 : 
 // Like rule 151 without the TObjectName cast, so any node type is passed to createNode.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp-0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			break;
	  case 157 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			break;
	  case 158 : 
 // Rules 158 and 159 each start a node list from a first when clause.
 yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode); 
			break;
	  case 159 : 
 yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode); 
			break;
	  case 160 : 
 ((gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; 
			break;
	  case 161 : 
 ((gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; 
			break;
	  case 162 : 
 // Builds a when clause with a null condition and the action node at yysp-0, then marks it type 1.
 // The span starts four symbols back.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),  (TExpression)null, yyv[yysp-0].yyTParseTreeNode ); 
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType( 1 );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 163 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),  (TExpression)null, yyv[yysp-0].yyTParseTreeNode );  
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType( 3 );((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition( (TExpression)yyv[yysp-2].yyTParseTreeNode );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 164 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),  (TExpression)null, yyv[yysp-0].yyTParseTreeNode ); 
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType( 2 );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 165 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),  (TExpression)null, yyv[yysp-0].yyTParseTreeNode ); 
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType( 4 );((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition( (TExpression)yyv[yysp-2].yyTParseTreeNode );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
			break;
	  case 166 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 167 : 
 // createNode receives no arguments here. The node's span is the single token at yysp-0.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcu.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 168 : 
 // Only the first of the two tokens is passed to createNode, but the span covers both tokens.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcv.getId(), yyv[yysp-1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 169 : 
 yyval.copy(yyv[yysp-0]); 
			break;
	  case 170 : 
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcv.getId(), yyv[yysp-1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
			break;
	  case 171 : 
 // The list at yysp-0 is the only non-null argument, with the other two passed as null. The span
 // runs from the token at yysp-2 to the end of that list.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(),  yyv[yysp-0].yyTParseTreeNodeList, (TParseTreeNode)null, (TExpression)null ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList );
			break;
	  default:
		// Any rule number outside those listed above ends here without changing state.
		break;
	}
}
}
}
