/*
 * Runs the tree-building actions of parser rules 1129 through 1262 for the Athena grammar. These
 * actions build ALTER TABLE options, constraints, foreign-key actions, key references and type
 * names as parse tree nodes. Each case reads the values of the rule's right-hand symbols from the
 * value stack yyv, counting back from yysp so that yyv[yysp - 0] is the last symbol, and leaves
 * the reduced value in yyval. New nodes come from the factory nf and get their source span through
 * setStartToken and setEndToken, while lists grow through a first-item rule followed by repeated
 * append rules on the same object. The field tmpnode is scratch state that some cases overwrite,
 * and the caller must run this while the rule's symbols are still on the stack, since every index
 * is relative to yysp.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;


namespace gudusoft.gsqlparser
{
	internal partial class TParserAthena:TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno; a number outside 1129–1262 matches no case, so nothing is
		/// written to yyval. The k in yyv[yysp - k] counts symbols back from the end of the rule,
		/// so the largest offset a case reads plus one is the fewest symbols that rule can have.
		/// For example, a case reading yysp - 5 has at least six symbols, and the first of them
		/// sits at yysp - 5.
		/// </summary>
		internal virtual void  yyaction_1129_1262(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 1129: 
					 {
						// Passes the single right-hand value through unchanged; copy takes every
						// field of the stack entry, so a token, a node or a list all carry over to
						// the reduced symbol.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1130: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1131: 
					 {
						// Yields a null token for this rule, so any rule that consumes this symbol
						// sees null in yyTSourceToken.
						yyval.yyTSourceToken = null;
						break;
					}
					
				case 1132: 
					 {
						// Creates a btl node that holds no child, only a span from the token at
						// yysp - 1 to the token at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1133: 
					 {
						// Yields no node for this rule, so a rule that consumes this symbol sees
						// null in yyTParseTreeNode.
						yyval.yyTParseTreeNode = null;
						break;
					}
					
				case 1134: 
					 {
						// Like 1132, but the node is built from the node at yysp - 0, and its end
						// is taken from that node rather than from a token.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1135: 
					 {
						yyval.yyTParseTreeNode = null;
						break;
					}
					
				case 1136: 
					 {
						// Starts the option list with one item; the cast is needed because the
						// factory returns a general node. Further items are appended by 1137.
						yyval.yyTParseTreeNodeList = (TAlterTableOptionList) nf.createNode((int) ENodeType.axe.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				// Left-recursive append: yysp - 2 holds the list built so far, yysp - 1 the
				// separator and yysp - 0 the new option, which is added in place before the same
				// list object is passed up. For options a, b, c, rule 1136 gives [a], then 1137
				// gives [a, b] and then [a, b, c], all one object.
				case 1137: 
					 {
						((TAlterTableOptionList) yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
					
				case 1138: 
					 {
						// Builds an option of kind jem from the column definition list at yysp -
						// 1. The rule has six symbols, and the span runs from the first token at
						// yysp - 5 to the last at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axd.getId(), EAlterTableOptionType.jem, (TColumnDefinitionList) yyv[yysp - 1].yyTParseTreeNodeList);
						
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1139: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axd.getId(), EAlterTableOptionType.jem, (TColumnDefinitionList) yyv[yysp - 1].yyTParseTreeNodeList);
						
						// Differs from 1138 only in that the first of seven symbols is a node, not
						// a token, so the start comes from the node at yysp - 6.
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1140: 
					 {
						// Wraps the single column name at yysp - 1 in an object name list, because
						// the jep option is built from a list. tmpnode is only scratch here and is
						// overwritten by the next rule that uses it.
						tmpnode = (TObjectNameList) nf.createNode((int) ENodeType.axc.getId(), (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
						// The next two lines also store the same column name directly on the
						// option, and the token at yysp - 0 as its drop restrict type.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axd.getId(), EAlterTableOptionType.jep, tmpnode);
						((TAlterTableOption) yyval.yyTParseTreeNode).setColumnName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
						((TAlterTableOption) yyval.yyTParseTreeNode).setDropRestrictType((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
						// The end is set first from the column name and then from the token at
						// yysp - 0; the token call runs last.
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1141: 
					 {
						// Starts an expression list of kind axh with one expression; 1142 appends
						// each further expression in place, as 1137 does for options.
						yyval.yyTParseTreeNode = (TExpressionList) nf.createNode((int) ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1142: 
					 {
						((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
					
				case 1143: 
					 {
						// Wraps the object name at yysp - 0 in a simple expression whose span is
						// exactly that name.
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1144: 
					 {
						// Builds a dgi expression with the object name at yysp - 2 as its left
						// operand and the constant at yysp - 0 as its right operand, each wrapped
						// as a simple expression. The operator token at yysp - 1 is stored
						// separately by the next line. For a rule matching name, operator,
						// constant, the span runs from the name to the constant.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgi, nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode), (TExpression) nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode));
						((TExpression) yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1145: 
					 {
						// Four symbols, of which only the first and last tokens are kept, as the
						// span; 1147 does the same for another rule.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1146: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						// Eight symbols: only the first token at yysp - 7 and the last at yysp - 0
						// are kept, as the span, and none of the inner values are stored.
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1147: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1148: 
					 {
						// Calls read_to_next_parentheses with false and assigns nothing, so yyval
						// keeps whatever it already held.
						read_to_next_parentheses(false);
						break;
					}
					
				case 1149: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1150: 
					 {
						yyval.yyTSourceToken = null;
						break;
					}
					
				case 1151: 
					 {
						// Starts a TDummyList with one item; 1152 appends each further item in
						// place, following the same pattern as 1137.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode((int) ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1152: 
					 {
						((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
					
				case 1153: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						// The btl node's start and end both come from the one node at yysp - 0.
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1154: 
					 {
						// Start comes from the token at yysp - 1 and end from the node at yysp -
						// 0; 1155 and 1156 do exactly the same for other rules.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1155: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1156: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1157: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						// Here both ends come from nodes, at yysp - 1 and yysp - 0.
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1158: 
					 {
						// Turns the single token at yysp - 0 into an object name.
						yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1159: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1160: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1161: 
					 {
						yyval.yyTParseTreeNode = null;
						break;
					}
					
				case 1162: 
					 {
						// The token at yysp - 2 is both passed to the factory and used as the
						// start, and the end comes from the node at yysp - 0. The middle symbol
						// lies inside the span without being stored.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId(), (TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1163: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1164: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1165: 
					 {
						yyval.yyTSourceToken = null;
						break;
					}
					
				case 1166: 
					 {
						// Reuses the constraint node at yysp - 0 instead of making a new one. It
						// attaches the name at yysp - 1 and moves the start back to the token at
						// yysp - 2, keeping the end at the constraint.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1167: 
					 {
						// Passes the constraint up without a name; its end is set from the node
						// itself.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1168: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1169: 
					 {
						// Builds a bbs constraint node of type dnr spanning the token at yysp - 1
						// through the node at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnr);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1170: 
					 {
						// The dod constraint also stores the expression at yysp - 0 as its default
						// expression, and its span runs from the token before it to that
						// expression.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dod);
						((TConstraint) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1171: 
					 {
						// One-token constraint of type dnq, with start and end both on the token
						// at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnq);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1172: 
					 {
						// Each of 1172, 1173 and 1174 makes a cfl object name from one token, with
						// the span equal to that token; they differ only in the rule that reaches
						// them.
						yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.cfl, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1173: 
					 {
						yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.cfl, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1174: 
					 {
						yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.cfl, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1175: 
					 {
						// One-token constraint of type doe.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.doe);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1176: 
					 {
						// Two-token constraint of type dof; 1177 and 1178 build dog and doh the
						// same way.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dof);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1177: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dog);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1178: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.doh);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1179: 
					 {
						// Reuses the node at yysp - 0 and widens its start back to the token
						// before it.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1180: 
					 {
						yyval.yyTParseTreeNode = null;
						break;
					}
					
				case 1181: 
					 {
						// Takes the node from the middle symbol at yysp - 1 and stretches its span
						// over the tokens at yysp - 2 and yysp - 0 on either side.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1182: 
					 {
						// Starts a generic TPTNodeList of attribute options with one item; 1183
						// appends each further option in place.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TAttributeOption) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1183: 
					 {
						((TPTNodeList<TAttributeOption>) yyv[yysp - 2].yyTParseTreeNode).addNode((TAttributeOption) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
					
				case 1184: 
					 {
						// Builds a bmp node from a name made of the token at yysp - 2 and the
						// value node at yysp - 0; the symbol at yysp - 1 lies only inside the
						// span.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bmp.getId(), (TObjectName) nf.createObjectNameWithPart((TSourceToken) yyv[yysp - 2].yyTSourceToken), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1185: 
					 {
						// Same node kind, holding just a name and a null value, spanning the
						// single token.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bmp.getId(), (TObjectName) nf.createObjectNameWithPart((TSourceToken) yyv[yysp - 0].yyTSourceToken), null);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1186: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1187: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1188: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1189: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1190: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1191: 
					 {
						// Type name of data type duf whose span covers five symbols; none of the
						// inner symbols are stored. 1192 is the six-symbol form.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.awa.getId(), EDataType.duf);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1192: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.awa.getId(), EDataType.duf);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1193: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1194: 
					 {
						// Moves the start of the node at yysp - 0 back to the token before it,
						// leaving its end as it was; 1195 does the same.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						break;
					}
					
				case 1195: 
					 {
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						break;
					}
					
				case 1196: 
					 {
						// Two-token constraint of type dnd.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1197: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
						// The dne constraint starts and ends at the token at yysp - 2, so the two
						// symbols after it fall outside its span.
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						break;
					}
					
				case 1198: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
						// The dnf constraint spans yysp - 3 to yysp - 2, leaving the last two
						// symbols outside it.
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						break;
					}
					
				case 1199: 
					 {
						// Type dnh, built from the node at yysp - 1 passed to the factory; the
						// span covers all four symbols.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId(), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1200: 
					 {
						// Type dni. The following lines set the referenced object from yysp - 3,
						// its column list from yysp - 2 and the key actions from yysp - 0; the
						// symbol at yysp - 1 figures only in the span.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
						((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
						((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList);
						((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
						// The end is set from each of the four trailing symbols in turn, left to
						// right, so the call for yysp - 0 is the last one made.
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1201: 
					 {
						// 1201 through 1204 all build dob constraints and differ only in length:
						// four, seven, five and eight symbols, each spanning its first to its last
						// token.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dob);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1202: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dob);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1203: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dob);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1204: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dob);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1205: 
					 {
						// Type dnv. The comment object is a name whose first two parts are null
						// and whose last part is the token at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnv);
						((TConstraint) yyval.yyTParseTreeNode).setCommentObject(nf.createObjectName((TSourceToken) null, (TSourceToken) null, (TSourceToken) yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1206: 
					 {
						// Four-symbol btl span from yysp - 3 to yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1207: 
					 {
						yyval.yyTParseTreeNode = null;
						break;
					}
					
				case 1208: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1209: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1210: 
					 {
						// Same as 1166: the constraint at yysp - 0 is reused, named from yysp - 1
						// and widened to the token at yysp - 2.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1211: 
					 {
						// Passes the node through without touching its span, unlike 1213, which
						// also resets its end.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					}
					
				case 1212: 
					 {
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1213: 
					 {
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1214: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1215: 
					 {
						// Copies the second-to-last value, so the final symbol's value is dropped;
						// 1217 does the same.
						yyval.copy(yyv[yysp - 1]);
						break;
					}
					
				case 1216: 
					 {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
					
				case 1217: 
					 {
						yyval.copy(yyv[yysp - 1]);
						break;
					}
					
				case 1218: 
					 {
						yyval.yyTParseTreeNode = null;
						break;
					}
					
				case 1219: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1220: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1221: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1222: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1223: 
					 {
						// Type dnh, built from the node at yysp - 2, over five symbols from the
						// token at yysp - 4 to the node at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId(), (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1224: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1225: 
					 {
						yyval.yyTParseTreeNode = null;
						break;
					}
					
				case 1226: 
					 {
						// Three-symbol btl span from the token at yysp - 2 to the node at yysp -
						// 0.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1227: 
					 {
						// Same list start as 1151, for a different rule; 1228 appends in place.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode((int) ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1228: 
					 {
						((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
					
				case 1229: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						// Both ends come from nodes, at yysp - 2 and yysp - 0.
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1230: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						// Six symbols, with the start taken from the node at yysp - 5 and the end
						// from the closing token.
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1231: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1232: 
					 {
						yyval.yyTParseTreeNode = null;
						break;
					}
					
				case 1233: 
					 {
						// Type dne, with the list at yysp - 4 given to the factory. The span runs
						// from yysp - 6 to yysp - 3, so the last three symbols are outside it.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
						break;
					}
					
				case 1234: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
						// No list here; the end is set from yysp - 1 and then from yysp - 0.
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1235: 
					 {
						// Type dnf, with the list at yysp - 4, over eight symbols. The span runs
						// from yysp - 7 to yysp - 3.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
						break;
					}
					
				case 1236: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId());
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1237: 
					 {
						// Type dng, built from the column list at yysp - 7. The following lines
						// add the referenced object from yysp - 4, the referenced columns from
						// yysp - 3 and the key actions from yysp - 1, over eleven symbols starting
						// at yysp - 10.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId(), yyv[yysp - 7].yyTParseTreeNodeList);
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
						((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 4].yyTParseTreeNode);
						((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNodeList);
						((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 10].yyTSourceToken);
						// The end is advanced through the five trailing symbols in order, ending
						// with yysp - 0.
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1238: 
					 {
						// Twelve-symbol form of 1237: every position shifts back by one, and the
						// end comes straight from the final token at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId(), yyv[yysp - 8].yyTParseTreeNodeList);
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
						((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 5].yyTParseTreeNode);
						((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 4].yyTParseTreeNodeList);
						((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1239: 
					 {
						// Type dnm, with the list at yysp - 3. The end is set from the token at
						// yysp - 2 and then from the nodes at yysp - 1 and yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbs.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
						((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnm);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1240: 
					 {
						// Copies the value four symbols from the end, at yysp - 3, dropping the
						// three symbols after it.
						yyval.copy(yyv[yysp - 3]);
						break;
					}
					
				case 1241: 
					 {
						// Assigns nothing, so yyval is left as it was.
						break;
					}
					
				case 1242: 
					 {
						// Builds a btl node from the token at yysp - 1, spanning it and the token
						// at yysp - 0; 1243 and 1244 are the same.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId(), (TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1243: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId(), (TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1244: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId(), (TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1245: 
					 {
						// No key actions: yields null.
						yyval.yyTParseTreeNode = null;
						break;
					}
					
				case 1246: 
					 {
						// A list holding one key action; 1247 is the same for another rule.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1247: 
					 {
						yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1248: 
					 {
						// Two key actions in written order: the one at yysp - 1 starts a fresh
						// list in tmpnode and the one at yysp - 0 is appended, giving a two-item
						// list. 1249 is the same for another rule.
						tmpnode = nf.createPTNodeList((TKeyAction) yyv[yysp - 1].yyTParseTreeNode);
						((TPTNodeList<TKeyAction>) tmpnode).addNode((TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = tmpnode;
						break;
					}
					
				case 1249: 
					 {
						tmpnode = nf.createPTNodeList((TKeyAction) yyv[yysp - 1].yyTParseTreeNode);
						((TPTNodeList<TKeyAction>) tmpnode).addNode((TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = tmpnode;
						break;
					}
					
				case 1250: 
					 {
						yyval.yyTParseTreeNode = null;
						break;
					}
					
				case 1251: 
					 {
						// Key action of type ahc holding the key reference at yysp - 0, over three
						// symbols from yysp - 2; 1252 builds ahd the same way.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axg.getId());
						((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahc);
						((TKeyAction) yyval.yyTParseTreeNode).setKeyReference((TKeyReference) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1252: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axg.getId());
						((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahd);
						((TKeyAction) yyval.yyTParseTreeNode).setKeyReference((TKeyReference) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1253: 
					 {
						// Two-token key reference of type cyf. 1254 and 1255 are one-token forms
						// giving cyg and cyh, and 1256 and 1257 are two-token forms giving cyi and
						// cyj.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axf.getId());
						((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyf);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1254: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axf.getId());
						((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyg);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1255: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axf.getId());
						((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyh);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1256: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axf.getId());
						((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyi);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1257: 
					 {
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axf.getId());
						((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyj);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1258: 
					 {
						// Reuses the type name at yysp - 1, calls setDataTypeInTokens on it and
						// then attaches the array list at yysp - 0. Only the end moves, so the
						// start stays where it was.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						((TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens();
						((TTypeName) yyval.yyTParseTreeNode).setArrays((TPTNodeList) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1259: 
					 {
						// Same as 1258, except that the start also moves back to the token at yysp
						// - 2.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						((TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens();
						((TTypeName) yyval.yyTParseTreeNode).setArrays((TPTNodeList) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
					
				case 1260: 
					 {
						// Type name of data type eag whose element type is the type name at yysp -
						// 1, spanning four symbols from yysp - 3 to yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.awa.getId(), EDataType.eag);
						((TTypeName) yyval.yyTParseTreeNode).setTypeOfList((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1261: 
					 {
						// Type name of data type eax over six symbols; none of the inner symbols
						// are stored.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.awa.getId(), EDataType.eax);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
					
				case 1262: 
					 {
						// Identical to 1260, for a different rule.
						yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.awa.getId(), EDataType.eag);
						((TTypeName) yyval.yyTParseTreeNode).setTypeOfList((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						break;
					}
				}
				// Reached after every case and after an unmatched rule number alike.
				return ;
			}
	}
}
