/*
 * Reduction actions of the Oracle SQL parser for grammar rules 1018 to 1079, split across methods
 * that each switch on the rule number and do nothing for numbers outside their range. Each action
 * reads the symbols of the rule just matched from the value stack c.yyv, counting back from
 * c.yysp, and writes the rule's result into c.yyval. That result is a type-name node, an
 * expression tree built through Self.yaccmakeA_Expr, a list, or a marker node. Several actions
 * share the scratch fields Self.tmpnode and Self.tmpnode2, which are overwritten on each use.
 * Rules 1032 to 1034 make marker nodes carrying an int1 code and a token, the same fields that
 * rules 1026 and 1029 read back into groupcompareType and sub_type.
 */
#region  using directives

using gudusoft.gsqlparser.Utils;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.intf;
using gudusoft.gsqlparser.DB2;

#endregion
namespace   gudusoft.gsqlparser
{
	//##############################################################################
	// TLzParserOracleSql
	//##############################################################################
	public partial class TLzParserOracleSql : TLzCustomParser
	{
		#region prods
		/// <summary>
		/// Rules 1018 to 1022 each reduce a single token to a type-name node of kind ud_Blob. Only
		/// the field type ft differs, from lfdBlob through lfdURowid, and the token itself is kept
		/// as _stTypename.
		/// </summary>
		private static void  ReduceRules1018To1022([System.Runtime.InteropServices.In]TLzParserOracleSql Self,[System.Runtime.InteropServices.In] ref TYaccContext c, int yyruleno)
		{
			switch (yyruleno)
			{
				// Offset 0, c.yyv[c.yysp-1], is the rightmost and here the only symbol of the
				// rule; larger offsets reach further left in every rule below.
				case 1018:
				    c.yyval.yyTLz_TypeName =  Self.yaccmakenode(TLz_TypeName.NodeKind.ud_Blob,true)  as TLz_TypeName; c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdBlob;c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp-(0+1)].yyTSourceToken;
					
					break;
				case 1019:
				    c.yyval.yyTLz_TypeName =  Self.yaccmakenode(TLz_TypeName.NodeKind.ud_Blob,true)  as TLz_TypeName; c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdClob;c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp-(0+1)].yyTSourceToken;
					
					break;
				case 1020:
				    c.yyval.yyTLz_TypeName =  Self.yaccmakenode(TLz_TypeName.NodeKind.ud_Blob,true)  as TLz_TypeName; c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdNClob;c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp-(0+1)].yyTSourceToken;
					
					break;
				case 1021:
				    c.yyval.yyTLz_TypeName =  Self.yaccmakenode(TLz_TypeName.NodeKind.ud_Blob,true)  as TLz_TypeName; c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdBfile;c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp-(0+1)].yyTSourceToken;
					
					break;
				case 1022:
				    c.yyval.yyTLz_TypeName =  Self.yaccmakenode(TLz_TypeName.NodeKind.ud_Blob,true)  as TLz_TypeName; c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdURowid;c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp-(0+1)].yyTSourceToken;
					
					break;

			}
		}

		#endregion
		#region prods
		/// <summary>
		/// Rules 1023 to 1026 cover a URowid type with a parenthesized precision, and three forms
		/// that put a parenthesized expression list on the left of an IN, NOT IN or quantified
		/// comparison.
		/// </summary>
		private static void  ReduceRules1023To1026([System.Runtime.InteropServices.In]TLzParserOracleSql Self,[System.Runtime.InteropServices.In] ref TYaccContext c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1023:
				    // The four symbols, left to right, are the type token at offset 3, left
				    // parenthesis at 2, precision at 1 and right parenthesis at 0; all four are
				    // stored so the node keeps its exact source tokens.
				    c.yyval.yyTLz_TypeName =  Self.yaccmakenode(TLz_TypeName.NodeKind.ud_Blob,true)  as TLz_TypeName; c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdURowid;c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp-(3+1)].yyTSourceToken;c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp-(2+1)].yyTSourceToken;c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp-(1+1)].yyTSourceToken;c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp-(0+1)].yyTSourceToken;
					break;
				case 1024:
					// Symbols from offset 4 down are left parenthesis, list, right parenthesis,
					// operator token and right operand. The list is first wrapped in an
					// Expr_Parenthesis node held in Self.tmpnode, given its bracket tokens, and
					// then used as the left child of the Expr_In node.
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp-(3+1)].yyTLz_list, null); (Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp-(4+1)].yyTSourceToken;(Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp-(2+1)].yyTSourceToken;c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_In,  c.yyv[c.yysp-(1+1)].yyTSourceToken, Self.tmpnode,  c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1025:
					// Same as 1024 with one more operator token. The node is named by the token at
					// offset 2, and both operator tokens, at offsets 2 and 1, also go into
					// RawTokens so the two-word operator is kept whole.
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp-(4+1)].yyTLz_list, null); (Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp-(5+1)].yyTSourceToken;(Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp-(3+1)].yyTSourceToken;c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotIn,  c.yyv[c.yysp-(2+1)].yyTSourceToken, Self.tmpnode,  c.yyv[c.yysp-(0+1)].yyTLz_Node);c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(2+1)].yyTSourceToken);c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(1+1)].yyTSourceToken);
					break;
				case 1026:
					// The left side is built as in 1025 and the operator token is at offset 2. The
					// node at offset 0 is wrapped in an Expr_subquery node as the right child. The
					// marker at offset 1 supplies groupcompareType, with its int1 narrowed to byte
					// before the enum cast, and sub_type from its token1.
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp-(4+1)].yyTLz_list, null); (Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp-(5+1)].yyTSourceToken;(Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp-(3+1)].yyTSourceToken;c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison,  c.yyv[c.yysp-(2+1)].yyTSourceToken, Self.tmpnode, Self.yaccmakeA_Expr(TLzOpType.Expr_subquery,null, c.yyv[c.yysp-(0+1)].yyTLz_Node,null));(c.yyval.yyTLz_Node as TLzCustomExpression).groupcompareType = (TLzOPGroupCompareType)(byte)(c.yyv[c.yysp-(1+1)].yyTLz_DummyNode).int1;(c.yyval.yyTLz_Node as TLzCustomExpression).sub_type = (c.yyv[c.yysp-(1+1)].yyTLz_DummyNode).token1;
					break;

			}
		}

		#endregion
		#region prods
		/// <summary>
		/// Rules 1027 to 1029 build comparisons whose left side is a parenthesized list, set
		/// against either a subquery or a second parenthesized list. This method takes the context
		/// before Self, unlike most of its neighbours.
		/// </summary>
		private static void  ReduceRules1027To1029([System.Runtime.InteropServices.In] ref TYaccContext c, [System.Runtime.InteropServices.In]TLzParserOracleSql Self, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1027:
					// Like 1026 without the marker: five symbols with the operator at offset 1,
					// and neither groupcompareType nor sub_type is set.
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp-(3+1)].yyTLz_list, null); (Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp-(4+1)].yyTSourceToken;(Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp-(2+1)].yyTSourceToken;c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison,  c.yyv[c.yysp-(1+1)].yyTSourceToken, Self.tmpnode, Self.yaccmakeA_Expr(TLzOpType.Expr_subquery,null, c.yyv[c.yysp-(0+1)].yyTLz_Node,null));
					break;
				case 1028:
					// Seven symbols: left parenthesis at 6, list at 5, right parenthesis at 4,
					// operator at 3, then a second parenthesized list spanning offsets 2 to 0.
					// Self.tmpnode and Self.tmpnode2 hold the two wrappers until both become
					// children of the comparison.
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp-(5+1)].yyTLz_list, null); (Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp-(6+1)].yyTSourceToken;(Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp-(4+1)].yyTSourceToken;Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp-(1+1)].yyTLz_list, null); (Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp-(2+1)].yyTSourceToken;(Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp-(0+1)].yyTSourceToken;c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison,  c.yyv[c.yysp-(3+1)].yyTSourceToken, Self.tmpnode, Self.tmpnode2);
					break;
				case 1029:
					// Eight symbols, as in 1028 but with a marker at offset 3 between the operator
					// at 4 and the second list. The marker sets groupcompareType and sub_type in
					// the same way as in 1026.
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp-(6+1)].yyTLz_list, null); (Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp-(7+1)].yyTSourceToken;(Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp-(5+1)].yyTSourceToken;Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp-(1+1)].yyTLz_list, null); (Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp-(2+1)].yyTSourceToken;(Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp-(0+1)].yyTSourceToken;c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison,  c.yyv[c.yysp-(4+1)].yyTSourceToken, Self.tmpnode, Self.tmpnode2);(c.yyval.yyTLz_Node as TLzCustomExpression).groupcompareType = (TLzOPGroupCompareType)(byte)(c.yyv[c.yysp-(3+1)].yyTLz_DummyNode).int1;(c.yyval.yyTLz_Node as TLzCustomExpression).sub_type = (c.yyv[c.yysp-(3+1)].yyTLz_DummyNode).token1;
					break;

			}
		}

		#endregion
		#region prods
		/// <summary>
		/// Rules 1030 to 1033 cover a list-to-list expression of kind Expr_Other, appending to a
		/// separated list, and the first two group-comparison markers.
		/// </summary>
		private static void  ReduceRules1030To1033([System.Runtime.InteropServices.In] ref TYaccContext c, [System.Runtime.InteropServices.In]TLzParserOracleSql Self, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1030:
					// Same shape as 1028, with the operator at offset 3, but the result is an
					// Expr_Other node rather than a comparison.
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp-(5+1)].yyTLz_list, null); (Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp-(6+1)].yyTSourceToken;(Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp-(4+1)].yyTSourceToken;Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp-(1+1)].yyTLz_list, null); (Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp-(2+1)].yyTSourceToken;(Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp-(0+1)].yyTSourceToken;c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other,  c.yyv[c.yysp-(3+1)].yyTSourceToken, Self.tmpnode, Self.tmpnode2);
					break;
				case 1031:
					// Appends the node at offset 0 to the list at offset 2. The separator token at
					// offset 1 is recorded as that node's TokenBefore, so the separator stays
					// attached to the item that follows it.
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-(2+1)].yyTLz_list,  c.yyv[c.yysp-(0+1)].yyTLz_Node, true);c.yyv[c.yysp-(0+1)].yyTLz_Node.TokenBefore =  c.yyv[c.yysp-(1+1)].yyTSourceToken;
					break;
				case 1032:
				    // Marker node with int1 = 1 and token1 set to the matched token. Rules 1033
				    // and 1034 differ only by int1 = 2 and int1 = 3.
				    c.yyval.yyTLz_DummyNode =  Self.yaccmakenode(TLz_DummyNode.NodeKind.dOpenBrace,true)  as TLz_DummyNode; c.yyval.yyTLz_DummyNode.int1 = 1;c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-(0+1)].yyTSourceToken;
				    
					break;
				case 1033:
				    c.yyval.yyTLz_DummyNode =  Self.yaccmakenode(TLz_DummyNode.NodeKind.dOpenBrace,true)  as TLz_DummyNode; c.yyval.yyTLz_DummyNode.int1 = 2;c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-(0+1)].yyTSourceToken;
				    
					break;

			}
		}

		#endregion
		#region prods
		/// <summary>
		/// Rule 1034 makes the third marker. Rules 1035 to 1042 are single-symbol rules that pass
		/// the child's whole stack entry up unchanged.
		/// </summary>
		private static void  ReduceRules1034To1042([System.Runtime.InteropServices.In]TLzParserOracleSql Self,[System.Runtime.InteropServices.In] ref TYaccContext c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1034:
				    c.yyval.yyTLz_DummyNode =  Self.yaccmakenode(TLz_DummyNode.NodeKind.dOpenBrace,true)  as TLz_DummyNode; c.yyval.yyTLz_DummyNode.int1 = 3;c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-(0+1)].yyTSourceToken;
				    
					break;
				case 1035:
				    // Assigning the whole entry rather than one member keeps whichever typed
				    // member the child set, whatever its type.
				    c.yyval = c.yyv[c.yysp-(0+1)];
					break;
				case 1036:
				    c.yyval = c.yyv[c.yysp-(0+1)];
					break;
				case 1037:
				    c.yyval = c.yyv[c.yysp-(0+1)];
					break;
				case 1038:
				    c.yyval = c.yyv[c.yysp-(0+1)];
					break;
				case 1039:
				    c.yyval = c.yyv[c.yysp-(0+1)];
					break;
				case 1040:
				    c.yyval = c.yyv[c.yysp-(0+1)];
					break;
				case 1041:
				    c.yyval = c.yyv[c.yysp-(0+1)];
					break;
				case 1042:
				    c.yyval = c.yyv[c.yysp-(0+1)];
					break;

			}
		}

		#endregion
		#region prods
		/// <summary>
		/// Rules 1043 to 1046 pass the child entry up as above. Rules 1047 to 1050 handle a node
		/// pass-through, an operator applied to a type name, and prefix unary operators.
		/// </summary>
		private static void  ReduceRules1043To1050([System.Runtime.InteropServices.In]TLzParserOracleSql Self,[System.Runtime.InteropServices.In] ref TYaccContext c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1043:
				    c.yyval = c.yyv[c.yysp-(0+1)];
					break;
				case 1044:
				    c.yyval = c.yyv[c.yysp-(0+1)];
					break;
				case 1045:
				    c.yyval = c.yyv[c.yysp-(0+1)];
					break;
				case 1046:
				    c.yyval = c.yyv[c.yysp-(0+1)];
					break;
				case 1047:
				    // Only the node member is carried up here, unlike the whole-entry assignments
				    // above, so the child must have produced a node.
				    c.yyval.yyTLz_Node = c.yyv[c.yysp-(0+1)].yyTLz_Node;
					break;
				case 1048:
				    // Three symbols: left expression at offset 2, operator token at 1, type name
				    // at 0. The type name is wrapped in an Expr_Typename node so both children of
				    // the Expr_Other node are expressions.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,Self.yaccmakeA_Expr(TLzOpType.Expr_Typename,null, c.yyv[c.yysp-(0+1)].yyTLz_TypeName, null));
					break;
				case 1049:
				    // Prefix form: the operator token at offset 1 comes first, and the operand at
				    // 0 becomes the right child with no left child.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary,c.yyv[c.yysp-(1+1)].yyTSourceToken,null,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1050:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary,c.yyv[c.yysp-(1+1)].yyTSourceToken,null,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;

			}
		}

		#endregion
		#region prods
		/// <summary>
		/// Rules 1051 to 1056 cover two more prefix unary operators, a prefix Expr_Other, and
		/// binary arithmetic and concatenation.
		/// </summary>
		private static void  ReduceRules1051To1056([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref TYaccContext c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1051:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary,c.yyv[c.yysp-(1+1)].yyTSourceToken,null,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1052:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary,c.yyv[c.yysp-(1+1)].yyTSourceToken,null,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1053:
				    // Built like the unary rules but tagged Expr_Other, with the operand as the
				    // right child.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other,c.yyv[c.yysp-(1+1)].yyTSourceToken,null,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1054:
				    // Binary layout used by most rules from here on: left operand at offset 2,
				    // operator token at 1, right operand at 0.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1055:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_ConcatenationOP,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1056:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;

			}
		}

		#endregion
		#region prods
		/// <summary>
		/// Rules 1057 to 1062 are all binary: four arithmetic and two comparison operators, each in
		/// the left, operator, right layout.
		/// </summary>
		private static void  ReduceRules1057To1062([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref TYaccContext c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1057:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1058:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1059:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1060:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1061:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1062:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;

			}
		}

		#endregion
		#region prods
		/// <summary>
		/// Rules 1063 to 1068 cover two more comparisons, three Expr_OP forms (infix, prefix and
		/// postfix) and AND.
		/// </summary>
		private static void  ReduceRules1063To1068([System.Runtime.InteropServices.In]TLzParserOracleSql Self,[System.Runtime.InteropServices.In] ref TYaccContext c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1063:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1064:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1065:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1066:
				    // Prefix Expr_OP: the token at offset 1 is the operator and the operand at 0
				    // becomes the right child.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP,c.yyv[c.yysp-(1+1)].yyTSourceToken,null,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1067:
				    // Postfix Expr_OP: the operand is at offset 1 and the operator token at 0. The
				    // operand becomes the left child and the right child stays null.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP,c.yyv[c.yysp-(0+1)].yyTSourceToken,c.yyv[c.yysp-(1+1)].yyTLz_Node,null);
					break;
				case 1068:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_AND,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;

			}
		}

		#endregion
		#region prods
		/// <summary>
		/// Rules 1069 to 1074 cover OR, NOT, and LIKE or NOT LIKE, each with and without an escape
		/// clause.
		/// </summary>
		private static void  ReduceRules1069To1074([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref TYaccContext c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1069:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_OR,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1070:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_NOT,c.yyv[c.yysp-(1+1)].yyTSourceToken,null,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1071:
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Like,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;
				case 1072:
				    // Five symbols: left operand at 4, operator at 3, pattern at 2, escape token
				    // at 1, escape value at 0. The pattern and escape value are joined in an
				    // Expr_Escape node, which becomes the right child of the Expr_Like node.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Like,c.yyv[c.yysp-(3+1)].yyTSourceToken,c.yyv[c.yysp-(4+1)].yyTLz_Node,Self.yaccmakeA_Expr(TLzOpType.Expr_Escape,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node));
					break;
				case 1073:
				    // Four symbols. The first operator token, at offset 2, names the node; both
				    // operator tokens, at 2 and 1, go into RawTokens; the pattern at 0 is the
				    // right child.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotLike,c.yyv[c.yysp-(2+1)].yyTSourceToken,c.yyv[c.yysp-(3+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(2+1)].yyTSourceToken);c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(1+1)].yyTSourceToken);
					break;
				case 1074:
				    // Combines 1072 and 1073. There are six symbols: the left operand is at 5, the
				    // two operator tokens at 4 and 3 are kept in RawTokens, and the Expr_Escape
				    // node is built from offsets 2 to 0.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotLike,c.yyv[c.yysp-(4+1)].yyTSourceToken,c.yyv[c.yysp-(5+1)].yyTLz_Node,Self.yaccmakeA_Expr(TLzOpType.Expr_Escape,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node));c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(4+1)].yyTSourceToken);c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(3+1)].yyTSourceToken);
					break;

			}
		}

		#endregion
		#region prods
		/// <summary>
		/// Rules 1075 to 1079 cover null tests, a range test with and without negation, and a plain
		/// IN.
		/// </summary>
		private static void  ReduceRules1075To1079([System.Runtime.InteropServices.In]TLzParserOracleSql Self,[System.Runtime.InteropServices.In] ref TYaccContext c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1075:
				    // No operator token is passed. The operand at offset 2 is the only child, and
				    // the two trailing tokens at offsets 1 and 0 are kept only in RawTokens.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_IsNull,null,c.yyv[c.yysp-(2+1)].yyTLz_Node,null);c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(1+1)].yyTSourceToken);c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(0+1)].yyTSourceToken);
					break;
				case 1076:
				    // Same approach as 1075, with three trailing tokens after the operand at
				    // offset 3, all kept in RawTokens.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_IsNotNull,null,c.yyv[c.yysp-(3+1)].yyTLz_Node,null);c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(2+1)].yyTSourceToken);c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(1+1)].yyTSourceToken);c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(0+1)].yyTSourceToken);
					break;
				case 1077:
				    // Five symbols: tested value at 4, operator at 3, lower bound at 2, separator
				    // token at 1, upper bound at 0. The two bounds form an Expr_BetweenTo node
				    // that becomes the right child.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Between,c.yyv[c.yysp-(3+1)].yyTSourceToken,c.yyv[c.yysp-(4+1)].yyTLz_Node,Self.yaccmakeA_Expr(TLzOpType.Expr_BetweenTo,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node));
					break;
				case 1078:
				    // As 1077 with one more operator token. The tested value moves to offset 5,
				    // and the two operator tokens at 4 and 3 are added to RawTokens.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotBetween,c.yyv[c.yysp-(4+1)].yyTSourceToken,c.yyv[c.yysp-(5+1)].yyTLz_Node,Self.yaccmakeA_Expr(TLzOpType.Expr_BetweenTo,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node));c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(4+1)].yyTSourceToken);c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(3+1)].yyTSourceToken);
					break;
				case 1079:
				    // Unlike 1024, the left side is any expression node rather than a
				    // parenthesized list, so no wrapper node is built.
				    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_In,c.yyv[c.yysp-(1+1)].yyTSourceToken,c.yyv[c.yysp-(2+1)].yyTLz_Node,c.yyv[c.yysp-(0+1)].yyTLz_Node);
					break;

			}
		}
		#endregion
	}
}
