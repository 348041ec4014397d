/*
 * Builds the Teradata parse-tree value for each grammar rule numbered 1634 to 1768, with one case
 * per rule number. yyaction_1634_1768 switches on that number, reads the rule's right-hand-side
 * values from the value stack yyv and writes the result into yyval. In yyv, yyv[yysp-0] is the
 * rightmost symbol of the rule and yyv[yysp-k] lies k symbols to its left. New nodes come from the
 * factory nf, and each one gets its source span through setStartToken and setEndToken. The cases
 * fall into groups: constraint options, key actions and key references, data-type attributes, type
 * names, signed constants, dummy nodes and list builders, and single-value rules that pass one
 * stacked value up unchanged.
 */
using java.util;
using gudusoft.gsqlparser.nodes;


namespace gudusoft.gsqlparser
{
	internal partial class TParserTeradata : TCustomParser
	{
		#region "yyaction_1634_1768"
		/// <summary>
		/// The method returns nothing; its whole result is what it leaves in yyval, so the caller
		/// must read yyval after the call. A rule number outside 1634 to 1768 matches no case and
		/// leaves yyval untouched. Every yysp-k offset assumes yysp points at the rule's last
		/// symbol, so k must stay below the rule's symbol count. For example, a rule of five
		/// symbols can use offsets yysp-4 through yysp-0 and no further left.
		/// </summary>
		internal virtual void yyaction_1634_1768( int yyruleno )
		{
			switch(yyruleno){
			case 1634:
			{

			        // Builds a bare TConstraint that carries only its type. No child node is
			        // attached, and the stacked values serve only to mark where the clause starts
			        // and ends.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTransIsolationLevelRead);
					
					// This is a three-symbol rule, so the token at yysp-2 is its first symbol and
					// yysp-0 its last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					// Two end tokens are set in turn, and the call with the rightmost token at
					// yysp-0 runs last. Changing the order of these two lines changes which call
					// is made last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				
				break;
			}
			case 1635:
			{

			        // Same constraint type as case 1634, but in a four-symbol rule whose last
			        // symbol is a nonterminal.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTransIsolationLevelRead);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					// The end comes from a parse-tree node rather than a token, so the span closes
					// at the end of the sub-clause that produced yyv[yysp-0].
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1636:
			{

			        // Five-symbol variant: the span starts at yysp-4, and both of the last two
			        // symbols are nonterminals.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTransIsolationLevelRead);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					// As in case 1634, two end calls are made, and the one with the rightmost node
					// at yysp-0 runs last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1637:
			{

			        // Here the node at yysp-1 is handed to createNode as an extra argument, so the
			        // factory receives it at creation instead of through a setter afterwards.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTransIsolationLevelSerializable);
					
					// The span covers four symbols: a leading token at yysp-3, the argument node
					// at yysp-1 and a closing token at yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				
				break;
			}
			case 1638:
			{

			        // Single-symbol rule: the one child at yysp-0 is both the factory argument and
			        // the whole span, so start and end come from the same node.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-0].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTransIsolationLevelSerializable);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1639:
			{

			        // Cases 1639 to 1642 build the same constraint type and differ only in which
			        // optional trailing parts the rule holds: a column list, key actions, or both.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTranIsolationlevelReplicationAck);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				
				break;
			}
			case 1640:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTranIsolationlevelReplicationAck);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				
				break;
			}
			case 1641:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTranIsolationlevelReplicationAck);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					// Both end calls are made, and the one with the key-action list at yysp-0 runs
					// last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1642:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTranIsolationlevelReplicationAck);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1643:
			{

			        // Cases 1643 to 1646 mirror cases 1639 to 1642 with type
			        // noReplicationAcknowledgement, and each rule starts one symbol further left.
			        // For example, case 1643 starts at yysp-3, where case 1639 starts at yysp-2.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.noReplicationAcknowledgement);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				
				break;
			}
			case 1644:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.noReplicationAcknowledgement);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1645:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.noReplicationAcknowledgement);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1646:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.noReplicationAcknowledgement);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				
				break;
			}
			case 1647:
			{

			        // One-token rule: the constraint's span is just the token at yysp-0.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTranIsolationLevelRowLevelSecurity);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				
				break;
			}
			case 1648:
			{

			        // Another one-token rule; it carries the same type as case 1649 but has no
			        // seed or increment.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.tdSingleSqlLog);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1649:
			{

			        // Six-symbol rule: start token at yysp-5, seed expression at yysp-3, increment
			        // expression at yysp-1 and end token at yysp-0. The symbols at yysp-4 and
			        // yysp-2 are not stored.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.tdSingleSqlLog);
					((TConstraint)yyval.yyTParseTreeNode).setSeed((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setIncrement((TExpression)yyv[yysp-1].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				
				break;
			}
			case 1650:
			{

				    // Builds a binary expression node rather than a constraint. The left operand
				    // is at yysp-2 and the right operand at yysp-0, while the symbol between them
				    // at yysp-1 is not stored.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.teradataFunctionOverOperator);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);			   
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

				break;
			}
			case 1651:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1652:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1653:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1654:
			{  yyval.yyTSourceToken = null;  break;}
			case 1655:
			{
			        // No new node is made. The constraint already built for yyv[yysp-0] is reused,
			        // so the cast requires that value to be a TConstraint.
			        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					
					// Only the start moves back to the token at yysp-2, so the span now takes in
					// the naming clause. The end token stays as it was set when the inner
					// constraint was built.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				
				break;
			}
			case 1656:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1657:
			{
			        // Same naming step as case 1655, applied through a separate grammar rule.
			        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				
				break;
			}
			case 1658:
			{

			        // Same form as case 1637: the argument node at yysp-1 is passed to the
			        // factory, and the span runs across four symbols.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTransIsolationLevelSerializable);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1659:
			{

					// Cases 1659 to 1661 share one constraint type and differ in length. Here the
					// factory argument is at yysp-2 in a six-symbol rule that ends on a node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDMLStatementIsolationLevelRead);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				
				break;
			}
			case 1660:
			{
					// Five-symbol variant that ends on a token, with the factory argument at
					// yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDMLStatementIsolationLevelRead);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				
				break;
			}
			case 1661:
			{

					// Seven-symbol variant, with the factory argument at yysp-3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-3].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDMLStatementIsolationLevelRead);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					// The two end calls follow the same pattern as earlier cases, and the
					// rightmost node at yysp-0 is the one set last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1662:
			{
				    
				    // Cases 1662 to 1665 use the same type as case 1634 but pass a child node to
				    // the factory. Its offset and the start offset shift with the rule's length.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTransIsolationLevelRead);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1663:
			{

				    // Six-symbol variant: the span runs from yysp-5 to yysp-0, with the factory
				    // argument at yysp-1.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTransIsolationLevelRead);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				
				break;
			}
			case 1664:
			{

					// Eight-symbol variant: the start token is at yysp-7.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTransIsolationLevelRead);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				
				break;
			}
			case 1665:
			{

				
				    // Eight-symbol variant with two trailing nonterminals; the factory argument is
				    // at yysp-3.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-3].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataDefaultTransIsolationLevelRead);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1666:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1667:
			{
				    // The expression at yysp-2 is stored as the default expression. With the start
				    // at yysp-3 and the end at yysp-0, this is a four-symbol rule in which the
				    // symbol at yysp-1 is not stored.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataAsDeferredFor);
					((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-2].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1668:
			{

				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.teradataAsDeferredFor);
					((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-4].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1669:
			{

				    // The factory argument here is taken from the list slot yyTParseTreeNodeList
				    // rather than the node slot, so the symbol at yysp-1 must have stored a list.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-1].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.noReplicationAcknowledgement);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1670:
			{

				    // Cases 1670 to 1673 add a referenced object, columns or key actions after the
				    // list. Each added trailing part pushes the list further left: yysp-4 with
				    // only an object, yysp-5 with object and columns, and yysp-6 with all three.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-4].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.noReplicationAcknowledgement);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-0].yyTParseTreeNode);
					
					// The span starts at yysp-7, three symbols before the list.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				
				break;
			}
			case 1671:
			{

				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-5].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.noReplicationAcknowledgement);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				
				break;
			}
			case 1672:
			{

				    // All three trailing parts are present, so the span reaches back to yysp-9.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-6].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.noReplicationAcknowledgement);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1673:
			{

			        // The object is followed by key actions without a column list, so the list
			        // sits at yysp-5 and the span starts at yysp-8.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-5].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.noReplicationAcknowledgement);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1674:
			{  yyval.copy(yyv[yysp-2]);  break;}
			case 1675:
			{  yyval.copy(yyv[yysp-3]);  break;}
			case 1676:
			{  break;}
			case 1677:
			{  yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp-0].yyTParseTreeNode);  break;}
			case 1678:
			{  yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp-0].yyTParseTreeNode);  break;}
			case 1679:
			{
				// Builds a fresh two-element list. The left value is cast to TKeyAction rather
				// than to a list, so this rule takes exactly two key actions instead of appending
				// to a growing list as case 1731 does.
				tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp-1].yyTParseTreeNode);
				((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
				// tmpnode is scratch space shared with other actions; after this case, both it and
				// yyval refer to the new list.
				yyval.yyTParseTreeNode = tmpnode; 
			   
			   break;
			}
			case 1680:
			{
				// Same two-action list as case 1679, for a separate rule.
				tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp-1].yyTParseTreeNode);
				((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = tmpnode; 
			   
			   break;
			}
			case 1681:
			{

			        // A key action pairs an action type with the key reference at yysp-0, over a
			        // three-symbol span.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyAction.getId());
					((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ActionInsert);
					((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				
				break;
			}
			case 1682:
			{

			        // Delete counterpart of case 1681, with the same layout.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyAction.getId());
					((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ActionDelete);
					((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1683:
			{
				
				// Key references carry only a reference type and a span. This one-token form marks
				// the new-table kind.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());	  
				((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.eKeyReferenceNewtable);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1684:
			{
				
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());	  
				((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.eKeyReferenceOldViaNew);
				// Two-token form of the old-via-new reference.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1685:
			{
				
				// Two-token form of the old-table reference.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());	  
				((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.eKeyReferenceOldTable);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1686:
			{  break;}
			case 1687:
			{  break;}
			case 1688:
			{
			    
			   // Cases 1688 to 1716 build TDatatypeAttribute nodes. For Format, no value node is
			   // passed to the factory, so only the attribute kind and its two-token span are
			   // recorded.
			   yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.Format);
			   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			   break;
			}
			case 1689:
			{

				 // Case 1689 and case 1690 are different rules that yield the same UpperCase
				 // attribute from one token.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.UpperCase);
				 
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1690:
			{

				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.UpperCase);
				 
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1691:
			{

				 // Case 1691 and case 1692 both yield NotCaseSpecific from one token.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.NotCaseSpecific);
				 
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1692:
			{

				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.NotCaseSpecific);
				 
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1693:
			{

			        // The first-letter case attributes each span two tokens and carry no value.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.true_UcFirst);
				
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			case 1694:
			{

			         yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.true_LcFirst);
				
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			case 1695:
			{

			         // Separator, Title and Dump attach the node at yysp-0 as the attribute's
			         // value, and the span ends on that node.
			         yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.Separator,yyv[yysp-0].yyTParseTreeNode);
			         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
			     
			        break;
			    }
			case 1696:
			{

			         yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.Title,yyv[yysp-0].yyTParseTreeNode);
			         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
			     
			        break;
			    }
			case 1697:
			{

			         yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.Dump,yyv[yysp-0].yyTParseTreeNode);
			        
			         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
			        break;
			    }
			case 1698:
			{

			         // NoDump takes no value, unlike Dump in case 1697.
			         yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.NoDump);
			         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			        break;
			    }
			case 1699:
			{

			         // The span ends at yysp-1, so the rightmost symbol at yysp-0 is left outside
			         // the recorded span.
			         yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.DefaultChar);
			         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);	
			        break;
			    }
			case 1700:
			{

			        // Cases 1700 to 1704 all yield the same true_BatchMode attribute without a
			        // value. Case 1700 spans two tokens, and the others span three.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.true_BatchMode);
			         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			         break;
			    }
			    
			case 1701:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.true_BatchMode);
			         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			         break;
			    }
			    
			case 1702:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.true_BatchMode);
			         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			         break;
			    }
			    
			case 1703:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.true_BatchMode);
			         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			         break;
			    }
			    
			case 1704:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.true_BatchMode);
			         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			         break;
			    }
			    
			case 1705:
			{

			        // The token at yysp-0 is wrapped into an object name whose first two parts are
			        // null, so the error table name has no qualifier.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.ErrorTable,nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));	
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				 break;
			    }
			    
			case 1706:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.ErrorTable,nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));	
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				 break;
			    }
			    
			case 1707:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1708:
			{

			        // After, Asynch, Before and Init record only their kind and a token span.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.After);
			         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			         break;
			    }
			    
			case 1709:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.Asynch);
			         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			         break;
			    }
			    
			case 1710:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.Before);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			    break;
			    }
			    
			case 1711:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.Before);
			    // Four-token form of Before, with the span starting at yysp-3.
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			    break;
			    }
			    
			case 1712:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.Init);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			    break;
			    }
			    
			case 1713:
			{
				// InitiationPeriod and MaxDelay carry no value node; only their spans differ by
				// rule length.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.InitiationPeriod);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			    break;
			    }
			    
			case 1714:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.MaxDelay);
			    // MaxDelay over five tokens, yysp-4 to yysp-0.
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			    break;
			    }
			    
						    
			case 1715:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.InitiationPeriod);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			    // This form ends on a nonterminal, and both end calls are made in order, with the
			    // node at yysp-0 set last.
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);		    
			    break;
			    }
			    
			case 1716:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDatatypeAttribute.getId(),EDataTypeAttribute.MaxDelay);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			    // Six-symbol MaxDelay that ends on a node, following the same two-call pattern.
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);		    
			    break;
			    }
			    			    
			case 1717:
			{
			        // Cases 1717 to 1723 create TTypeName nodes that only get a span. No data type
			        // is set in these cases, unlike case 1753.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId());
				
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1718:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId());
					
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			}
			case 1719:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId());
				
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					// Ends on a nonterminal, such as a parenthesised size, so the span closes on
					// that node.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				
				break;
			}
			case 1720:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId());
				
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				
				break;
			}
			case 1721:
			{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId());
				
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			    }
			    
			case 1722:
			{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId());
				
					// Six-symbol form: the start token is at yysp-5, and the end is on the node at
					// yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				
				break;
			    }
			    
			case 1723:
			{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId());
				
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				break;
			    }
			    
			case 1724:
			{  yyval.copy(yyv[yysp-0]);  break;}
			// Cases 1725 to 1729 attach a sign token to a constant.
			case 1725:
			{
					  
				((TConstant)yyv[yysp-0].yyTParseTreeNode).setSign(yyv[yysp-1].yyTSourceToken);  
				// The constant node itself is reused as the result, so no wrapper node is made.
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				// The start moves left onto the sign token, while the end stays as the constant
				// set it.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				break;
			   
			   }
			   
			case 1726:
			{
		    
				((TConstant)yyv[yysp-0].yyTParseTreeNode).setSign(yyv[yysp-1].yyTSourceToken);  
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				break;
			   }
			   
			case 1727:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1728:
			{

				((TConstant)yyv[yysp-0].yyTParseTreeNode).setSign(yyv[yysp-1].yyTSourceToken);  
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				break;
			 }
			case 1729:
			{
			
				((TConstant)yyv[yysp-0].yyTParseTreeNode).setSign(yyv[yysp-1].yyTSourceToken);  
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				break;
			   
			}
			// Starts a TDummy list holding the one node at yysp-0.
			case 1730:
			{  yyval.yyTParseTreeNode = nf.createPTNodeList((TDummy)yyv[yysp-0].yyTParseTreeNode);  break;}
			// Left-recursive append: the existing list at yysp-1 is grown in place and handed up,
			// so the same list object collects every element.
			case 1731:
			{  ((TPTNodeList<TDummy>)yyv[yysp-1].yyTParseTreeNode).addNode((TDummy)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
					
				break;
			}
			case 1732:
			{

			        // Cases 1732 to 1740 build TDummy nodes that record only a span and keep none
			        // of the matched values.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1733:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1734:
			{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				break;
			    }
			    
			case 1735:
			{
			   yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				 break;
			    }
			    
			case 1736:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			case 1737:
			{

			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				
				break;
			}
			case 1738:
			{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				break;
			    }
			    
			case 1739:
			{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					
					// One-token dummy.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				break;
			    }
			    
			case 1740:
			{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				break;
			    }
			    
			case 1741:
			{
				// Starts a plain ArrayList of attributes in the yyArrayList slot rather than the
				// node slot. The cast requires yyv[yysp-0] to hold a TDatatypeAttribute.
				yyval.yyArrayList = new ArrayList(); yyval.yyArrayList.add((TDatatypeAttribute)yyv[yysp-0].yyTParseTreeNode);
				break;
			    
			    }
			    
			case 1742:
			{
				// Takes over the list built by an earlier reduction of this same rule or of case
				// 1741, and appends to it in place.
				yyval.yyArrayList = yyv[yysp-1].yyArrayList;
				yyval.yyArrayList.add((TDatatypeAttribute)yyv[yysp-0].yyTParseTreeNode);
				break;
			    }
			    
			case 1743:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1744:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1745:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1746:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1747:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1748:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1749:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1750:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1751:
			{  yyval.copy(yyv[yysp-0]);  break;}
			case 1752:
			{  yyval.copy(yyv[yysp-0]);  break;}
			// Reuses the type-name node at yysp-0, then calls setDataTypeInTokens on it. The cast
			// requires a TTypeName.
			case 1753:
			{  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
											  ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
                                              break;
                       }
            case 1754:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1755:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1756:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1757:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1758:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1759:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1760:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1761:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1762:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1763:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1764:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1765:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1766:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1767:
            {  yyval.copy(yyv[yysp-0]);  break;}
            case 1768:
			{

			        // Builds a cast-expression node typed generic_t. No operand is attached here;
			        // only the span is recorded.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCastExpression.getId(),EDataType.generic_t);
					
				    // The span starts four symbols back at yysp-3.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					// As in the other two-call cases, the end call with the node at yysp-0 runs
					// after the one with the token at yysp-1.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				
				break;
			}
			}
		}
		#endregion
	}
}
