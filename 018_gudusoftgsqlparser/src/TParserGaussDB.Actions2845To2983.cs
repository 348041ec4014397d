/*
 * Builds parse-tree pieces for the grammar rules numbered 2845 to 2983. The one method,
 * yyaction_2845_2983, takes the number of the rule being reduced and reads that rule's matched
 * symbols from the value stack yyv, counting back from the top index yysp. It leaves the result in
 * yyval as a node, a node list, or a value passed up from a child. New nodes come from the factory
 * nf: function calls with their names, arguments, type names, trim arguments, within-group and
 * window parts; expression lists; result-column lists and alias clauses; and unary, binary, cast
 * and comparison expressions. Most cases that build a node then set its start and end tokens so
 * the node spans the matched text, while cases that only copy, assign null or do nothing stand for
 * pass-through or absent parts.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.stmt;

	internal partial class TParserGaussDB : TCustomParser
	{
		/// <summary>
		/// Runs the action for one reduced rule. yyv[yysp - n] is the stack entry n slots below the
		/// top, so yysp - 0 is the rightmost symbol of the rule and larger offsets reach further
		/// left; each entry carries a token in yyTSourceToken and a node or list in
		/// yyTParseTreeNode or yyTParseTreeNodeList. A rule number with no case here falls through
		/// the switch and leaves yyval untouched.
		/// </summary>
		internal virtual void  yyaction_2845_2983(int yyruleno)
		{
			switch (yyruleno)
			{
				
				// The function name here is an already-built node at yysp - 3, cast to
				// TObjectName, not a raw token. The single argument is made from the token at yysp
				// - 1: that token becomes an object name with no qualifiers, the name is wrapped
				// in a simple expression, and the expression goes into a one-element list created
				// from ENodeType.axh and cast to TExpressionList.
				case 2845: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.axh.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
					// The start is taken from the name node rather than from a token, so the call
					// begins wherever that node begins, which may include qualifier tokens in
					// front of the last name part.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2846: 
					// No new node is made. The function call built by an earlier reduction is
					// taken from yysp - 3 and changed in place, so the explicit casts to
					// TFunctionCall, TWhereClause and TWindowDef throw InvalidCastException if
					// that slot holds another node type. The filter clause comes from yysp - 1 and
					// the window definition from yysp - 0, and both may be null when those parts
					// are absent.
					yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
					((TFunctionCall) yyval.yyTParseTreeNode).setFilterClause((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					// The three end-token calls run from the symbol before the filter clause to the
					// last symbol. Keep this order: a null part is skipped, so the node ends on the
					// last trailing part that is present.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2847: 
					// Cases 2847 to 2850 make no node; each copies the top stack entry into yyval,
					// so the value built for the rightmost symbol becomes the value of the whole
					// rule.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2848: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2849: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2850: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2851: 
					// The name token sits four slots down at yysp - 4, and the one argument is the
					// expression at yysp - 1. The entries at yysp - 3 and yysp - 2 are read by no
					// line here and are not stored in the tree; they are covered only because the
					// span runs from yysp - 4 to the closing token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2852: 
					// From this case through 2872 the function name is made with
					// createObjectNameWithType and EDbObjectType.cfv instead of createObjectName,
					// so these names carry that object type. When the rule is a single token, as
					// here, the call has no argument list and both its start and end are that same
					// token.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2853: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2854: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2855: 
					// For this shape the name is at yysp - 3 and the only argument is a TConstant
					// node at yysp - 1. The constant is wrapped in a simple expression and put
					// alone into a new axh list. The cast to TConstant throws if the node at yysp
					// - 1 is a different kind of node.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) nf.createSimpleExpression((TConstant) yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2856: 
					// This is a three-symbol shape: the name at yysp - 2 and a final token at yysp
					// - 0. The entry at yysp - 1 is not stored, and no argument list is set, but
					// the span still covers all three symbols. Cases 2857, 2858 and 2872 repeat
					// this shape.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2857: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2858: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2859: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) nf.createSimpleExpression((TConstant) yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2860: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) nf.createSimpleExpression((TConstant) yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2861: 
					// This case repeats the single-token, cfv-typed form of 2852, and cases 2863
					// and 2865 to 2871 repeat it too. Each of them differs from the others only in
					// its rule number.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2862: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) nf.createSimpleExpression((TConstant) yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2863: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2864: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) nf.createSimpleExpression((TConstant) yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2865: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2866: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2867: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2868: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2869: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2870: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2871: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2872: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectNameWithType(EDbObjectType.cfv, yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2873: 
					// Passes up the entry four slots below the top; the values of the symbols at
					// yysp - 3 to yysp - 0 are dropped and do not appear in the tree.
					yyval.copy(yyv[yysp - 4]);
					break;
				
				case 2874: 
					// Like 2873, but it takes the entry six slots down, so only that symbol's
					// value survives the reduction.
					yyval.copy(yyv[yysp - 6]);
					break;
				
				case 2875: 
					// An empty action does not assign yyval, so the result of this rule is
					// whatever yyval already holds when the switch is entered.
					break;
				
				case 2876: 
					// Builds an ebk call with func type 2. The name token is at yysp - 6, the
					// operand expression at yysp - 4 goes to expr1, and the TTypeName at yysp - 2
					// becomes the type name. Entries at yysp - 5, yysp - 3 and yysp - 1 are not
					// stored. Cases 2877 to 2879 are the same action under other rule numbers.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebk, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(2);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2877: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebk, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(2);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2878: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebk, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(2);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2879: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebk, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(2);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2880: 
					// Starts an ebm call with func type 4. The entry at yysp - 1 is an optional
					// TDummy holder, and its int1 field chooses which fields get filled in the
					// checks that follow.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebm, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(4);
					// When the holder is null, the call keeps func type 4 with no extract token,
					// expr1 or XML argument, and only its name and span are set.
					if (yyv[yysp - 1].yyTParseTreeNode != null)
					{
						// With int1 == 1, the holder's st1 token becomes the extract time token
						// and node1, cast to TExpression, becomes expr1; func type stays 4.
						if (((TDummy) yyv[yysp - 1].yyTParseTreeNode).int1 == 1)
						{
							((TFunctionCall) yyval.yyTParseTreeNode).setExtract_time_token(((TDummy) yyv[yysp - 1].yyTParseTreeNode).st1);
							((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) ((TDummy) yyv[yysp - 1].yyTParseTreeNode).node1);
						}
						else
						{
							// With int1 == 2, func type is changed from 4 to 50 and node1 is used
							// as a TExpressionList of XML arguments instead of a single
							// expression. Any other int1 value, for example 0, matches neither
							// branch and leaves the call as a bare func-type-4 node.
							if (((TDummy) yyv[yysp - 1].yyTParseTreeNode).int1 == 2)
							{
								((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(50);
								((TFunctionCall) yyval.yyTParseTreeNode).setExtractXMLArg((TExpressionList) ((TDummy) yyv[yysp - 1].yyTParseTreeNode).node1);
							}
						}
					}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2881: 
					// The argument list is taken as a whole from the list slot
					// (yyTParseTreeNodeList) at yysp - 1, not from the node slot, and cast to
					// TExpressionList. Cases 2882 and 2883 do the same with ebi, and cases 2887 to
					// 2890 with ebg.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecl, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2882: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebi, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2883: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebi, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2884: 
					// Builds an ebo call with func type 5: name at yysp - 5, operand at yysp - 3
					// stored as expr1, and type name at yysp - 1. It is one symbol shorter than
					// the ebk shape of 2876, so every offset is one less.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebo, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(5);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2885: 
					// Builds an ebj call with func type 1. The whole inner part is one
					// TTrimArgument node at yysp - 1, so its parts are kept inside that node and
					// not split into separate arguments.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebj, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(1);
					((TFunctionCall) yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2886: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					// The argument list is built in two steps. It is created holding the
					// expression at yysp - 3, and then the expression at yysp - 1 is appended, so
					// the arguments keep their source order. The entry at yysp - 2 between them is
					// not stored.
					tmpnode = nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpressionList) tmpnode).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2887: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2888: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2889: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2890: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2891: 
					// Cases 2891 to 2901 keep only the function name. Whatever lies between the
					// name and the last token is not attached to the call, though the span still
					// covers it. For example, 2894 reaches back ten symbols: it starts at yysp - 9
					// and ends at yysp - 0.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2892: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2893: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2894: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 9].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2895: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2896: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2897: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2898: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2899: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2900: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2901: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2902: 
					// An eleven-symbol shape. The name is at yysp - 10, the single argument is at
					// yysp - 8, the within-group body node is at yysp - 3, and the window
					// definition is at yysp - 0. Case 2903 is identical except that it uses ect
					// instead of ecs.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecs, nf.createObjectName(null, null, yyv[yysp - 10].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 8].yyTParseTreeNode));
					// The within-group node, created from ENodeType.bib and cast to TWithinGroup,
					// gets its own span from yysp - 6 to yysp - 2. Its span therefore includes
					// tokens before the body node at yysp - 3 and the token just after it.
					tmpnode = nf.createNode(ENodeType.bib.getId(), yyv[yysp - 3].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					((TFunctionCall) yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup) tmpnode);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					// The end is first set to the token at yysp - 2, the close of the within-group
					// part, and then raised to the optional node at yysp - 1 and the window
					// definition at yysp - 0, in the same order as case 2846 uses.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2903: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ect, nf.createObjectName(null, null, yyv[yysp - 10].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 8].yyTParseTreeNode));
					tmpnode = nf.createNode(ENodeType.bib.getId(), yyv[yysp - 3].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					((TFunctionCall) yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup) tmpnode);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2904: 
					// Builds an ebh call with one argument at yysp - 2 and the name at yysp - 4.
					// Cases 2905 and 2906 are one symbol longer, with the name at yysp - 5 and the
					// argument at yysp - 3; the entries in between are not stored.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2905: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 3].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2906: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 3].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2907: 
					// Passes up the entry one below the top and drops the rightmost one.
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 2908: 
					// Cases 2908, 2910, 2913, 2925 and 2936 have empty bodies, so yyval is left as
					// it is, as described for 2875.
					break;
				
				case 2909: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2910: 
					break;
				
				case 2911: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2912: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2913: 
					break;
				
				case 2914: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2915: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2916: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2917: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2918: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2919: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2920: 
					// Cases 2920 to 2924 each keep one entry, at offset 1, 2, 2, 2 and 3 below the
					// top, and discard the symbols to its right.
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 2921: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 2922: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 2923: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 2924: 
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 2925: 
					break;
				
				case 2926: 
					// The node at yysp - 1 is reused as the result, and its own start and end
					// tokens are then overwritten to cover yysp - 4 through yysp - 0. This widens
					// the span of that child node itself, because yyval and the stack entry refer
					// to the same object.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2927: 
					// The null node marks an absent optional part. Later actions that read this
					// slot receive null, such as the window-definition and filter setters in 2846
					// and 2902.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 2928: 
					// Cases 2928 to 2931 keep the entry at offset 3, 0, 2 and 2, and drop every
					// other symbol of the rule.
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 2929: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2930: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 2931: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 2932: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2933: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2934: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2935: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2936: 
					break;
				
				case 2937: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 2938: 
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 2939: 
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 2940: 
					yyval.copy(yyv[yysp - 5]);
					break;
				
				case 2941: 
					// Makes a btl node from the token at yysp - 1, spanning that token and the
					// token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2942: 
					// Yields no node, so a following rule can treat the part as missing.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 2943: 
					// Builds a four-expression list in source order. The list is created holding
					// yysp - 3, then yysp - 2, yysp - 1 and yysp - 0 are appended in turn, so the
					// leftmost symbol is at index 0 and the rightmost at index 3.
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2944: 
					// The same in-order build with three expressions, from yysp - 2 to yysp - 0.
					// Cases 2946 and 2947 repeat it.
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2945: 
					// Unlike copy, this assigns only the node slot of yyval from the top entry;
					// the other slots of yyval are not set here. Cases 2952 and 2953 do the same.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 2946: 
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2947: 
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2948: 
					// A two-expression list made from the last two symbols; case 2949 is
					// identical.
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2949: 
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2950: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2951: 
					// Sets the list slot to null to show that the optional list is absent. Cases
					// 2955 and 2957 do the same.
					yyval.yyTParseTreeNodeList = null;
					break;
				
				case 2952: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 2953: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 2954: 
					// Builds a two-element list from yysp - 2 and yysp - 0, and skips the entry
					// between them, so that symbol does not become a list member.
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2955: 
					yyval.yyTParseTreeNodeList = null;
					break;
				
				case 2956: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2957: 
					yyval.yyTParseTreeNodeList = null;
					break;
				
				case 2958: 
					((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
					// The result column at yysp - 0 is appended to the existing list at yysp - 2,
					// and that same list object is passed up, so the list grows in place by one
					// column per reduction. The entry at yysp - 1 is not stored.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 2959: 
					// Starts a result-column list holding one column: the node created from azp is
					// cast to TResultColumnList, and the column at yysp - 0 becomes its only
					// element.
					yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.azp.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2960: 
					// Builds an alias clause (azq, cast to TAliasClause) from the name node at
					// yysp - 0 and keeps the token at yysp - 1 as its as-token. The span covers
					// only the alias node, so the as-token lies outside the clause's start and
					// end. Case 2961 is the same.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2961: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2962: 
					// The alias form without a keyword: the as-token is not set, and the clause
					// spans just the alias node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2963: 
					// Builds an azo node from two child nodes, yysp - 1 and yysp - 0, and spans it
					// from the first to the second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2964: 
					// The one-child form of the azo node, spanning only that child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2965: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2966: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2967: 
					// A typed binary expression (awf, dmg). The expression at yysp - 2 is the left
					// operand, the token at yysp - 1 is the operator, the right operand is null,
					// and the TTypeName at yysp - 0 is attached with setTypeName.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmg, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2968: 
					// The right operand here is the TObjectName at yysp - 0, wrapped in a simple
					// expression so it can sit in the TExpression operand slot; the expression
					// type is djk.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2969: 
					// A compound expression (diq) is built from yysp - 4 and yysp - 0 only. The
					// three entries between them are not stored, though the span covers all five
					// symbols.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.diq, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2970: 
					// A prefix unary expression (dhs): the left operand is null and the operand at
					// yysp - 0 is on the right. The operator token is passed to createNode and
					// also set again with setOperatorToken. The span starts at the operator token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhs, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2971: 
					// A postfix unary expression (dht), the mirror of 2970: the operand is on the
					// left with a null right, and the span ends at the operator token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dht, yyv[yysp - 0].yyTSourceToken, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2972: 
					// A binary operator expression: the left operand is at yysp - 2, the operator
					// token at yysp - 1, and the right operand at yysp - 0. Cases 2972 to 2981
					// share this shape and differ only in the EExpressionType they pass.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2973: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2974: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2975: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2976: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2977: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgs, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2978: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgm, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2979: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgl, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2980: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgn, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2981: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2982: 
					// A comparison uses createExpression instead of createNode, and the operator
					// token is stored with setComparisonOperator rather than setOperatorToken.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2983: 
					// The operator here is itself a node at yysp - 1, not a token, so its start
					// token is used as the operator token. If that operator node spans several
					// tokens, only the first one is recorded.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
		}
	}
}
