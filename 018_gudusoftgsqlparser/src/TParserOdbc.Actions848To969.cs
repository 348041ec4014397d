/*
 * Builds the parse-tree values for grammar reductions 848 to 969 of TParserOdbc. These cover table
 * constraints, referential key actions and key references, sequence options, signed constants and
 * type names. yyaction_848_969 reads the symbols of the rule being reduced from yyv: yyv[yysp - 0]
 * is the rightmost symbol and yyv[yysp - k] lies k positions to its left. It then stores the
 * result in yyval, using nodes from nf.createNode whose start and end tokens come from the
 * outermost symbols. Some rules only pass the last symbol's value up with yyval.copy, and some
 * leave yyval untouched.
 */
using System.Collections;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserOdbc : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno through a switch with no default branch, so a rule number outside
		/// 848 to 969 leaves yyval as it was. Every case assumes that the stack positions it reads
		/// hold the kind of value it casts to. A wrong node type fails at the cast with
		/// InvalidCastException, and a null node fails at the first method call on it.
		/// </summary>
		internal virtual void yyaction_848_969(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 848: 
				{
						// Reuses the constraint node from the last symbol instead of creating one,
						// so the name at yysp - 1 is attached to that same object. The start token
						// then moves back to yysp - 2 so the span includes the naming prefix. The
						// end token keeps the value set when the constraint itself was built.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						break;
					}
				
				case 849: 
				{
						// Passes the single symbol's value record up unchanged through copy
						// instead of assigning one field.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 850: 
				{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 851: 
				{
						// Two-token constraint with no operands. Its span runs from the token at
						// yysp - 1 to the token at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 852: 
				{
						// In this two-token form the last token is also recorded as the clustered
						// token. The end token is set twice, first from yysp - 1 and then from
						// yysp - 0, in that order.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
						((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 853: 
				{
						// Three-symbol form: the start token is at yysp - 2, the clustered token
						// at yysp - 1, and the end comes from the node at yysp - 0 rather than
						// from a token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
						((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 854: 
				{
						// Four-symbol form of the same constraint type. With yysp = 10, the start
						// is token 7 and the clustered token is 8. The end is set from node 9 and
						// then from node 10.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
						((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 855: 
				{
						// Here the clustered token is the last symbol and the start lies two
						// positions back, so the rule spans three tokens. The end is set from yysp
						// - 1 and then from yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
						((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 856: 
				{
						// Four symbols: the start token is at yysp - 3, the clustered token at
						// yysp - 1, and the end comes from the node at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
						((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 857: 
				{
						// Five-symbol form: the start token is at yysp - 4 and the clustered token
						// at yysp - 2. The end is set from the node at yysp - 1 and then from the
						// node at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
						((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 858: 
				{
						// The value at yysp - 1 goes to nf.createNode as an extra argument, so the
						// node is built around that child instead of receiving it through a
						// setter. The span runs from yysp - 3 to the closing token at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 859: 
				{
						// The referenced object must be a TObjectName in the last position. The
						// span covers the keyword token at yysp - 1 and that name.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 860: 
				{
						// Adds a TObjectNameList of referenced columns after the object name. The
						// two values sit at yysp - 1 and yysp - 0, and the start token is at yysp
						// - 2.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 861: 
				{
						// Key actions follow the object name here, with no column list. They
						// arrive as a TPTNodeList<TKeyAction>, the shape produced by cases 899 to
						// 902.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 862: 
				{
						// Full form: object at yysp - 2, column list at yysp - 1 and key actions
						// at yysp - 0, with the start token three positions before the last
						// symbol.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 863: 
				{
						// Constraint type dng that references an object. The start token sits
						// three positions before the object name, which is also the end of the
						// span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 864: 
				{
						// Adding key actions makes the rule one symbol longer than case 863. The
						// object moves to yysp - 1 and the start moves to yysp - 4.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 865: 
				{
						// Same five-symbol length as case 864, but with a column list at yysp - 0
						// in place of key actions.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 866: 
				{
						// Six-symbol form with object, columns and key actions. For example, with
						// yysp = 30 the start token is at 25 and the three operands are at 28, 29
						// and 30.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 867: 
				{
						// The default expression is the last symbol and the token before it opens
						// the span. The expression is set before the constraint type here, the
						// reverse of the order in the next case.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 868: 
				{
						// The expression sits at yysp - 2, between the start token at yysp - 3 and
						// the last symbol. The end token is taken from the expression node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj);
						((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						break;
					}
				
				case 869: 
				{
						// Single-token constraint, so the start and end are the same token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnq);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 870: 
				{
						// Two-token constraint spanning yysp - 1 to yysp - 0, with no operands
						// attached.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnr);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 871: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dns);
						// Single-token form of constraint type dns. Case 872 gives the same type
						// with a seed and an increment.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 872: 
				{
						// Six symbols: start token at yysp - 5, seed expression at yysp - 3,
						// increment at yysp - 1 and end token at yysp - 0. The symbols at yysp - 4
						// and yysp - 2 are not stored. For yysp = 40 that means start 35, seed 37,
						// increment 39 and end 40.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dns);
						((TConstraint)yyval.yyTParseTreeNode).setSeed((TExpression)yyv[yysp - 3].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setIncrement((TExpression)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 873: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnt);
						// Single-token constraint of type dnt, with start and end on the same
						// token.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 874: 
				{
						// Three tokens, of which only the first and last bound the span. The
						// result has the same constraint type as the two-token case 851.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 875: 
				{
						// Passes the last symbol's value record up through copy.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 876: 
				{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 877: 
				{
						// Clears only the token field of the result. The other fields of yyval are
						// not touched by this action.
						yyval.yyTSourceToken = null;
						break;
					}
				
				case 878: 
				{
						// Empty action: nothing is assigned, so the result is whatever yyval
						// already held when the action ran.
						break;
					}
				
				case 879: 
				{
						break;
					}
				
				case 880: 
				{
						break;
					}
				
				case 881: 
				{
						break;
					}
				
				case 882: 
				{
						// Same naming step as case 848: the constraint from yysp - 0 receives the
						// name at yysp - 1 and its start moves to yysp - 2.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						break;
					}
				
				case 883: 
				{
						// Passes the single symbol's value up unchanged.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 884: 
				{
						// Again attaches a name to an existing constraint node and widens only its
						// start. A null or non-TConstraint value at yysp - 0 fails here.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						break;
					}
				
				case 885: 
				{
						// Same layout as case 858: the child at yysp - 1 is handed to
						// nf.createNode and the span runs from yysp - 3 to the final token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 886: 
				{
						// Six symbols: clustered token at yysp - 4 and child at yysp - 2, passed
						// to nf.createNode. The span runs from yysp - 5 to the node at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 2].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
						((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 887: 
				{
						// Five symbols ending in a token: start at yysp - 4, clustered token at
						// yysp - 3, child at yysp - 1.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
						((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 888: 
				{
						// Seven symbols. With yysp = 20 the start is 14, the clustered token 15
						// and the child 17, and the end is set from 19 and then from 20.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 3].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
						((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 889: 
				{
						// Type dnf with a factory child: start at yysp - 6, clustered token at
						// yysp - 4, child at yysp - 2, end from the node at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 2].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
						((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 890: 
				{
						// Six symbols ending in a token, with the child at yysp - 1 and the
						// clustered token at yysp - 3.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
						((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 891: 
				{
						// Eight symbols, the longest of the clustered forms. The start is at yysp
						// - 7, the clustered token at yysp - 5 and the child at yysp - 3.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 3].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
						((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 892: 
				{
						// Passes yyTParseTreeNodeList, not yyTParseTreeNode, to nf.createNode. The
						// list at yysp - 1 sits just before the closing token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 893: 
				{
						// The column list is at yysp - 3 and the referenced object is the last
						// symbol. The span runs from yysp - 6 to that object.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 894: 
				{
						// Nine symbols. With yysp = 50 the start is 42, the list 45, the object 48
						// and the referenced columns 49, and the end is set from 49 and then from
						// 50.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 5].yyTParseTreeNodeList);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 895: 
				{
						// Same nine-symbol layout as case 894, except that the last symbol is a
						// key-action list stored with setKeyActions.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 5].yyTParseTreeNodeList);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 896: 
				{
						// Eight symbols with no referenced columns: list at yysp - 4, object at
						// yysp - 1, key actions at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
						((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
						((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 897: 
				{
						// The default expression is at yysp - 2, and unlike case 868 the span ends
						// at the final token at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj);
						((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 898: 
				{
						// Six symbols with the expression at yysp - 4, so four symbols separate it
						// from the start token and the last one.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableConstraint.getId());
						((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj);
						((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 899: 
				{
						// Starts a key-action list holding one TKeyAction taken from the last
						// symbol.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 900: 
				{
						// Same one-element list as case 899, built from the TKeyAction at yysp -
						// 0.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 901: 
				{
						// Builds a new two-element list, with the action at yysp - 1 first and the
						// one at yysp - 0 second, so source order is kept. tmpnode is a member
						// shared by the actions, and its value is stored into yyval before the
						// action ends.
						tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp - 1].yyTParseTreeNode);
						((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = tmpnode;
						break;
					}
				
				case 902: 
				{
						// Same two-element construction as case 901. The list holds exactly these
						// two actions and none carried over from a prior reduction.
						tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp - 1].yyTParseTreeNode);
						((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = tmpnode;
						break;
					}
				
				case 903: 
				{
						// Key action of type ahc wrapping the TKeyReference in the last position.
						// The span starts two symbols earlier, at yysp - 2.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId());
						((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahc);
						((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 904: 
				{
						// Same shape as case 903, with action type ahd.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId());
						((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahd);
						((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 905: 
				{
						// Key references carry only a reference type and a span. This two-token
						// form runs from yysp - 1 to yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
						((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyf);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 906: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
						((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyg);
						// Single-token key reference, so start and end are the same token.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 907: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
						((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyh);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 908: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
						((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyi);
						// Two-token key reference of type cyi. The next case differs only in type.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 909: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
						((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyj);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 910: 
				{
						// Passes the last symbol's value record up through copy.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 911: 
				{
						// Cases 911 to 917 are empty actions that leave yyval as it stands.
						break;
					}
				
				case 912: 
				{
						break;
					}
				
				case 913: 
				{
						break;
					}
				
				case 914: 
				{
						break;
					}
				
				case 915: 
				{
						break;
					}
				
				case 916: 
				{
						break;
					}
				
				case 917: 
				{
						break;
					}
				
				case 918: 
				{
						// Wraps the node at yysp - 0 in a check-condition node through
						// nf.createNode. The start token lies two positions earlier.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CheckCondition.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 919: 
				{
						// The arguments to nf.createNode are not in stack order: the node at yysp
						// - 2, then the list at yysp - 0, then the node at yysp - 1. The end is
						// set from these three left to right, the last call passing the ArrayList
						// itself.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NameDecl.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyArrayList, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
						break;
					}
				
				case 920: 
				{
						// Assigns only the node field from the last symbol. Unlike copy, the other
						// fields of yyval are not replaced.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					}
				
				case 921: 
				{
						// Sets the node field to null, and no node is built.
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 922: 
				{
						// Passes the single symbol's value up through copy.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 923: 
				{
						// Sets the list field to null. Case 925 calls add on the list it receives
						// without a null check, so it needs a non-null list in its left position.
						yyval.yyArrayList = null;
						break;
					}
				
				case 924: 
				{
						// Creates a fresh list holding one TSequenceOption from the last symbol.
						// The cast fails if that node is of another type.
						yyval.yyArrayList = new java.util.ArrayList();
						yyval.yyArrayList.add((TSequenceOption)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 925: 
				{
						// Appends to the list from yysp - 1 in place and hands the same list
						// object up, so it grows by one per reduction without copying. Three
						// options give a list of one, then two, then three, in source order.
						yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
						yyval.yyArrayList.add((TSequenceOption)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 926: 
				{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				// Attaches the sign token at yysp - 1 to the constant at yysp - 0 by changing that
				// node. The same node is then returned with its start moved to the sign, so sign
				// and value form one constant. The node must be a TConstant.
				case 927: 
				{
						((TConstant)yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						break;
					}
				
				// Same sign handling as case 927: the node is changed in place and its start moves
				// to the sign token.
				case 928: 
				{
						((TConstant)yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						break;
					}
				
				case 929: 
				{
						// Passes an unsigned value up unchanged through copy.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				// Signed constant again; setSign runs before the start token is widened, both on
				// the node from yysp - 0.
				case 930: 
				{
						((TConstant)yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						break;
					}
				
				// Last of the signed-constant rules, identical in steps to case 927.
				case 931: 
				{
						((TConstant)yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						break;
					}
				
				case 932: 
				{
						// Sequence options get their kind from ESequenceOptionType and their value
						// from the node in the last position. This three-symbol form starts at
						// yysp - 2.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cyw, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 933: 
				{
						// Three-symbol option of kind cys with its value node at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cys, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 934: 
				{
						// Two-symbol options start at yysp - 1, with the value node as the last
						// symbol.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cyz, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 935: 
				{
						// An option without a value node passes only the kind to nf.createNode and
						// spans two tokens.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cza);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 936: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cyx, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 937: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cyy);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 938: 
				{
						// Single-token option, so start and end are the same token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.czb);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 939: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.czc);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 940: 
				{
						// Unlike the other options, the end comes from getEndToken() of the value
						// node, so a null node at yysp - 0 throws before the span is set.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.czd, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
						break;
					}
				
				case 941: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cze);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 942: 
				{
						// Returns the node at yysp - 1, not the last symbol, so the value at yysp
						// - 0 is dropped. setDataTypeInTokens is called on the chosen node.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
						break;
					}
				
				case 943: 
				{
						// Returns the last symbol's TTypeName after calling setDataTypeInTokens on
						// it.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
						break;
					}
				
				case 944: 
				{
						// Empty actions: yyval keeps whatever it held.
						break;
					}
				
				case 945: 
				{
						break;
					}
				
				case 946: 
				{
						break;
					}
				
				case 947: 
				{
						// Cases 947 to 954 pass the single symbol's value up through copy.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 948: 
				{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 949: 
				{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 950: 
				{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 951: 
				{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 952: 
				{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 953: 
				{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 954: 
				{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 955: 
				{
						// Type names are created with an EDataType member and then given a numeric
						// code through setType. The code for each rule is fixed in its action.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dvt);
						((TTypeName)yyval.yyTParseTreeNode).setType(150);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 956: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dvs);
						((TTypeName)yyval.yyTParseTreeNode).setType(151);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 957: 
				{
						// Cases 957 to 962 share EDataType.duf and code 3. They differ in how many
						// tokens they span and whether an argument is attached.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.duf);
						((TTypeName)yyval.yyTParseTreeNode).setType(3);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 958: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.duf);
						((TTypeName)yyval.yyTParseTreeNode).setType(3);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 959: 
				{
						// The token at yysp - 1 is wrapped into a constant-expression node by
						// nf.createConstant before being passed to the type name.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.duf, nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.T_ConstantExpression));
						((TTypeName)yyval.yyTParseTreeNode).setType(3);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 960: 
				{
						// Builds a range node from the values at yysp - 3 and yysp - 1, spanning
						// yysp - 4 to yysp - 0. The range is wrapped in a type name that begins
						// one token earlier, at yysp - 5. tmpnode only holds the range until it is
						// passed on.
						tmpnode = nf.createNode(ENodeType.T_Range.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.duf, tmpnode);
						((TTypeName)yyval.yyTParseTreeNode).setType(3);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 961: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.duf);
						((TTypeName)yyval.yyTParseTreeNode).setType(3);
						// Three-token form with no argument, spanning yysp - 2 to yysp - 0.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 962: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.duf);
						((TTypeName)yyval.yyTParseTreeNode).setType(3);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 963: 
				{
						// Cases 963 and 964 share EDataType.dvo and code 4. Case 964 also attaches
						// the node at yysp - 1.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dvo);
						((TTypeName)yyval.yyTParseTreeNode).setType(4);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 964: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dvo, yyv[yysp - 1].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setType(4);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 965: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dvm);
						((TTypeName)yyval.yyTParseTreeNode).setType(8);
						// Two-token type name with EDataType.dvm and code 8.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 966: 
				{
						// Cases 966 to 969 share EDataType.dvl. Cases 966 and 967 use code 9 and
						// cases 968 and 969 use code 10, so one EDataType member carries two
						// codes.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dvl);
						((TTypeName)yyval.yyTParseTreeNode).setType(9);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 967: 
				{
						// Attaches the node at yysp - 0 as the type's argument and ends the span
						// at that node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dvl, yyv[yysp - 0].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setType(9);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 968: 
				{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dvl);
						((TTypeName)yyval.yyTParseTreeNode).setType(10);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 969: 
				{
						// Same as case 967 with code 10. The span runs from the token at yysp - 1
						// to the argument node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dvl, yyv[yysp - 0].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setType(10);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				}
			}
	}
}
