/*
 * Semantic actions for grammar rules 1130 through 1267 of a Vertica SQL parser, written as one
 * partial-class method that the parser calls when it reduces by one of these rules. Each case
 * reads the values of the rule's right-hand symbols from the yyv stack, counted back from yysp,
 * and leaves the value for the reduced symbol in yyval. The rules here cover column and table
 * constraints, ON DELETE and ON UPDATE key actions, attribute option lists, array bounds, and data
 * type names such as UUID, LONG VARBINARY, LONG VARCHAR, BLOB, CLOB, INTERVAL and NUMBER. Nodes
 * come from createNode and createPTNodeList calls, and their token spans are set through
 * setStartToken and setEndToken. Some cases also change nodes already on the stack or use the
 * shared tmpnode field, so a case's effects are not limited to yyval.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	
	internal partial class TParserVertica
	{
		/// <summary>
		/// Picks the action by rule number and runs it once per reduction. Within a case, yyv[yysp
		/// - 0] is the rightmost symbol of the rule and yyv[yysp - k] is k places to its left, so
		/// an offset of 4 means the rule has at least five symbols. Nothing is returned; the result
		/// stays in yyval for the caller.
		/// </summary>
		[LineNumberTable(new byte[] { 151, 86, 130, 191, 161, 219, 141, 198, 127, 1, 127, 16, 127, 6, 159, 6, 198, 127, 1, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 1, 127, 6, 159, 6, 198, 141, 198, 127, 1, 127, 6, 159, 6, 198, 159, 17, 198, 127, 25, 159, 1, 198, 127, 53, 127, 6, 159, 6, 198, 127, 34, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 166, 123, 198, 127, 1, 159, 6, 198, 127, 1, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 22, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 16, 127, 16, 127, 16, 127, 6, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 141, 198, 127, 1, 159, 6, 198, 127, 1, 159, 6, 166, 123, 166, 123, 198, 141, 198, 127, 1, 127, 16, 127, 6, 159, 6, 198, 159, 1, 198, 127, 1, 127, 16, 127, 6, 159, 6, 198, 127, 1, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 198, 141, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 22, 123, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 141, 198, 127, 22, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 127, 6, 159, 6, 198, 127, 22, 123, 127, 6, 127, 6, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 22, 123, 127, 16, 127, 16, 127, 16, 127, 7, 127, 6, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 22, 123, 127, 16, 127, 16, 127, 16, 127, 7, 159, 6, 198, 127, 22, 123, 127, 6, 127, 6, 127, 6, 159, 6, 166, 123, 166, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 159, 17, 198, 159, 17, 198, 127, 12, 127, 11, 146, 198, 127, 12, 127, 11, 146, 198, 141, 198, 127, 2, 123, 127, 16, 127, 6, 159, 6, 198, 127, 2, 123, 127, 16, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 1, 118, 127, 16, 159, 6, 198, 127, 1, 118, 127, 16, 127, 6, 159, 6, 166, 123, 166, 123, 198, 141, 198, 127, 0, 127, 1, 159, 1, 127, 1, 159, 2, 198, 127, 35, 127, 1, 159, 1, 127, 1, 159, 2, 198, 127, 0, 127, 1, 159, 1, 159, 3, 198, 127, 35, 127, 1, 159, 1, 159, 3, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 1, 159, 6, 198, 127, 1, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 159, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 230, 69, 159, 27, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 27, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 6, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 7, 119, 127, 21, 122, 127, 31, 127, 6, 127, 6, 159, 6, 198, 127, 7, 152, 127, 2, 127, 1, 127, 1, 159, 7, 127, 6, 159, 6, 198, 127, 22, 127, 6, 255, 8, 70 })]
		internal virtual void  yyaction_1130_1267(int yyruleno)
		{
			// A rule number outside 1130 to 1267 matches no case, so yyval is left unchanged.
			switch (yyruleno)
			{
				
				// An empty or optional token slot is shown as a null token, not as a node.
				case 1130: 
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				// Attaches a name to a constraint that already exists. The rightmost value must be
				// a TConstraint and the one before it a TObjectName, or the casts throw. The span
				// then runs from the leading token to the end of the constraint.
				case 1131: 
				{
					// The constraint node is reused, not copied, so naming it changes the same
					// object that the inner rule built.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1132: 
				{
					// Passes the inner node up unchanged and sets its end to itself.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// copy takes over the whole stack entry, with its token, node and list fields, so
				// whichever field the inner rule set carries through.
				case 1133: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1134: 
				{
					// Keeps the second-to-last symbol and drops the last one. The dropped symbol
					// gets no node and is not part of any span here.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 1135: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1136: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 1137: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 1138: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 1139: 
				{
					// Widens the inner node's start back to the keyword before it. The child node
					// itself is changed; no wrapper node is made.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1140: 
				{
					// An absent optional clause is given as a null node, so code that reads it
					// must check for null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1141: 
				{
					// The node sits between two tokens, for example inside a pair of brackets. Its
					// span is stretched to take in both tokens.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1142: 
				{
					// Starts an attribute option list with its first element. Case 1143 adds the
					// later ones.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TAttributeOption) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1143: 
				{
					((TPTNodeList<TAttributeOption>) yyv[yysp - 2].yyTParseTreeNode).addNode((TAttributeOption) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				
				case 1144: 
				{
					// The option name is built from the token two places back, and its value is
					// the rightmost node. The middle symbol is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAttributeOption.getId(), nf.createObjectNameWithPart(yyv[yysp - 2].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1145: 
				{
					// A bare option name with no value: the value argument is null and the span
					// covers that one token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAttributeOption.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken), null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1146: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1147: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1148: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1149: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1150: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1151: 
				{
					// Builds a generic_t type name with no child node, covering five tokens; case
					// 1152 does the same over six.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.generic_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1152: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.generic_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1153: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1154: 
				{
					// Adds a leading token to the inner node's span and leaves its end as it was.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 1155: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 1156: 
				{
					// A NOT NULL style constraint with no payload, covering two tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1157: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;
				}
				
				case 1158: 
				{
					// Unique constraint. The setEndToken calls run left to right over the trailing
					// symbols, so keep that order if symbols are added or removed.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1159: 
				{
					// The check expression is the node just before the closing token and is passed
					// straight to createNode. The span covers all four symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1160: 
				{
					// Column-level reference. The referenced table is four places back from the
					// rightmost symbol, its column list three back, and the key actions are the
					// rightmost symbol. The symbol one place back only takes part in the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.references);
					((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList);
					((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					// The column list lives in the list field of the stack entry, so it is cast to
					// TParseTreeNode before it can be used as an end point.
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1161: 
				{
					// TDummy marks syntax that is recognised but not modelled. Only its span is
					// recorded.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1162: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1163: 
				{
					// Keeps the inner node and moves its end to the token that follows it.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1164: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1165: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1166: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1167: 
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 1168: 
				{
					// Same naming step as case 1131, used for another constraint rule.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1169: 
				{
					// Passes the node up with no change to its span.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 1170: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1171: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1172: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1173: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 1174: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1175: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 1176: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1177: 
				{
					// Cases 1177 to 1180 only build placeholder nodes that record which tokens
					// were seen.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1178: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1179: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1180: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1181: 
				{
					// Check constraint whose expression is two places back. The end comes from the
					// trailing node, not from a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1182: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1183: 
				{
					// Starts a TDummyList from one TDummy, cast to TDummyList. The result goes in
					// the list field of yyval, not the node field.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.TDummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1184: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1185: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					// The span starts at a node, not a token, so it begins wherever that node
					// begins.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1186: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1187: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1188: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1189: 
				{
					// Table-level primary key. The key column list comes from the list field four
					// places back and goes straight to createNode.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					break;
				}
				
				case 1190: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1191: 
				{
					// Table-level unique constraint. Its column list is five places back and the
					// leading token eight places back, so the rule has nine symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(), yyv[yysp - 5].yyTParseTreeNodeList);
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1192: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1193: 
				{
					// Table-level foreign key over eleven symbols. The local column list is seven
					// places back, the referenced table four back, its columns three back and the
					// key actions one back. The rightmost node is used only for the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(), yyv[yysp - 7].yyTParseTreeNodeList);
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
					((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 4].yyTParseTreeNode);
					((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNodeList);
					((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1194: 
				{
					// Same foreign key shape as case 1193 with one more trailing symbol, so each
					// offset is one larger. The span goes straight from the first token to the
					// last token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(), yyv[yysp - 8].yyTParseTreeNodeList);
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
					((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 5].yyTParseTreeNode);
					((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 4].yyTParseTreeNodeList);
					((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1195: 
				{
					// Constraint of type oracle_clause, built around the list three places back.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.oracle_clause);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1196: 
				{
					// Passes up the value found three places back. The three symbols after it are
					// not kept.
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 1197: 
				{
					// Sets no value, so yyval keeps whatever it already held.
					break;
				}
				
				case 1198: 
				{
					// The first of the two tokens is passed into the TDummy as well as opening its
					// span. Cases 1199 and 1200 do the same.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1199: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1200: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1201: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1202: 
				{
					// Starts a key action list with one action; case 1203 does the same for
					// another rule.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1203: 
				{
					yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1204: 
				{
					// Builds a new two-element list from two separate actions, so an ON DELETE and
					// an ON UPDATE, for example, stay in the order they were written.
					tmpnode = nf.createPTNodeList((TKeyAction) yyv[yysp - 1].yyTParseTreeNode);
					((TPTNodeList<TKeyAction>) tmpnode).addNode((TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = tmpnode;
					break;
				}
				
				case 1205: 
				{
					tmpnode = nf.createPTNodeList((TKeyAction) yyv[yysp - 1].yyTParseTreeNode);
					((TPTNodeList<TKeyAction>) tmpnode).addNode((TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = tmpnode;
					break;
				}
				
				case 1206: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1207: 
				{
					// The action type is fixed by the rule. The referential behaviour comes from
					// the TKeyReference built in cases 1209 to 1213, and the span covers all three
					// symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyAction.getId());
					((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.on_delete);
					((TKeyAction) yyval.yyTParseTreeNode).setKeyReference((TKeyReference) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1208: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyAction.getId());
					((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.on_update);
					((TKeyAction) yyval.yyTParseTreeNode).setKeyReference((TKeyReference) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1209: 
				{
					// Cases 1209, 1212 and 1213 cover two-word forms and so span two tokens; cases
					// 1210 and 1211 are one word.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.no_action);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1210: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.restrict);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1211: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cascade);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1212: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1213: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_default);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1214: 
				{
					// Changes the existing type name in place: setDataTypeInTokens runs first,
					// then the array suffix list from case 1219 to 1222 is attached. The end moves
					// to that suffix.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens();
					((TTypeName) yyval.yyTParseTreeNode).setArrays((TPTNodeList) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1215: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens();
					((TTypeName) yyval.yyTParseTreeNode).setArrays((TPTNodeList) yyv[yysp - 0].yyTParseTreeNode);
					// Same as case 1214, plus one leading token at the start of the span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1216: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1217: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1218: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1219: 
				{
					// An array suffix with no bound. The new TIndices is given three null
					// arguments, spans its two tokens, and is appended to the list two places
					// back.
					tmpnode = nf.createNode(ENodeType.TIndices.getId(), null, null, null);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The existing list is reused and added to, so bounds build up left to right
					// as the suffixes appear.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					((TPTNodeList<TIndices>) yyval.yyTParseTreeNode).addNode((TIndices) tmpnode);
					break;
				}
				
				case 1220: 
				{
					// A suffix with a bound: the constant is wrapped by createSimpleExpression and
					// passed as the middle argument, and the list is found three places back.
					tmpnode = nf.createNode(ENodeType.TIndices.getId(), null, nf.createSimpleExpression((TConstant) yyv[yysp - 1].yyTParseTreeNode), null);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
					((TPTNodeList<TIndices>) yyval.yyTParseTreeNode).addNode((TIndices) tmpnode);
					break;
				}
				
				case 1221: 
				{
					tmpnode = nf.createNode(ENodeType.TIndices.getId(), null, null, null);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The first suffix in a chain starts a new list. Cases 1219 and 1220 append to
					// it.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices) tmpnode);
					break;
				}
				
				case 1222: 
				{
					tmpnode = nf.createNode(ENodeType.TIndices.getId(), null, nf.createSimpleExpression((TConstant) yyv[yysp - 1].yyTParseTreeNode), null);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices) tmpnode);
					break;
				}
				
				case 1223: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1224: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1225: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1226: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1227: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1228: 
				{
					// Moves the end of the node one place back to cover the trailing node.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1229: 
				{
					// The node four places back keeps its start, and its end is moved past the
					// last two symbols, first the token and then the node.
					yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1230: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1231: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1232: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1233: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1234: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1235: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1236: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1237: 
				{
					// UUID type whose argument node is one place back. In cases 1237 to 1242 the
					// start token is always two places before the argument node: 1 and 3, then 3
					// and 5, then 4 and 6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.UUID_T, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1238: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.UUID_T, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1239: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.UUID_T, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1240: 
				{
					// LONG VARBINARY variants that use the same three offset layouts as the UUID
					// cases above.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.long_varbinary_t, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1241: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.long_varbinary_t, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1242: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.long_varbinary_t, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1243: 
				{
					// Cases 1243 and 1244 differ only in the data type constant; the argument is
					// one place back and the span covers five symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.long_varchar_t, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1244: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.LONG_VARCHAR_WITHLEN_T, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1245: 
				{
					// A two-token form with no length argument.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.LONG_VARCHAR_WITHLEN_T);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1246: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.long_varchar_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1247: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.blob_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1248: 
				{
					// The length argument is the rightmost node, and the type covers the two
					// symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.CLOB_WITHLEN_T, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 1249: 
				{
					// The argument is two places back and the span ends at the rightmost node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.BLOB_WITHLEN_T, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1250: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.clob_t, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1251: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.BLOB_WITHLEN_T, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 1252: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1253: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1254: 
				{
					// Cases 1254 to 1258 pass the rightmost node into the type and extend the end
					// from the keyword token to that node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.interval_t, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1255: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.USER_DEFINE_T, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1256: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.USER_DEFINE_T, yyv[yysp - 0].yyTParseTreeNode);
					// A three-symbol variant: the start moves one place further left than in case
					// 1255.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1257: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.USING_T, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1258: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.number_t, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1259: 
				{
					// Cases 1259 and 1260 build a type from one token with no child node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.NUMBERSTRING_ARRAY_T);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1260: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.NUMBERSTRING_ROW_T);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1261: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1262: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1263: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1264: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1265: 
				{
					// Generic type named by the object name one place back. The data type is taken
					// from the end token of that name, and setType receives a numeric code.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.generic_t);
					((TTypeName) yyval.yyTParseTreeNode).setType(3);
					((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(((TObjectName) yyv[yysp - 1].yyTParseTreeNode).getEndToken());
					// The modifier part is optional and null when absent. When it is present it
					// must be a TDummy whose list1 is a TExpressionList, or the casts throw.
					if (yyv[yysp - 0].yyTParseTreeNode != null)
					{
						((TTypeName) yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)((TDummy) yyv[yysp - 0].yyTParseTreeNode).list1);
					}
					// The span is set from the name node and then extended to the modifier node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1266: 
				{
					// A type ending in a VARYING keyword. That last token is recorded as a
					// TDatatypeAttribute appended to the type's attribute list and also closes the
					// type's span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.generic_t);
					((TTypeName) yyval.yyTParseTreeNode).setType(108);
					tmpnode = nf.createNode(ENodeType.TDatatypeAttribute.getId(), EDataTypeAttribute.VARYING_T);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TTypeName) yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1267: 
				{
					// Wraps the list one place back in a TDummy, spanning the tokens on both sides
					// of it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			}
		}
	}
}
