/*
 * Runs the semantic action for one grammar rule, chosen by yyruleno from the range 964 to 1096,
 * and leaves that rule's result in yyval. Most actions build a node through nf.createNode,
 * nf.createExpression or nf.createCompoundExpression. They fill it from the value stack yyv at
 * fixed offsets below yysp, then set its start and end so it covers exactly the matched symbols.
 * The other actions hand an existing symbol's value up through yyval.copy. The nodes cover
 * group-by spans, type names, object-reference expressions in prefix and binary forms,
 * AND/OR/XOR/NOT, LIKE with optional NOT and ESCAPE, IS tests, BETWEEN and IN. Every offset
 * encodes the length and layout of its rule's right side, so yyv and yysp must describe the rule
 * being reduced when this method is called.
 */
using  java.lang;
using gudusoft.gsqlparser.nodes;

namespace  gudusoft.gsqlparser
{

    internal partial class TParserSparksql : TCustomParser
    {
		[IKVM.Attributes.LineNumberTable(new byte[] { 152, 95, 66, 191, 161, 199, 127, 2, 127, 6, 159, 6, 198, 
		127, 2, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 127, 6, 159, 6, 198, 127, 27, 
		120, 127, 6, 159, 6, 198, 127, 27, 120, 127, 6, 127, 6, 159, 6, 198, 127, 7, 120, 
		127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 
		6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
		166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 
		123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 74, 127, 6, 159, 
		6, 198, 127, 53, 127, 6, 159, 6, 198, 127, 88, 127, 6, 159, 6, 198, 127, 53, 127, 
		6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 127, 
		77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 
		198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 
		159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 
		127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 
		127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 
		6, 198, 127, 77, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
		166, 123, 166, 123, 166, 123, 166, 123, 198, 124, 127, 16, 127, 6, 159, 6, 198, 
		127, 47, 127, 11, 159, 11, 127, 6, 159, 6, 230, 69, 127, 47, 127, 11, 127, 6, 159, 
		6, 198, 124, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 
		127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 
		16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 
		198, 124, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 
		11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 
		127, 16, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 
		16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 6, 
		159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 
		16, 127, 16, 127, 16, 127, 11, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 
		127, 16, 127, 11, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 
		11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 
		198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 11, 127, 6, 159, 6, 198, 124, 
		127, 16, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 
		16, 127, 11, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 
		127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 
		124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 
		127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 
		11, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 6, 
		159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 11, 127, 6, 159, 6, 198, 
		124, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 11, 
		127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 
		124, 127, 16, 127, 16, 127, 11, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 
		127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 
		11, 127, 6, 159, 6, 198, 124, 159, 16, 159, 16, 159, 11, 127, 6, 159, 6, 198, 124, 
		159, 16, 159, 16, 127, 11, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 6, 159, 
		6, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 16, 127, 11, 127, 6, 159, 6, 
		198, 124, 127, 16, 127, 11, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 
		166, 123, 166, 123, 166, 123, 198, 127, 53, 127, 6, 159, 6, 198, 127, 53, 127, 6, 
		159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 
		127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 
		127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 
		6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 
		6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 
		77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 166, 123, 198, 127, 53, 127, 6, 
		159, 6, 198, 127, 88, 127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 127, 53, 
		127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 
		127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 
		6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 
		6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 
		77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 
		198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 
		255, 8, 70 })]
        internal virtual void  yyaction_964_1096(int yyruleno)
		{
			// Dispatches on the rule number; there is no default branch, so a number outside 964
			// to 1096 matches nothing and leaves yyval exactly as it was. In every action yyv[yysp
			// - 0] is the rightmost symbol of the rule, and yyv[yysp - k] lies k places to its
			// left; the start offset of a case therefore tells how many symbols the rule has.
			switch (yyruleno)
			{
				
				// Group-by span over six symbols: with yysp = 20 the node starts at the token in
				// yyv[15] and ends at the token in yyv[20]; no stack value is handed to createNode
				// here.
				case 964: 
				{
					{
						
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId()); 
				// Both ends are read as source tokens, so slots yysp - 5 and yysp - 0 must hold
				// tokens rather than parse-tree nodes for this rule.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				// Same group-by node as rule 964, but the rule is one symbol shorter, so the start
				// moves from yysp - 5 to yysp - 4.
				case 965: 
				{
					{
						
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId()); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 966: 
				{
					{
						
				// Builds a type name for the fixed_float kind with no stack argument; the cast to
				// TTypeName is needed because setType is not reached through the base node type.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.fixed_float); 
				((TTypeName) yyval.yyTParseTreeNode).setType(34);
				// The span starts at the token just left of the last symbol, so this rule has at
				// least two symbols and its last one is read as a parse-tree node.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 967: 
				{
					{
						
				// The numeric_t type name takes the node at yysp - 1 as an argument; the span runs
				// from yysp - 3 to yysp - 0, so the rule has four symbols with that argument
				// second from the right.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.numeric_t, yyv[yysp - 1].yyTParseTreeNode); 
				((TTypeName) yyval.yyTParseTreeNode).setType(33);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 968: 
				{
					{
						
				// Unlike rule 967, the argument for fixed_decimal is the rightmost symbol itself,
				// and the span starts one token to its left.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.fixed_decimal, yyv[yysp - 0].yyTParseTreeNode); 
				((TTypeName) yyval.yyTParseTreeNode).setType(76);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 969: 
				{
					{
						
				// A one-symbol rule: start and end are the same token at yysp - 0, so the node
				// covers exactly one source token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.datetime_t); 
				((TTypeName) yyval.yyTParseTreeNode).setType(81);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 970: 
				{
					{
						
				// Same one-token shape as rule 969, differing only in the data-type kind and the
				// setType code.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.timestamps_t); 
				((TTypeName) yyval.yyTParseTreeNode).setType(82);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 971: 
				{
					{
						
				// Third one-token type name in a row; its start and end are the single token at
				// yysp - 0, like rules 969 and 970.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.timestamp_with_local_time_zone_t); 
				((TTypeName) yyval.yyTParseTreeNode).setType(83);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				// Rules 972 to 996 all share this pass-through action: nothing new is built, and
				// the rule's result is whatever yyval.copy takes from the rightmost symbol.
				case 972: 
				{
					{
						// Because only yysp - 0 is read, these rules are expected to have a single
						// symbol whose value already has the shape the parent rule wants.
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 973: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 974: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 975: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 976: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 977: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 978: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 979: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 980: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 981: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 982: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 983: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 984: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 985: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 986: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 987: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 988: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 989: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 990: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 991: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 992: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 993: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 994: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 995: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 996: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 997: 
				{
					{
						
				// Semi-structured access: the left expression sits at yysp - 3 and the constant at
				// yysp - 1. The constant is wrapped by createSimpleExpression before being passed,
				// and null goes where other object-reference actions pass their operator token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.semi_structured_data_access_t, null, (TExpression) yyv[yysp - 3].yyTParseTreeNode, nf.createSimpleExpression((TConstant) yyv[yysp - 1].yyTParseTreeNode)); 
				// The node starts at the left expression's node and ends at the token at yysp - 0,
				// so a four-symbol rule is assumed, with tokens at yysp - 2 and yysp - 0.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 998: 
				{
					{
						
				// Prefix form of an object reference: the token at yysp - 1 goes in the token
				// slot, the left operand is null and the expression at yysp - 0 is the right
				// operand.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.def_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				// With no left operand, the span must start at the token itself rather than at a
				// node.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 999: 
				{
					{
						
				// Postfix access: the base expression at yysp - 2, the separator token at yysp -
				// 1, and the name at yysp - 0. The cast to TObjectName throws if that slot holds
				// another node type.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.objectAccessPostfix_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode)); 
				// The span runs from the base expression's node to the name node, so both ends are
				// parse-tree nodes rather than tokens.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1000: 
				{
					{
						
				// Same prefix shape as rule 998 with kind array_access_t: token at yysp - 1, null
				// left operand, right operand at yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.array_access_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1001: 
				{
					{
						
				// Prefix shape again, kind dict_access_t; only the kind passed to createNode
				// differs from rule 1000.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.dict_access_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1002: 
				{
					{
						
				// Prefix shape with kind struct_access_t, otherwise identical to rules 1000 and
				// 1001.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.struct_access_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1003: 
				{
					{
						
				// Binary shape used by most of the following object-reference actions: left
				// expression at yysp - 2, token at yysp - 1, right expression at yysp - 0. With
				// yysp = 12 these are yyv[10], yyv[11] and yyv[12].
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.map_access_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				// Both span ends are nodes, so the node covers everything from the start of the
				// left operand to the end of the right one.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1004: 
				{
					{
						
				// Binary shape with kind array_subscript_t; rule 1006 later builds exactly the
				// same node, so two grammar rules share this result.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.array_subscript_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1005: 
				{
					{
						
				// Binary shape with kind multiset_access_t; rule 1007 repeats this action
				// unchanged.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.multiset_access_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1006: 
				{
					{
						
				// Identical to rule 1004: same kind, same offsets, same span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.array_subscript_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1007: 
				{
					{
						
				// Identical to rule 1005, multiset_access_t with the left operand at yysp - 2 and
				// the right at yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.multiset_access_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1008: 
				{
					{
						
				// Binary shape with kind wf_name_t; the (TExpression) casts throw if either
				// operand slot holds a node that is not an expression.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.wf_name_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1009: 
				{
					{
						
				// Binary shape with kind arrow_t; the token at yysp - 1 is passed through
				// unchanged as the middle argument.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.arrow_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1010: 
				{
					{
						
				// Binary shape with kind kwArrow_t, laid out exactly like rule 1009.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.kwArrow_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1011: 
				{
					{
						
				// Binary shape with kind OBJECT_TABLE_NAME_T; operand and token offsets are the
				// same as in the other three-symbol rules.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.OBJECT_TABLE_NAME_T, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1012: 
				{
					{
						
				// Binary shape with kind PIPE_t, again reading yysp - 2, yysp - 1 and yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.PIPE_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1013: 
				{
					{
						
				// Binary shape with kind aa_t; the kind name is used here as it stands.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.aa_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1014: 
				{
					{
						
				// Binary shape with kind label_access_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.label_access_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1015: 
				{
					{
						
				// Binary shape with kind add_t, still built as an object-reference node through
				// createNode rather than through createExpression.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.add_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1016: 
				{
					{
						
				// Last binary object-reference rule in this run, with kind divide_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.divide_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				// Rules 1017 to 1025 are all pass-throughs of the rightmost symbol, like rules 972
				// to 996.
				case 1017: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1018: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1019: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1020: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1021: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1022: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1023: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1024: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1025: 
				{
					{
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1026: 
				{
					{
						
				// Wraps a select node in an expression of kind simple_object_name_t. The cast to
				// TSelectSqlNode requires yysp - 0 to hold a select node.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_object_name_t); 
				((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
				// The span starts at the token just before the select node, so that token belongs
				// to the expression even though it is not stored in it.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1027: 
				{
					{
						
				// Four-symbol compound expression: left operand at yysp - 3, comparison operator
				// token at yysp - 2, quantifier token at yysp - 1, right operand at yysp - 0.
				yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.function_t, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
				((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1028: 
				{
					{
						
				// Same compound expression as rule 1027 but without a quantifier token, so every
				// offset shifts by one: operator at yysp - 1, left operand at yysp - 2.
				yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.function_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1029: 
				{
					{
						
				// Builds the AND node through separate setters rather than constructor arguments.
				// Left operand yysp - 2, operator token yysp - 1, right operand yysp - 0.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.and_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				// Span setting comes after the operand setters; the start is the left operand's
				// node and the end the right operand's node.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1030: 
				{
					{
						
				// Same three-symbol layout as rule 1029 with kind or_t.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.or_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1031: 
				{
					{
						
				// Unary NOT: only a right operand is stored, and the operator token at yysp - 1 is
				// the first symbol of the rule.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unary_not_t); 
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				// With no left operand the span has to start at the operator token, so the whole
				// NOT expression is covered.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1032: 
				{
					{
						
				// Identical to rule 1031, so a second grammar rule yields the same unary_not_t
				// node.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unary_not_t); 
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1033: 
				{
					{
						
				// Identical to rule 1029, so another rule produces the same AND node.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.and_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1034: 
				{
					{
						
				// Identical to rule 1030, so another rule produces the same OR node.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.or_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1035: 
				{
					{
						
				// Same binary setter layout with kind xor_t.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.xor_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1036: 
				{
					{
						
				// Plain LIKE: subject at yysp - 2, LIKE token at yysp - 1, pattern at yysp - 0.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1037: 
				{
					{
						
				// LIKE with an escape over five symbols: subject yysp - 4, operator yysp - 3,
				// pattern yysp - 2, escape yysp - 0. The symbol at yysp - 1 is only covered by the
				// span, not stored.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1038: 
				{
					{
						
				// Negated LIKE over four symbols: subject yysp - 3, NOT token yysp - 2, operator
				// yysp - 1, pattern yysp - 0.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1039: 
				{
					{
						
				// Negated LIKE with an escape over six symbols. The NOT token at yysp - 4 sits
				// between the subject at yysp - 5 and the operator at yysp - 3, and the symbol at
				// yysp - 1 is not stored.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
				// The span begins at the subject, which is five places left of the escape
				// expression that ends it.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1040: 
				{
					{
						
				// Another three-symbol rule producing like_t; the stored operator token is what
				// tells this form apart from rule 1036 in the tree.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1041: 
				{
					{
						
				// Negated counterpart of rule 1040, with the same offsets as rule 1038.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1042: 
				{
					{
						
				// A further plain like_t rule with the same three-symbol layout.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1043: 
				{
					{
						
				// Negated counterpart of rule 1042, again NOT at yysp - 2 and operator at yysp -
				// 1.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1044: 
				{
					{
						
				// IS NULL test: the subject is at yysp - 2 and the stored operator token is the
				// last symbol at yysp - 0. The symbol at yysp - 1 is not stored.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.isnull_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				// The span ends at a token, not a node, because the test has no right operand.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 1045: 
				{
					{
						
				// Negated IS test over four symbols: subject yysp - 3, NOT token yysp - 1, final
				// operator token yysp - 0. The slot at yysp - 2 is not stored.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.isnull_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 1046: 
				{
					{
						
				// Same layout as rule 1044 with kind istrue_t.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.istrue_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 1047: 
				{
					{
						
				// Negated istrue_t, laid out like rule 1045.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.istrue_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 1048: 
				{
					{
						
				// Same layout as rule 1044 with kind isfalse_t.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.isfalse_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 1049: 
				{
					{
						
				// Negated isfalse_t, laid out like rule 1045.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.isfalse_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 1050: 
				{
					{
						
				// Same layout as rule 1044 with kind isbool_t.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.isbool_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 1051: 
				{
					{
						
				// Negated isbool_t, laid out like rule 1045.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.isbool_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 1052: 
				{
					{
						
				// BETWEEN over five symbols: tested value at yysp - 4, BETWEEN token at yysp - 3,
				// lower bound at yysp - 2, upper bound at yysp - 0. The symbol at yysp - 1 is not
				// stored.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t); 
				((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
				// The span covers from the tested value to the upper bound, so the unstored middle
				// symbol is still inside it.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1053: 
				{
					{
						
				// Negated BETWEEN over six symbols: the NOT token at yysp - 4 pushes the tested
				// value out to yysp - 5, while both bounds keep the same offsets as in rule 1052.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t); 
				((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1054: 
				{
					{
						
				// Three-symbol between_and_t: left at yysp - 2, token at yysp - 1, right at yysp -
				// 0, set through setters.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_and_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1055: 
				{
					{
						
				// Four-symbol negated between_and_t; the operator token is read from yysp - 1 and
				// the NOT token from yysp - 2, so NOT comes right after the left operand.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_and_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1056: 
				{
					{
						
				// IN over six symbols: only the left operand at yysp - 5 is stored in this action,
				// and the span ends at the token at yysp - 0.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 1057: 
				{
					{
						
				// Same IN node as rule 1056 for a seven-symbol rule, so the left operand is read
				// from yysp - 6.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 1058: 
				{
					{
						
				// Seven-symbol IN that also stores an operator token, taken from yysp - 4, two
				// places right of the left operand at yysp - 6.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 1059: 
				{
					{
						
				// Eight-symbol IN: left operand at yysp - 7 and operator token at yysp - 5, again
				// two places apart.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t); 
				((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 7].yyTParseTreeNode);
				((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			
					}
					break;
				}
				
				case 1060: 
				{
					{
						// Pass-through of the rightmost symbol.
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1061: 
				{
					{
						// Takes its result from two places left of the end, so the last two
						// symbols of this rule add nothing to the value passed up.
						yyval.copy(yyv[yysp - 2]);;
					}
					break;
				}
				
				case 1062: 
				{
					{
						// Pass-through of the rightmost symbol.
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1063: 
				{
					{
						// The result comes from the symbol just left of the last one; the
						// rightmost symbol is dropped.
						yyval.copy(yyv[yysp - 1]);;
					}
					break;
				}
				
				case 1064: 
				{
					{
						// The result comes from three places left of the end, discarding the three
						// symbols that follow it.
						yyval.copy(yyv[yysp - 3]);;
					}
					break;
				}
				
				case 1065: 
				{
					{
						// Same pass-through offset as rule 1061: the value at yysp - 2 becomes the
						// result.
						yyval.copy(yyv[yysp - 2]);;
					}
					break;
				}
				
				case 1066: 
				{
					{
						// Pass-through of the rightmost symbol.
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1067: 
				{
					{
						
				// Rules 1067 to 1078 rebuild prefix and binary object-reference nodes with the
				// same offsets as rules 1000 to 1016; this one is the array_access_t prefix form.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.array_access_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1068: 
				{
					{
						
				// Prefix form, dict_access_t: token at yysp - 1, null left operand, right operand
				// at yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.dict_access_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1069: 
				{
					{
						
				// Prefix form, struct_access_t, with the span starting at the token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.struct_access_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1070: 
				{
					{
						
				// Binary form, wf_name_t, with both span ends taken from operand nodes.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.wf_name_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1071: 
				{
					{
						
				// Binary form, arrow_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.arrow_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1072: 
				{
					{
						
				// Binary form, map_access_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.map_access_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1073: 
				{
					{
						
				// Binary form, array_subscript_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.array_subscript_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1074: 
				{
					{
						
				// Binary form, multiset_access_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.multiset_access_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1075: 
				{
					{
						
				// Binary form, aa_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.aa_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1076: 
				{
					{
						
				// Binary form, label_access_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.label_access_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1077: 
				{
					{
						
				// Binary form, add_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.add_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1078: 
				{
					{
						
				// Binary form, divide_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.divide_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1079: 
				{
					{
						// Pass-through of the rightmost symbol.
						yyval.copy(yyv[yysp - 0]);;
					}
					break;
				}
				
				case 1080: 
				{
					{
						
				// Rules 1080 to 1096 repeat the layouts of rules 998 to 1014; this is the def_t
				// prefix form, whose span starts at the token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.def_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1081: 
				{
					{
						
				// Postfix name access as in rule 999; the name at yysp - 0 must be a TObjectName,
				// or the cast throws.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.objectAccessPostfix_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode)); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1082: 
				{
					{
						
				// Prefix form, array_access_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.array_access_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1083: 
				{
					{
						
				// Prefix form, dict_access_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.dict_access_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1084: 
				{
					{
						
				// Prefix form, struct_access_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.struct_access_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1085: 
				{
					{
						
				// Binary form, map_access_t: left yysp - 2, token yysp - 1, right yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.map_access_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1086: 
				{
					{
						
				// Binary form, array_subscript_t; rule 1088 repeats it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.array_subscript_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1087: 
				{
					{
						
				// Binary form, multiset_access_t; rule 1089 repeats it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.multiset_access_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1088: 
				{
					{
						
				// Identical to rule 1086.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.array_subscript_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1089: 
				{
					{
						
				// Identical to rule 1087.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.multiset_access_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1090: 
				{
					{
						
				// Binary form, wf_name_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.wf_name_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1091: 
				{
					{
						
				// Binary form, arrow_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.arrow_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1092: 
				{
					{
						
				// Binary form, kwArrow_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.kwArrow_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1093: 
				{
					{
						
				// Binary form, OBJECT_TABLE_NAME_T.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.OBJECT_TABLE_NAME_T, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1094: 
				{
					{
						
				// Binary form, PIPE_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.PIPE_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1095: 
				{
					{
						
				// Binary form, aa_t.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.aa_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
				case 1096: 
				{
					{
						
				// Final binary form, label_access_t, whose span runs from the left operand node at
				// yysp - 2 to the right operand node at yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectRefExpr.getId(), EExpressionType.label_access_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			
					}
					break;
				}
				
			}
		}
    }
}
