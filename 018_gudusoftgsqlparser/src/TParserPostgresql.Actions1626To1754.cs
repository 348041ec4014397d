/*
 * Runs the semantic actions for PostgreSQL grammar rules 1626 through 1754, turning each reduced
 * rule into a parse-tree node, a list, a token or a passed-through value. The caller passes the
 * rule number, and each case reads the rule's symbols from the value stack yyv: yyv[yysp-0] is the
 * rule's last symbol and yyv[yysp-k] lies k symbols before it. Each case writes its result into
 * yyval. Nodes come from the factory nf and get start and end tokens, so each node's text span
 * covers the matched symbols. Lists grow by left recursion: one rule creates the list, and a later
 * rule appends to the same object found at yysp-2. The shared field tmpnode is scratch space that
 * each case assigns and uses before it ends.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;



using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.mysql;
using StringBuilder = System.Text.StringBuilder;


namespace gudusoft.gsqlparser 
{
	internal partial class TParserPostgresql : TCustomParser {
		/// <summary>
		/// Dispatches on the rule number. There is no default case, so a number outside 1626–1754
		/// matches nothing and leaves yyval unchanged.
		/// </summary>
		internal virtual void yyaction_1626_1754( int yyruleno )
		{
			switch(yyruleno){
				// Builds the partition-elimination alter-table option around the node at yysp-0.
				// It spans three symbols, from the token at yysp-2 to that node.
				case 1626:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(),EAlterTableOptionType.EliminatePartition,yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				// Builds the affected-partitions option with two children, yysp-1 and yysp-0. It
				// spans four symbols, starting at the token yysp-3.
				case 1627:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(),EAlterTableOptionType.AffectedPartitions,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				// Rules 1628–1630 build no node; copy hands the child's stack entry up to the
				// parent.
				case 1628:
					{yyval.copy( yyv[yysp-0]); }
					break;
				case 1629:
					{yyval.copy( yyv[yysp-0]); }
					break;
				case 1630:
					{yyval.copy( yyv[yysp-0]); }
					break;
				// Rules 1631–1634 and 1638 build a bare TParseTreeNode with no children attached,
				// so the matched symbols survive only as a source range. For example, rule 1633
				// spans eight symbols, yysp-7 to yysp-0.
				case 1631:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1632:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1633:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1634:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1635:
					{ read_to_next_parentheses( false );}
					break;
				case 1636:
					{yyval.copy( yyv[yysp-0]); }
					break;
				// For the empty alternative, a null token shows the parent that the optional part
				// was absent.
				case 1637:
					{ yyval.yyTSourceToken = null;}
					break;
				case 1638:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				// Starts a TDummyList holding the one item at yysp-0; rule 1640 extends it.
				case 1639:
					{ yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.TParseTreeNodeList.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);}
					break;
				// Appends the item at yysp-0 to the list at yysp-2; the middle symbol is not
				// stored. The list is changed in place and passed up, so items keep source order:
				// a, b, c end up appended as a, then b, then c.
				case 1640:
					{
								((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
						   }
					break;
				// Builds a span-only node whose start and end both come from the single child node
				// at yysp-0.
				case 1641:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				// Rules 1642–1644 span two symbols, from the token at yysp-1 to the child node at
				// yysp-0. Rule 1645 is the same, except that a node, not a token, opens the span.
				case 1642:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1643:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1644:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1645:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				// Wraps the single token as an object name.
				case 1646:
					{yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);}
					break;
				case 1647:
					{yyval.copy( yyv[yysp-0]); }
					break;
				case 1648:
					{yyval.copy( yyv[yysp-0]); }
					break;
				// The empty alternative yields a null node, so a parent reading this slot receives
				// null.
				case 1649:
					{ yyval.yyTParseTreeNode = null;}
					break;
				// Builds a node that carries the token at yysp-2 as its content and spans through
				// the node at yysp-0, three symbols in all.
				case 1650:
					{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId(),yyv[yysp-2].yyTSourceToken);
								 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
					break;
				case 1651:
					{yyval.copy( yyv[yysp-0]); }
					break;
				case 1652:
					{yyval.copy( yyv[yysp-0]); }
					break;
				// A null token marks the empty alternative.
				case 1653:
					{ yyval.yyTSourceToken = null;}
					break;
				// Handles a named constraint: it reuses the constraint at yysp-0, attaches the
				// name at yysp-1, and moves the start back to the leading token at yysp-2. If the
				// node at yysp-0 is not a TConstraint, the cast throws.
				case 1654:
					{
								yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				// Handles an unnamed constraint: the node passes up unchanged, except that its end
				// token is set to the node itself.
				case 1655:
					{
								yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1656:
					{yyval.copy( yyv[yysp-0]); }
					break;
				// Builds a collation constraint spanning yysp-1 to yysp-0. The node at yysp-0 is
				// not stored on the constraint; it only closes the span.
				case 1657:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.collate );
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				// Builds a default-value constraint that keeps the node at yysp-0 as its default
				// expression; that node must be a TExpression.
				case 1658:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.default_value );
								((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				// Builds a null constraint from a single token.
				case 1659:
					{
								  yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								  ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.null_value);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
								  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				// Retags an existing object name as a column; the same node is reused and its span
				// is not changed.
				case 1660:
					{ yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.column);
							}
					break;
				// Rules 1661 and 1662 each make a column name from one token, and the span is just
				// that token.
				case 1661:
					{ yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.column,yyv[yysp-0].yyTSourceToken);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
								  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
					break;
				case 1662:
					{ yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.column,yyv[yysp-0].yyTSourceToken);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
								  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
					break;
				// Rules 1663–1666 map the deferrability clauses to constraint types. Deferrable
				// spans one token; not deferrable, initially deferred and initially immediate each
				// span two.
				case 1663:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.deferrable );
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1664:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.not_deferrable );
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1665:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.initially_defered);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1666:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.initially_immediate );
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				// Reuses the node at yysp-0 and extends its start back to the token just before
				// it.
				case 1667:
					{
								yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				// The empty alternative yields a null node.
				case 1668:
					{ yyval.yyTParseTreeNode = null;}
					break;
				// Takes the middle node of a three-symbol rule and stretches its span over the
				// tokens on either side, yysp-2 and yysp-0.
				case 1669:
					{
								yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1670:
					{
								// Starts the attribute-option list in two forms at once: a
								// TPTNodeList in yyTParseTreeNode and an ArrayList in yyArrayList,
								// each holding the first option.
								yyval.yyTParseTreeNode = nf.createPTNodeList((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);
								// The SET/RESET attribute options read the list through yyArrayList.
								yyval.yyArrayList = new java.util.ArrayList();
								yyval.yyArrayList.add((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1671:
					{
								
								((TPTNodeList<TAttributeOption>)yyv[yysp-2].yyTParseTreeNode).addNode((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);
								// Appends the option at yysp-0 to both forms carried by the list
								// entry at yysp-2, so their length and order stay the same. If
								// yyArrayList on that entry were null, the add call would throw a
								// NullReferenceException.
								yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
								yyv[yysp-2].yyArrayList.add((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyArrayList = yyv[yysp-2].yyArrayList;
						   }
					break;
				case 1672:
					{
								// Builds an option written with a value: the name token at yysp-2
								// becomes an object name, and the value node at yysp-0 is
								// attached. The option spans three symbols.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAttributeOption.getId()
												,nf.createObjectNameWithPart(yyv[yysp-2].yyTSourceToken)
												,yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1673:
					{
								// Builds an option written as a name only: the value slot is null,
								// and the span is the one name token.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAttributeOption.getId()
												,nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken)
												,null);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				// Rules 1674–1678 pass their single child up unchanged.
				case 1674:
					{ yyval.copy( yyv[yysp-0]); }
					break;
				case 1675:
					{yyval.copy( yyv[yysp-0]); }
					break;
				case 1676:
					{yyval.copy( yyv[yysp-0]); }
					break;
				case 1677:
					{yyval.copy( yyv[yysp-0]); }
					break;
				case 1678:
					{yyval.copy( yyv[yysp-0]); }
					break;
				// Builds a character-varying type spanning five symbols, yysp-4 to yysp-0. No
				// length or other child is stored, only the span.
				case 1679:
					{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataType.getId(), EDataType.character_varying_t);
								 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
								 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				// Builds the same type over six symbols, yysp-5 to yysp-0.
				case 1680:
					{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataType.getId(), EDataType.character_varying_t);
								 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
								 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				case 1681:
					{yyval.copy( yyv[yysp-0]); }
					break;
				// Rules 1682 and 1683 reuse the node at yysp-0 and move its start back to the
				// preceding token. The end token keeps whatever the child already had.
				case 1682:
					{
								yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

						   }
					break;
				case 1683:
					{
								yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

						   }
					break;
				// Builds a not-null constraint spanning two tokens.
				case 1684:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.not_null );
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				// Builds a unique constraint whose span is only the token at yysp-2; the two
				// symbols after it are matched but left outside the span.
				case 1685:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.unique );
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
						   }
					break;
				// Builds a primary-key constraint spanning yysp-3 to yysp-2; as in rule 1685, the
				// last two symbols fall outside the span.
				case 1686:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.primary_key );
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
						   }
					break;
				// Builds a check constraint with the node at yysp-1 as its child, spanning four
				// symbols from yysp-3 to yysp-0.
				case 1687:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId()
															,yyv[yysp-1].yyTParseTreeNode);
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.check);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1688:
					{
								// Builds a column reference constraint that stores the referenced
								// object (yysp-3), the referenced column list (yysp-2) and the key
								// actions (yysp-0). The node at yysp-1 is not stored but is passed
								// to setEndToken. The end-token calls follow the symbols left to
								// right, finishing at yysp-0.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.reference);
								((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-3].yyTParseTreeNode);
								((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList);
								((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNodeList);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1689:
					{
								// Rules 1689–1692 build a generated constraint and a
								// TColumnGeneratedClause with exactly the same span. They differ
								// only in rule length: four, seven, five and eight symbols. The
								// clause records only the span, with no child nodes attached.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.generated );
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								tmpnode = nf.createNode(ENodeType.TColumnGeneratedClause.getId());
								tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
								tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								((TConstraint)yyval.yyTParseTreeNode).setColumnGeneratedClause((TColumnGeneratedClause)tmpnode);
						   }
					break;
				case 1690:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.generated );
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								tmpnode = nf.createNode(ENodeType.TColumnGeneratedClause.getId());
								tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
								tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								((TConstraint)yyval.yyTParseTreeNode).setColumnGeneratedClause((TColumnGeneratedClause)tmpnode);
						   }
					break;
				case 1691:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.generated );
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								tmpnode = nf.createNode(ENodeType.TColumnGeneratedClause.getId());
								tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
								tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								((TConstraint)yyval.yyTParseTreeNode).setColumnGeneratedClause((TColumnGeneratedClause)tmpnode);
						   }
					break;
				case 1692:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.generated );
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								tmpnode = nf.createNode(ENodeType.TColumnGeneratedClause.getId());
								tmpnode.setStartToken(yyv[yysp-7].yyTSourceToken);
								tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								((TConstraint)yyval.yyTParseTreeNode).setColumnGeneratedClause((TColumnGeneratedClause)tmpnode);
						   }
					break;
				// Builds a span-only node over four tokens.
				case 1693:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				// The empty alternative yields a null node.
				case 1694:
					{ yyval.yyTParseTreeNode = null;}
					break;
				// Rules 1695 and 1696 pass their child up unchanged.
				case 1695:
					{yyval.copy( yyv[yysp-0]); }
					break;
				case 1696:
					{yyval.copy( yyv[yysp-0]); }
					break;
				case 1697:
					{
								// Rules 1697 and 1699 follow rule 1654: they attach the name at
								// yysp-1 to the constraint at yysp-0 and start the span at yysp-2.
								yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1698:
					{
								// Passes the constraint up without touching its span, unlike rule
								// 1700, which resets the end token.
								yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						   }
					break;
				case 1699:
					{
								yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1700:
					{ yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1701:
					{
								// Builds a check constraint whose child is the node at yysp-2. The
								// span covers five symbols, yysp-4 to the node at yysp-0, so the
								// symbols after the child are included.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-2].yyTParseTreeNode);
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.check);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1702:
					{
								// Builds a span-only node from the token at yysp-2 to the node at
								// yysp-0.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1703:
					{ yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.TParseTreeNodeList.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);}
					break;
				case 1704:
					{
								((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
						   }
					break;
				case 1705:
					{
								// Rules 1705 and 1706 open the span with a node rather than a
								// token; rule 1706 covers six symbols.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1706:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1707:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId());
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1708:
					{ yyval.yyTParseTreeNode = null;}
					break;
				case 1709:
					{
								// Builds a unique table constraint with the column list at yysp-4
								// as its child. The span runs from yysp-6 to the token at yysp-3,
								// so the last three symbols lie outside it.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-4].yyTParseTreeNodeList);
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.unique);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
						   }
					break;
				case 1710:
					{
								// Builds a unique constraint with no column list; its end token is
								// set from yysp-1 and then from yysp-0.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.unique);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1711:
					{
								// The primary-key form of rule 1709 has one more leading symbol:
								// the span runs from yysp-7 to yysp-3, with the columns at yysp-4.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-4].yyTParseTreeNodeList);
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.primary_key);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
						   }
					break;
				case 1712:
					{
								// Builds a primary key without a column list, spanning from
								// yysp-3; the end is set from yysp-1 and then from yysp-0.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.primary_key);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1713:
					{
								// Builds a foreign-key table constraint of eleven symbols, yysp-10
								// to yysp-0. It stores the local columns (yysp-7), the referenced
								// object (yysp-4), the referenced columns (yysp-3) and the key
								// actions (yysp-1). The node at yysp-2 is not stored but takes
								// part in the end-token calls.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-7].yyTParseTreeNodeList);
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
								((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-4].yyTParseTreeNode);
								((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);
								((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNodeList);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1714:
					{
								// Builds an exclusion constraint with the list at yysp-3 as its
								// child. The span starts at yysp-6, and its end is set from
								// yysp-2, yysp-1 and yysp-0 in turn.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(),yyv[yysp-3].yyTParseTreeNodeList);
								((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.exclude);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1715:
					{ yyval.copy( yyv[yysp-3]); }
					break;
				case 1716:
					{ break;}
				case 1717:
					{
								// Rules 1717–1719 make a node carrying the token at yysp-1,
								// spanning the two tokens yysp-1 and yysp-0.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId(),yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1718:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId(),yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1719:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId(),yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1720:
					{ yyval.yyTParseTreeNode = null;}
					break;
				case 1721:
					{
								// Rules 1721 and 1722 start a key-action list holding one action.
								yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1722:
					{
								yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1723:
					{
								// Rules 1723 and 1724 build a two-action list in written order:
								// yysp-1 first, then yysp-0.
								tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp-1].yyTParseTreeNode);
								((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode = tmpnode;
						   }
					break;
				case 1724:
					{
								tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp-1].yyTParseTreeNode);
								((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode = tmpnode;
						   }
					break;
				case 1725:
					{ yyval.yyTParseTreeNode = null;}
					break;
				case 1726:
					{
								// Rules 1726 and 1727 create the update and delete key actions.
								// Each stores the reference from yysp-0 and spans three symbols.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyAction.getId());
								((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.update);
								((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1727:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyAction.getId());
								((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.delete);
								((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						   }
					break;
				case 1728:
					{
								// Rules 1728–1732 map the referential choices to reference types.
								// No action, set null and set default span two tokens; restrict
								// and cascade span one.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());
								((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.no_action);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1729:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());
								((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.restrict);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1730:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());
								((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cascade);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1731:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());
								((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_null);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				case 1732:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TKeyReference.getId());
								((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_default);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						   }
					break;
				// Reuses the type name at yysp-1, marks its data type as held in tokens, and
				// attaches the array suffix list from yysp-0. The start stays the type's own.
				case 1733:
					{ yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
								((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
								((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
					break;
				// Works as rule 1733 does, except that the leading token at yysp-2 becomes the new
				// start.
				case 1734:
					{ yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
								((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
								((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
					break;
				case 1735:
					{ yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
								tmpnode = nf.createNode(ENodeType.TIndices.getId(),null,nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode),null);
								tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
								tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
								((TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList((TIndices)tmpnode));
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						}
					break;
				case 1736:
					{ yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
								tmpnode = nf.createNode(ENodeType.TIndices.getId(),null,nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode),null);
								tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
								tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
								((TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList((TIndices)tmpnode));
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						}
					break;
				case 1737:
					{ yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
								tmpnode = nf.createNode(ENodeType.TIndices.getId(),null,null,null);
								tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
								tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
								((TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList((TIndices)tmpnode));
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						}
					break;
				case 1738:
					{ yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;

								tmpnode = nf.createNode(ENodeType.TIndices.getId(),null,null,null);
								tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
								tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
								((TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList((TIndices)tmpnode));
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

						}
					break;
				case 1739:
					{ yyval.copy( yyv[yysp-0]); }
					break;
				case 1740:
					{ yyval.yyTParseTreeNode = null;}
					break;
				case 1741:
					{
								// Appends an empty bracket entry to the list at yysp-2. The
								// TIndices spans the two tokens yysp-1 and yysp-0 and is marked as
								// not a slice.
								tmpnode = nf.createNode(ENodeType.TIndices.getId(),null,null,null);
								((TIndices)tmpnode).setIndicesType(TIndices.IndicesType.empty_bracket);
								((TIndices)tmpnode).setSlice(false);
								tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
								tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
								((TPTNodeList<TIndices>)yyval.yyTParseTreeNode).addNode((TIndices)tmpnode);
						}
					break;
				case 1742:
					{
								// Appends an entry holding a constant to the list at yysp-3; the
								// entry spans yysp-2 through yysp-0, with the constant from yysp-1
								// wrapped as a simple expression.
								tmpnode = nf.createNode(ENodeType.TIndices.getId(),null,nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode),null);
								((TIndices)tmpnode).setIndicesType(TIndices.IndicesType.empty_bracket);
								((TIndices)tmpnode).setSlice(false);
								tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
								tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;
								((TPTNodeList<TIndices>)yyval.yyTParseTreeNode).addNode((TIndices)tmpnode);
						}
					break;
				case 1743:
					{
								// Rules 1743 and 1744 start the list with its first entry, either
								// empty or holding a constant; rules 1741 and 1742 append later
								// ones. Two bracket groups in the source therefore give a list of
								// two TIndices in source order.
								tmpnode = nf.createNode(ENodeType.TIndices.getId(),null,null,null);
								((TIndices)tmpnode).setIndicesType(TIndices.IndicesType.empty_bracket);
								((TIndices)tmpnode).setSlice(false);
								tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
								tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)tmpnode);
						   }
					break;
				case 1744:
					{
								tmpnode = nf.createNode(ENodeType.TIndices.getId(),null,nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode),null);
								((TIndices)tmpnode).setIndicesType(TIndices.IndicesType.empty_bracket);
								((TIndices)tmpnode).setSlice(false);
								tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
								tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)tmpnode);
						   }
					break;
				case 1745:
					{ yyval.copy( yyv[yysp-0]); }
					break;
				case 1746:
					{ yyval.copy( yyv[yysp-0]); }
					break;
				case 1747:
					{ yyval.copy( yyv[yysp-0]); }
					break;
				case 1748:
					{ yyval.copy( yyv[yysp-0]); }
					break;
				case 1749:
					{ yyval.copy( yyv[yysp-0]); }
					break;
				case 1750:
					{
								// Reuses the node at yysp-1 and moves its end to the node at
								// yysp-0.
								yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
					break;
				case 1751:
					{ yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				case 1752:
					{ yyval.copy( yyv[yysp-0]); }
					break;
				case 1753:
					{
								// Rules 1753 and 1754 make the char and varchar data types, each
								// from a single token.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataType.getId(), EDataType.character_t);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				case 1754:
					{
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataType.getId(), EDataType.varchar_t);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
			}
		}
	}
}
