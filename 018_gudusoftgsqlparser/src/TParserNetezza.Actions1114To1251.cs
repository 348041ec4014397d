/*
 * Builds parse-tree nodes for grammar reductions 1114 through 1251, inside one part of a partial
 * parser class. On each reduction the caller passes a rule number. The switch reads that rule's
 * right-hand-side symbols from yyv relative to yysp and leaves the result in yyval. Most rules do
 * one of three things: pass a single child up unchanged, create a TTypeName for a data type, or
 * combine expressions into a TExpression or aggregate-function node. Each newly built node is then
 * given start and end tokens from the symbols it covers, and the shared fields tmpnode and
 * tmpnode2 serve as scratch slots within a single rule.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.compiler;
	using gudusoft.gsqlparser.nodes.netezza;
	using gudusoft.gsqlparser.sqlenv;
	using gudusoft.gsqlparser.resolver;
	internal partial class TParserNetezza
	{
		/// <summary>
		/// Runs exactly one reduction, picked by yyruleno. A number outside 1114 to 1251 matches no
		/// case and leaves yyval untouched. Every offset assumes the stack holds that rule's
		/// symbols: yyv[yysp-0] is the rightmost symbol and yyv[yysp-n] is n places to its left, so
		/// yysp-4 only makes sense for a rule of at least five symbols. Each cast to TTypeName,
		/// TDummy, TObjectName, TExpression or TExpressionList assumes an earlier reduction left
		/// that node type in the slot. If a different node is there, the cast throws
		/// InvalidCastException, so grammar and offsets must change together.
		/// </summary>
		internal virtual void yyaction_1114_1251(int yyruleno)
		{
			switch (yyruleno)
			{
				case 1114: 
					   // Does not create a node; it reuses the type node built four symbols back
					   // and attaches the qualifier node from the last symbol as its interval
					   // type. For a five-symbol rule, yysp-4 holds the type, yysp-1 a token and
					   // yysp-0 the qualifier.
					   yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode  ;
   					   ((TTypeName)yyval.yyTParseTreeNode).setIntervalType((TDummy)yyv[yysp-0].yyTParseTreeNode  );
					   // The end is set twice, first to the token at yysp-1 and then to the
					   // qualifier node. The node call comes second, so whenever it takes effect
					   // it has the last word on where the type ends.
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1115: 
					   // Rules 1115 to 1119 are single-symbol pass-throughs. yyval.copy takes over
					   // the child's whole stack value, node or token alike, so the parent rule
					   // sees exactly what the child produced.
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1116: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1117: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1118: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1119: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1120: 
					   // Builds a generic type whose name comes from the object-name node at
					   // yysp-1, recorded through setDataTypeByObjectName after setType(3). The
					   // start is taken from the name node itself rather than from a keyword
					   // token.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.generic_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(3);
					   ((TTypeName)yyval.yyTParseTreeNode).setDataTypeByObjectName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					   // The end moves from the name node to the trailing node at yysp-0; the
					   // second call is the later one and decides the end when it applies.
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1121: 
					   // A three-symbol clause whose content is not stored. Only its span, from
					   // the token at yysp-2 to the token at yysp-0, survives on a T_Dummy node.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1122: 
					   // Empty alternative. The parent receives null in this slot, so any code
					   // reading it gets no node to work with.
					   yyval.yyTParseTreeNode = null;
					  break;
				case 1123: 
					   // Rules 1123 to 1125 build object names of one, two and three parts,
					   // reading parts at every second offset and skipping the symbols between
					   // them. Unwritten leading parts are passed as null. For a three-part name
					   // the parts are read at yysp-4, yysp-2 and yysp-0; a one-part name passes
					   // null, null and the token at yysp-0.
					   yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
					  break;
				case 1124: 
					   yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
					  break;
				case 1125: 
					   yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
					  break;
				case 1126: 
					   // Rules 1126 to 1130 each turn one keyword token into a TTypeName with a
					   // fixed EDataType and setType code, so start and end are the same token.
					   // Rules 1126 and 1127 both use datetime_t, and only their setType codes, 40
					   // and 14, tell the two apart in the node.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.datetime_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(40);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1127: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.datetime_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(14);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1128: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.interval_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(41);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1129: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.timeInterval_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(45);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1130: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.numeric_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(42);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1131: 
					   // Float type with an optional argument node at yysp-0, which is handed to
					   // createNode as well as used for the end. The keyword at yysp-1 is set as
					   // the end first, then the argument node is set after it.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.float_t,(Object)yyv[yysp-0].yyTParseTreeNode);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(4);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1132: 
					   // Rules 1132 and 1133 give the same node, double_t with code 8. Rule 1133
					   // covers two tokens, so its span runs from yysp-1 to yysp-0.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.double_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(8);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1133: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.double_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(8);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1134: 
					   // Plain integer with no setType call. Rule 1135 differs: it sets code 11
					   // and takes an argument node at yysp-0, so an edit to one rule is not
					   // carried over to the other.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.integer_t);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1135: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.integer_t,(Object)yyv[yysp-0].yyTParseTreeNode);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(11);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1136: 
					   // Rules 1136 and 1137 follow the shape of 1135 for int1_t and integer2_t,
					   // but make no setType call. Rules 1138 and 1139 are the same two types
					   // written as a single token with no trailing node.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.int1_t,(Object)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1137: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.integer2_t,(Object)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1138: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.int1_t);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1139: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.integer2_t);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1140: 
					   // Geometry type from one keyword token, tagged with setType(23).
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.geometry_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(23);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1141: 
					   // Parameter declaration made of the node at yysp-3 and the node at yysp-1.
					   // Its span covers five symbols, from the token at yysp-4 to the token at
					   // yysp-0; the symbols between are only spanned.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1142: 
					    // Same shape as rule 1141, but the first part arrives as a raw token, so
					    // it is wrapped in a string T_Literal with its own one-token span. tmpnode
					    // is a shared field, and it is fully used within this case before any
					    // other rule can overwrite it.
					    tmpnode = nf.createNode(ENodeType.T_Literal,(Object)ELiteralType.ltString,yyv[yysp-3].yyTSourceToken);
					    tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
					    tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
					    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration,tmpnode,yyv[yysp-1].yyTParseTreeNode);
					    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1143: 
					   // Declaration with no second part: null fills the slot that rule 1141 fills
					   // with the node at yysp-1, and the span covers three symbols.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration,yyv[yysp-1].yyTParseTreeNode,null);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1144: 
					   // Passes the middle node at yysp-1 to createNode for a T_Dummy, spanning
					   // from the token before it to the token after it.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy,yyv[yysp-1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1145: 
					   // Empty alternative that yields null to the parent.
					   yyval.yyTParseTreeNode = null;
					  break;
				case 1146: 
					   // Rules 1146 to 1149 pass their single child up unchanged.
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1147: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1148: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1149: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1150: 
					   // National varying type built from five symbols, with the token at yysp-3
					   // given to setVarying. Rule 1151 is the two-token form, where that token is
					   // the last symbol and the end moves from yysp-1 to yysp-0.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.nvarchar_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(22);
					   ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-3].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1151: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.nvarchar_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(22);
					   ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1152: 
					   // Rules 1152 to 1160 take a length node from yysp-2 as the createNode
					   // argument. Where they call setVarying, they use the token at yysp-4. The
					   // rightmost symbol is a trailing node that the final setEndToken call uses.
					   // The EDataType chosen here, character_t, char_t, varchar_t or nchar_t,
					   // depends only on which rule matched. For the six-symbol rule 1152, the
					   // span starts at yysp-5.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.character_t,(Object)yyv[yysp-2].yyTParseTreeNode);
					   ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1153: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.char_t,(Object)yyv[yysp-2].yyTParseTreeNode);
					   ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1154: 
					   // Rules 1154 and 1156 have no varying token, so their span starts at
					   // yysp-4, one symbol later than in rules 1152 and 1153.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.varchar_t,(Object)yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1155: 
					   // Rules 1155 and 1157 are the forms without a length: no argument is passed
					   // to createNode, and the end moves from the token at yysp-1 to the node at
					   // yysp-0.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.varchar_t);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1156: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.nchar_t,(Object)yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1157: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.nchar_t);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1158: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.char_t,(Object)yyv[yysp-2].yyTParseTreeNode);
					   ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1159: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.char_t,(Object)yyv[yysp-2].yyTParseTreeNode);
					   ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
					   // Rules 1159 and 1160 start at yysp-6, one symbol further left than rule
					   // 1158. They read the length and the varying token from the same offsets,
					   // because offsets count from the right.
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1160: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.char_t,(Object)yyv[yysp-2].yyTParseTreeNode);
					   ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1161: 
					   // Rules 1161 to 1165 take no length. The varying token is at yysp-1, and
					   // the end is set three times in order: yysp-2, then yysp-1, then the
					   // trailing node. Whichever of these calls comes last and applies decides
					   // the end.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.character_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1162: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.char_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1163: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.character_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1164: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.char_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
					   // Rules 1164 and 1165 have one more leading symbol, so they start at yysp-3
					   // while their later offsets match rules 1161 to 1163.
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1165: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.char_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1166: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.char2_t);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1167: 
					   // The argument node sits at yysp-1 inside a five-symbol span, unlike rule
					   // 1166, which is a single token with no argument.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.char2_t,(Object)yyv[yysp-1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1168: 
					   // Pass-through of a single child.
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1169: 
					   // Turns the token at yysp-0 into an integer T_Literal, so later code
					   // receives a node instead of a bare token.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Literal,(Object)ELiteralType.ltInt,yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1170: 
					   // Rules 1170 and 1171 carry a token, not a node. An optional token is
					   // either passed on or replaced by null, and parents must read
					   // yyTSourceToken to get it.
					   yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
					  break;
				case 1171: 
					   yyval.yyTSourceToken = null;
					  break;
				case 1172: 
					   // T_Dummy that passes the token at yysp-2 to createNode and spans three
					   // symbols.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy,yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1173: 
					   yyval.yyTParseTreeNode = null;
					  break;
				case 1174: 
					   // Rules 1174 and 1175 each map one keyword token to a type with its own
					   // setType code.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.boolean_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(63);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1175: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.byteint_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(68);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1176: 
					   // date_t type over four symbols with no setType call. The inner symbols are
					   // only covered by the span and are not stored.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.date_t);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1177: 
					   // Decimal with code 64 from a single token. Rule 1178 adds the node at
					   // yysp-1 as its argument and spans four symbols.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.decimal_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(64);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1178: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.decimal_t,(Object)yyv[yysp-1].yyTParseTreeNode);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(64);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1179: 
					   // Rules 1179 to 1182 all use code 65, whether the EDataType is nnumeric_t
					   // or decimal_t. Rules 1180 and 1182 take their argument node from yysp-4
					   // and span seven symbols, from yysp-6 to yysp-0.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.nnumeric_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(65);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1180: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.nnumeric_t,(Object)yyv[yysp-4].yyTParseTreeNode);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(65);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1181: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.decimal_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(65);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1182: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.decimal_t,(Object)yyv[yysp-4].yyTParseTreeNode);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(65);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1183: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName,(Object)EDataType.timestamp_t);
					   ((TTypeName)yyval.yyTParseTreeNode).setType(181);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1184: 
					   // Rules 1184 to 1201 pass their single child up unchanged.
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1185: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1186: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1187: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1188: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1189: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1190: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1191: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1192: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1193: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1194: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1195: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1196: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1197: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1198: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1199: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1200: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1201: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1202: 
					   // Rules 1202 to 1210 keep no content, only a span on a T_Dummy node. Rule
					   // 1210 is the only one in this group that ends on a node rather than a
					   // token.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1203: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1204: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1205: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1206: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1207: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1208: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1209: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1210: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1211: 
					   // Pass-through of a single child.
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1212: 
					   // Cast expression. The operand at yysp-2 becomes the left side and there is
					   // no right side. The target type from yysp-0 is attached through
					   // setTypeName, which requires that the last symbol be a TTypeName from the
					   // type rules above.
					   yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.cast_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,null);
					   ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1213: 
					   // Infix matching form. The operator token at yysp-1 names the function, the
					   // left expression is yysp-2, and the object name at yysp-0 is wrapped by
					   // createSimpleExpression so it can take an expression slot.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AggregateFunction,EExpressionType.netezza_matches_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode));
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1214: 
					   // Two operands at yysp-4 and yysp-0. The three symbols between them are not
					   // stored and are covered only by the span.
					   yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.netezza_contains_t,(TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1215: 
					   // Prefix aggregate form, also used by rules 1216 and 1229: the name token
					   // at yysp-1, null for the first argument, and the expression at yysp-0 as
					   // the second.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AggregateFunction,EExpressionType.expr_agg_t,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1216: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AggregateFunction,EExpressionType.expr_avg_t,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1217: 
					   // Rules 1217 to 1224 read left operand, name token and right operand, in
					   // that order, and differ only in the EExpressionType they pass. The node
					   // starts at the left expression, not at the name token.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AggregateFunction,EExpressionType.expr_corr_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1218: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AggregateFunction,EExpressionType.expr_covar_pop_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1219: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AggregateFunction,EExpressionType.expr_covar_samp_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1220: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AggregateFunction,EExpressionType.expr_regr_avgx_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1221: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AggregateFunction,EExpressionType.expr_regr_avgy_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1222: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AggregateFunction,EExpressionType.expr_regr_avgy_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1223: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AggregateFunction,EExpressionType.expr_regr_count_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1224: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AggregateFunction,EExpressionType.expr_regr_intercept_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1225: 
					   // The operator at yysp-1 is itself a node, so its first token is fetched
					   // with getStartToken to serve as the operator token.
					   yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.left_joint_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1226: 
					   // Unary form with a null left side. Its start is the operator node at
					   // yysp-1, whose first token also becomes the operator token.
					   yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_minus_t,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1227: 
					   // The trailing node at yysp-0 supplies the operator token through its start
					   // token. The indexed expression at yysp-1 is the only operand.
					   yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.arrayaccess_t,(TExpression)yyv[yysp-1].yyTParseTreeNode,null);
					   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1228: 
					   // Postfix form: the expression at yysp-1 is the operand, and the token at
					   // yysp-0 is both the operator token and the end.
					   yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.alias_t,(TExpression)yyv[yysp-1].yyTParseTreeNode,null);
					   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1229: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AggregateFunction,EExpressionType.expr_yearweek_t,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1230: 
					   // Rules 1230 to 1243 pass their single child up unchanged.
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1231: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1232: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1233: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1234: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1235: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1236: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1237: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1238: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1239: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1240: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1241: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1242: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1243: 
					   yyval.copy(yyv[yysp-0]);
					  break;
				case 1244: 
					   // Membership test between the expression at yysp-2 and the expression at
					   // yysp-0; the symbol between them is only spanned.
					   yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.in_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1245: 
					    // List-to-list form. Both expression lists, read from
					    // yyTParseTreeNodeList, are wrapped in simple_list_t expressions. Across
					    // seven symbols, the left list at yysp-5 is bracketed by yysp-6 and
					    // yysp-4, and the right list at yysp-1 by yysp-2 and yysp-0. The symbol at
					    // yysp-3 is not stored. tmpnode and tmpnode2 are shared fields, filled and
					    // consumed within this case.
					    tmpnode = nf.createExpression(EExpressionType.simple_list_t);
					    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList);
					    tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
					    tmpnode.setEndToken(yyv[yysp-4].yyTSourceToken);
					    tmpnode2 = nf.createExpression(EExpressionType.simple_list_t);
					    ((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
					    tmpnode2.setStartToken(yyv[yysp-2].yyTSourceToken);
					    tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
					    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.in_t,(TExpression)tmpnode,(TExpression)tmpnode2);
					    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1246: 
					   // Pattern match between the operands at yysp-4 and yysp-0, with yysp-3 kept
					   // as the operator token. The symbols at yysp-2 and yysp-1 are covered only
					   // by the span.
					   yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.like_t,(TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1247: 
					   // This has the same operands and operator token as rule 1246, but one more
					   // leading symbol. The symbol at yysp-4 is stored as the not token, so the
					   // node can tell these two forms apart.
					   yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.like_t,(TExpression)yyv[yysp-5].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
					   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  break;
				case 1248: 
					   // Postfix test with no right operand. The expression at yysp-2 is the
					   // operand, the token at yysp-1 is the operator token, and the span ends on
					   // the token at yysp-0.
					   yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.postfix_isnull_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)null);
					   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1249: 
					   // Four-symbol form. Here the token at yysp-1, between the operator token at
					   // yysp-2 and the last token, is stored as the not token, which is how the
					   // node differs from rule 1248.
					   yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.postfix_isnull_t,(TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)null);
					   ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
					   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1250: 
					   // Same layout as rule 1248 but with postfix_isnotnull_t, built from three
					   // symbols.
					   yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.postfix_isnotnull_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)null);
					   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
				case 1251: 
					   // Same layout as rule 1249 but with postfix_isnotnull_t: the not token is
					   // at yysp-1 and the operator token at yysp-2.
					   yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.postfix_isnotnull_t,(TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)null);
					   ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
					   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  break;
    		}
    		// Every case ends in break, so each call runs at most one rule before returning.
    		return ;
		}
	}
}
