/*
 * Builds parse-tree nodes for SQL grammar reductions numbered 1613 through 1731. These cover table
 * and column constraints, foreign-key actions, column identity and sequence options, signed
 * constants and data type names. Each case reads the values of the rule's right-hand side from the
 * yyv stack and writes the rule's result into yyval. On that stack, yyv[yysp - 0] is the last
 * symbol reduced and larger offsets reach earlier symbols. Nodes come from calls on nf and then
 * receive start and end tokens, so each node covers the source text its rule matched. Some cases
 * use the shared fields tmpnode and tmpnode2 as scratch space, and others only pass a child value
 * up or leave yyval untouched.
 */
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using java.io;
using java.util;
using gudusoft.gsqlparser.compiler;
using java.text;
namespace gudusoft.gsqlparser
{
	internal partial class TParserMssqlSql : TCustomParser
	{
		/// <summary>
		/// Takes the number of the rule being reduced. A number outside 1613 to 1731 matches no
		/// case and returns without changing anything. Every offset below assumes that yyv and yysp
		/// already hold the symbols of that exact rule, so a case gives a correct result only when
		/// it runs for its own rule number.
		/// </summary>
		internal virtual void yyaction_1613_1731(int yyruleno)
		{
			// Most node-building cases follow the same order: create the node, fill its fields,
			// set the start token, then set the end token. The casts to TConstraint, TTypeName,
			// TDummy and the other node types throw InvalidCastException if the stacked value has
			// a different runtime type.
			switch (yyruleno) {
			case 1613: 
				// Check constraint. The node is built around the value one slot below the top. Its
				// span runs from yyv[yysp - 3] to yyv[yysp - 0], which covers four stacked
				// symbols. The constraint type is set after creation, not passed to createNode.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[(yysp - 1)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
				// Here both ends come from source tokens. Later cases often pass a child node to
				// setEndToken instead of a token.
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 3)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1614: 
				// Primary key, first form. The key part is at yysp - 2, the clustered token at
				// yysp - 5, and the span starts at yysp - 6, so seven symbols are covered. The end
				// comes from the node on top of the stack, not from a token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[(yysp - 2)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
				((TConstraint) yyval.yyTParseTreeNode).setClusteredToken((yyv[(yysp - 5)].yyTSourceToken));
				// The clustered token is stored on the constraint as well as being inside the
				// span. Code that reads the constraint can therefore see it without scanning
				// tokens.
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 6)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1615: 
				// Primary key, second form. Every offset is one less than in case 1614, so this
				// rule has one symbol fewer, and its last symbol is a token rather than a node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[(yysp - 1)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
				((TConstraint) yyval.yyTParseTreeNode).setClusteredToken((yyv[(yysp - 4)].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 5)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1616: 
				// Primary key with both a WITH index option and an ON filegroup part. Both are
				// stored as TDummy nodes taken from the two topmost slots. The key part sits at
				// yysp - 3 and the span starts at yysp - 7.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[(yysp - 3)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
				((TConstraint) yyval.yyTParseTreeNode).setClusteredToken((yyv[(yysp - 6)].yyTSourceToken));
				((TConstraint) yyval.yyTParseTreeNode).setWithIndexoption((TDummy) yyv[(yysp - 1)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setOnFilegroup((TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 7)].yyTSourceToken));
				// setEndToken is called twice, first with the option node and then with the
				// filegroup node. The call on the topmost symbol runs last.
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 1)].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1617: 
				// Unique constraint that has a trailing filegroup part but no index option. The
				// span starts at yysp - 7 while the clustered token is read from yysp - 5. The
				// slots at yysp - 6 and yysp - 1 are not read here.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[(yysp - 2)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
				((TConstraint) yyval.yyTParseTreeNode).setClusteredToken((yyv[(yysp - 5)].yyTSourceToken));
				((TConstraint) yyval.yyTParseTreeNode).setOnFilegroup((TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 7)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1618: 
				// Unique constraint without option or filegroup. The end is the token on top of
				// the stack, and the span starts six symbols below it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[(yysp - 1)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
				((TConstraint) yyval.yyTParseTreeNode).setClusteredToken((yyv[(yysp - 4)].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 6)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1619: 
				// Unique constraint with both an index option and a filegroup. The field settings
				// match case 1616, but the span starts one slot further down, at yysp - 8.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[(yysp - 3)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
				((TConstraint) yyval.yyTParseTreeNode).setClusteredToken((yyv[(yysp - 6)].yyTSourceToken));
				((TConstraint) yyval.yyTParseTreeNode).setWithIndexoption((TDummy) yyv[(yysp - 1)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setOnFilegroup((TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 8)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 1)].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1620: 
				// Foreign key, shortest form. The node is built from a node list rather than a
				// single node. The list sits one slot below the top, so the referencing columns
				// are handed to createNode.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[(yysp - 1)].yyTParseTreeNodeList);
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 4)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1621: 
				// Foreign key naming only the referenced object, with no referenced columns. The
				// object is cast to TObjectName from the top slot, and the referencing column list
				// sits at yysp - 3.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[(yysp - 3)].yyTParseTreeNodeList);
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
				((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 6)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1622: 
				// Foreign key with both a referenced object and a referenced column list. The
				// column list is not a node of its own: it is the objectNameList field of the
				// TDummy at yysp - 1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[(yysp - 5)].yyTParseTreeNodeList);
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
				((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[(yysp - 2)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList(((TDummy) yyv[(yysp - 1)].yyTParseTreeNode).objectNameList);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 8)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 1)].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1623: 
				// Same fields as case 1622, plus key actions cast to TPTNodeList<TKeyAction> from
				// the top slot. Those key actions are the lists built by cases 1638 to 1641.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[(yysp - 5)].yyTParseTreeNodeList);
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
				((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[(yysp - 2)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList(((TDummy) yyv[(yysp - 1)].yyTParseTreeNode).objectNameList);
				((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 8)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1624: 
				// Foreign key with key actions but no referenced column list. Every offset is
				// shifted by one relative to case 1623, and the span starts at yysp - 7.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[(yysp - 4)].yyTParseTreeNodeList);
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
				((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[(yysp - 1)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 7)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1625: 
				// Default constraint. createNode gets no child here, so the default expression at
				// yysp - 2 and the target column name at yysp - 0 are attached through setters
				// afterwards. The span runs from yysp - 3 to the name node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
				((TConstraint) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[(yysp - 2)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setForObjectName((TObjectName) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 3)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1626: 
				// Default constraint with two more trailing symbols. The expression moves to yysp
				// - 4 and the target name to yysp - 2, and the span ends on the token at the top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
				((TConstraint) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[(yysp - 4)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setForObjectName((TObjectName) yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 5)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1627: 
				// Default given as a bare integer token. The token is first wrapped in an integer
				// literal constant, and that constant is then wrapped in a simple expression,
				// because setDefaultExpression takes a TExpression. Both wrappers span only that
				// one token. tmpnode and tmpnode2 are shared fields, so their values stay around
				// after this case and are overwritten by the next case that uses them.
				tmpnode = nf.createConstant(yyv[(yysp - 0)].yyTSourceToken, ENodeType.literal_integer);
				tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				tmpnode2 = nf.createSimpleExpression((TConstant) tmpnode);
				tmpnode2.setStartToken(yyv[yysp - 0].yyTSourceToken);
				tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
				((TConstraint) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) tmpnode2);
				// The constraint's span starts at the token before the integer, for example a
				// keyword followed by 0. So the constraint covers two tokens while its expression
				// covers one.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 1628: 
				// Index constraint. Unlike the earlier constraint cases, the type is passed
				// straight to createNode together with the indexed part at yysp - 1. The end is
				// set first from that node and then from the closing token on top, and the token
				// call runs last.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), EConstraintType.index, yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 2)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 1)].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1629: 
				// Index rule with thirteen symbols. The span runs from yysp - 12 to yysp - 0, and
				// only the node at yysp - 11 is passed on. The eleven symbols in between are not
				// stored on the constraint.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), EConstraintType.index, yyv[(yysp - 11)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 12)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1630: 
				// Index with a trailing filegroup part stored from the top slot. The end is set
				// from the token at yysp - 1 and then from the filegroup node, in that order.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), EConstraintType.index, yyv[(yysp - 5)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setOnFilegroup((TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 6)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1631: 
				// Same shape as case 1630 with one symbol fewer between the start token and the
				// indexed part.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), EConstraintType.index, yyv[(yysp - 4)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setOnFilegroup((TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 5)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1632: 
				// Same shape as case 1630, but the indexed part sits at yysp - 9 and the span
				// starts at yysp - 10. The symbols in between are not read.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), EConstraintType.index, yyv[(yysp - 9)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setOnFilegroup((TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 10)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1633: 
				// Index without a filegroup part. The indexed part is at yysp - 4, and the span
				// ends on the top token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), EConstraintType.index, yyv[(yysp - 4)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 5)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1634: 
				// Identity with no arguments. The single token on top is both start and end, and
				// seed and increment are left unset.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1635: 
				// Identity with seed and increment. The seed is at yysp - 3 and the increment at
				// yysp - 1, so a list such as ( 1 , 1 ) fills slots yysp - 4 through yysp - 0
				// around them, with the keyword at yysp - 5.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
				((TConstraint) yyval.yyTParseTreeNode).setSeed((TExpression) yyv[(yysp - 3)].yyTParseTreeNode);
				((TConstraint) yyval.yyTParseTreeNode).setIncrement((TExpression) yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 5)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1636: 
				// Passes the last symbol's whole value up unchanged, so whatever node, list or
				// token it carried becomes the value of this rule.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1637: 
				// No field of yyval is set for this rule.
				break;
			case 1638: 
				// Starts a key-action list holding one TKeyAction, with start and end taken from
				// that action. Case 1639 does the same for another rule.
				yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction) (yyv[(yysp - 0)].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1639: 
				yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction) (yyv[(yysp - 0)].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1640: 
				// Builds a list of exactly two key actions in source order: the one at yysp - 1
				// first, then the one on top. A third action would need a different rule.
				tmpnode = nf.createPTNodeList((TKeyAction) (yyv[(yysp - 1)].yyTParseTreeNode));
				((TPTNodeList<TKeyAction>) tmpnode).addNode((TKeyAction) (yyv[(yysp - 0)].yyTParseTreeNode));
				yyval.yyTParseTreeNode = tmpnode;
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1641: 
				// Same two-item list as case 1640, for another rule.
				tmpnode = nf.createPTNodeList((TKeyAction) (yyv[(yysp - 1)].yyTParseTreeNode));
				((TPTNodeList<TKeyAction>) tmpnode).addNode((TKeyAction) (yyv[(yysp - 0)].yyTParseTreeNode));
				yyval.yyTParseTreeNode = tmpnode;
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1642: 
				// ON DELETE action. The key reference made by cases 1644 to 1648 is taken from the
				// top slot. The span starts two symbols below it, covering three symbols.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId());
				((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.on_delete);
				((TKeyAction) yyval.yyTParseTreeNode).setKeyReference((TKeyReference) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 2)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1643: 
				// ON UPDATE action, built the same way as case 1642 with a different action type.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId());
				((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.on_update);
				((TKeyAction) yyval.yyTParseTreeNode).setKeyReference((TKeyReference) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 2)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1644: 
				// NO ACTION reference. The span covers two tokens, starting at yysp - 1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
				((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.no_action);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1645: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
				((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cascade);
				// CASCADE reference. This is a single-token rule, so start and end are the same
				// token.
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1646: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
				((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_null);
				// SET NULL reference. Start and end are both read from the top slot, so only one
				// token is covered.
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1647: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
				((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_default);
				// SET DEFAULT reference, covering two tokens.
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1648: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
				((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.restrict);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1649: 
				// Passes the last symbol's value up unchanged.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1650: 
				// Cases 1650 through 1656 set nothing on yyval.
				break;
			case 1651: 
				break;
			case 1652: 
				break;
			case 1653: 
				break;
			case 1654: 
				break;
			case 1655: 
				break;
			case 1656: 
				break;
			case 1657: 
				// Column identity node built from the node list on top of the stack. The span
				// starts three symbols below it. The list is cast to TParseTreeNode so that the
				// node overload of setEndToken is chosen.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnIdentity.getId(), yyv[(yysp - 0)].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 3)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[(yysp - 0)].yyTParseTreeNodeList));
				break;
			case 1658: 
				// Arguments are passed as the node at yysp - 2, the list on top, then the node at
				// yysp - 1, which is not stack order. The factory's parameter order decides which
				// value lands where.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnOption.getId(), yyv[(yysp - 2)].yyTParseTreeNode, yyv[(yysp - 0)].yyArrayList, yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 4)].yyTSourceToken));
				// Three setEndToken calls run from the earlier symbol to the later one, and the
				// call on the list at the top is made last.
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 2)].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 1)].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyArrayList));
				break;
			case 1659: 
				// Optional element that is present: its node is passed up directly.
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			case 1660: 
				// Optional element that is absent: the result node is explicitly null, so later
				// code must test for null.
				yyval.yyTParseTreeNode = null;
				break;
			case 1661: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1662: 
				// No sequence options: the list is null rather than empty.
				yyval.yyArrayList = null;
				break;
			case 1663: 
				// A new list is started with one sequence option. Its items are cast to
				// TSequenceOption on the way in.
				yyval.yyArrayList = new java.util.ArrayList();
				yyval.yyArrayList.add((TSequenceOption) (yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1664: 
				// Takes the list object from yysp - 1 itself rather than a copy, and appends the
				// new option to it. Options therefore accumulate in source order in one shared
				// list.
				yyval.yyArrayList = yyv[(yysp - 1)].yyArrayList;
				yyval.yyArrayList.add((TSequenceOption) (yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1665: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1666: 
				((TConstant) yyv[(yysp - 0)].yyTParseTreeNode).setSign((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode = yyv[(yysp - 0)].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				break;
			case 1667: 
				((TConstant) yyv[(yysp - 0)].yyTParseTreeNode).setSign((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode = yyv[(yysp - 0)].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				break;
			case 1668: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1669: 
				((TConstant) yyv[(yysp - 0)].yyTParseTreeNode).setSign((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode = yyv[(yysp - 0)].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				break;
			case 1670: 
				((TConstant) yyv[(yysp - 0)].yyTParseTreeNode).setSign((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode = yyv[(yysp - 0)].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				break;
			case 1671: 
				// INCREMENT BY option. The value node is on top, and the span starts two symbols
				// below it, covering three symbols.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.increment_by, yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 2)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1672: 
				// START WITH option, same shape as increment.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.start_with, yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 2)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1673: 
				// RESTART WITH option. The span starts only one symbol below the value, covering
				// two symbols.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.restart_with, yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1674: 
				// RESTART option with no value, spanning two tokens.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.restart);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1675: 
				// CACHE option with a value node on top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cache, yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1676: 
				// NO CACHE option. No value is passed, and start and end are both read from yysp -
				// 1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.no_cache);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 1)].yyTSourceToken));
				break;
			case 1677: 
				// CYCLE option, a single token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cycle);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1678: 
				// NO CYCLE option, spanning two tokens.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.no_cycle);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1679: 
				// MINVALUE option. The end is taken through getEndToken on the value node instead
				// of passing the node itself.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.minValue, yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode).getEndToken());
				break;
			case 1680: 
				// NO MINVALUE option, spanning two tokens.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.no_minvalue);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1681: 
				// Passes up the type name at yysp - 1, dropping the symbol on top, and then calls
				// setDataTypeInTokens on it.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				((TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens();
				break;
			case 1682: 
				// Same as case 1681 when the type name is the last symbol.
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				((TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens();
				break;
			case 1683: 
				break;
			case 1684: 
				break;
			case 1685: 
				break;
			case 1686: 
				// Cases 1686 through 1693 pass the last symbol's value up unchanged.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1687: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1688: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1689: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1690: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1691: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1692: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1693: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1694: 
				// Single-token type node. The EDataType given to createNode and the integer given
				// to setType are set separately, so changing one does not change the other.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.rowversion_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(150);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1695: 
				// Another single-token type with its own EDataType and setType code.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.uniqueidentifier_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(151);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1696: 
				// Generic type whose name comes from the token itself through setDataTypeByToken.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.generic_t);
				((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[(yysp - 0)].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1697: 
				// Generic type with one precision constant. The name token is at yysp - 3 and the
				// constant at yysp - 1, as in a name followed by a number in parentheses.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.generic_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(3);
				((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[(yysp - 3)].yyTSourceToken);
				((TTypeName) yyval.yyTParseTreeNode).setPrecision((TConstant) yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 3)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1698: 
				// Generic type whose length constant is built here from the raw token at yysp - 1
				// as an integer literal. The type name comes from yysp - 3.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.generic_t, nf.createConstant(yyv[(yysp - 1)].yyTSourceToken, ENodeType.literal_integer));
				((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 3)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1699: 
				// Same construction as case 1698, for another rule.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.generic_t, nf.createConstant(yyv[(yysp - 1)].yyTSourceToken, ENodeType.literal_integer));
				((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 3)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1700: 
				// Like case 1698, but one more symbol separates the name from the length. The name
				// is at yysp - 4 and the integer token at yysp - 2.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.generic_t, nf.createConstant(yyv[(yysp - 2)].yyTSourceToken, ENodeType.literal_integer));
				((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[(yysp - 4)].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 4)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1701: 
				// Same construction as case 1700, for another rule.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.generic_t, nf.createConstant(yyv[(yysp - 2)].yyTSourceToken, ENodeType.literal_integer));
				((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[(yysp - 4)].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 4)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1702: 
				// Builds a precision/scale pair from the nodes at yysp - 3 and yysp - 1. The pair
				// spans yysp - 4 to yysp - 0, and it then becomes the argument of a generic type
				// named by the token at yysp - 5.
				tmpnode = nf.createNode(ENodeType.dtcs_precision_scale_pair.getId(), yyv[(yysp - 3)].yyTParseTreeNode, yyv[(yysp - 1)].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.generic_t, tmpnode);
				((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[(yysp - 5)].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 5)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1703: 
				// Generic type spanning three tokens. No name token is recorded and no setType
				// call is made.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.generic_t);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 2)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1704: 
				// Same span as case 1703, but with setType(3), the same code case 1697 uses.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.generic_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(3);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 2)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1705: 
				// Bit type without a size.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.bit_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(4);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1706: 
				// Bit type whose size node at yysp - 1 is passed to createNode. The span covers
				// four symbols.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.bit_t, yyv[(yysp - 1)].yyTParseTreeNode);
				((TTypeName) yyval.yyTParseTreeNode).setType(4);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 3)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1707: 
				// Serial type spanning two tokens, with no setType call.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.serial_t);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1708: 
				// Char type without a length.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.char_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(9);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1709: 
				// Char type with a length node on top. The span starts at the keyword one slot
				// below.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.char_t, yyv[(yysp - 0)].yyTParseTreeNode);
				((TTypeName) yyval.yyTParseTreeNode).setType(9);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1710: 
				// Varchar type without a length.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.varchar_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(10);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1711: 
				// Varchar type with a length node on top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.varchar_t, yyv[(yysp - 0)].yyTParseTreeNode);
				((TTypeName) yyval.yyTParseTreeNode).setType(10);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1712: 
				// Nvarchar type without a length.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.nvarchar_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1713: 
				// Nvarchar type with a length node on top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.nvarchar_t, yyv[(yysp - 0)].yyTParseTreeNode);
				((TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1714: 
				// Nchar type without a length.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.nchar_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(12);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1715: 
				// Nchar type with a length node on top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.nchar_t, yyv[(yysp - 0)].yyTParseTreeNode);
				((TTypeName) yyval.yyTParseTreeNode).setType(12);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			case 1716: 
				// Binary type, a single token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.binary_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(14);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1717: 
				// Text type, a single token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.text_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(40);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1718: 
				// Ntext type spanning two tokens.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.ntext_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(40);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1719: 
				// Image type, a single token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.image_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(41);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1720: 
				// Image type written with two tokens. It keeps the same EDataType and setType code
				// as case 1719.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.image_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(41);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1721: 
				// Float type, a single token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.float_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(43);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1722: 
				// Float type written with two tokens.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.float_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(43);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1723: 
				// Real type, a single token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.real_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(45);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1724: 
				// Real type written with two tokens.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.real_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(45);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 1)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1725: 
				// Double type, a single token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.double_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(42);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1726: 
				// Datetime type, a single token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.datetime_t);
				((TTypeName) yyval.yyTParseTreeNode).setType(22);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1727: 
				// Standalone precision/scale pair with both values, taken from yysp - 3 and yysp -
				// 1, so that ( 10 , 2 ) fills five slots.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.dtcs_precision_scale_pair.getId(), yyv[(yysp - 3)].yyTParseTreeNode, yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 4)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1728: 
				// Pair with only a precision. The scale argument is an explicit null, cast to
				// object so the call resolves.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.dtcs_precision_scale_pair.getId(), yyv[(yysp - 1)].yyTParseTreeNode, (object) null);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 2)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1729: 
				// Tinyint type. No setType call is made, unlike most of the type cases above.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.tinyint_t);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1730: 
				// Smallint type, also without a setType call.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.smallint_t);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			case 1731: 
				// Money type, also without a setType call.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.tdatatype.getId(), EDataType.money_t);
				yyval.yyTParseTreeNode.setStartToken((yyv[(yysp - 0)].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[(yysp - 0)].yyTSourceToken));
				break;
			}
		}
	}
}
