/*
 * Builds the values for one block of HANA grammar rules when the parser reduces them: given a rule
 * number, it either makes a new parse tree node or passes on a value already on the stack. Each
 * action reads the values of the rule's right-hand symbols from yyv. yyv[yysp - 0] is the
 * rightmost symbol and yyv[yysp - k] lies k symbols to its left. The result is written into yyval.
 * New nodes come from the node factory nf and get start and end tokens, so the part of the source
 * they cover can be recovered. The rules cover column and table constraints, foreign key actions,
 * column definitions and data type names, and their node shapes fit together: the key action lists
 * built here have the type that the reference constraint actions cast to.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;

namespace gudusoft.gsqlparser
{
	internal partial class TParserHana : TCustomParser
	{
        /// <summary>
        /// Runs the action for the reduced rule whose number is yyruleno. Every case reads its
        /// inputs by offset from yysp, so the call must happen while the stack still holds that
        /// rule's symbols. Rule numbers with no case, such as 1519 to 1522 or 1552 to 1558, match
        /// nothing and leave yyval as it was.
        /// </summary>
        internal virtual void yyaction_1489_1620(int yyruleno)
        {
            {
                // Cases are grouped by the kind of node they build, not strictly by number; 1542
                // is listed before 1540, for example. A switch does not depend on case order.
                // Labels stacked on one body, such as 1514 and 1515, run exactly the same action.
                switch (yyruleno)
                {
                    case 1489:
                        {
                            // Foreign key form that reads four symbols. The token at yysp - 3
                            // opens the span. The referenced object, its column list and the key
                            // action list sit at offsets 2, 1 and 0. The end is taken from the key
                            // action list node, so the span stops where the last action stops.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.foreignkey);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedObject(((TObjectName)yyv[yysp - 2].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedColumnList(((TObjectNameList)yyv[yysp - 1].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setKeyActions(((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode));
                            // The start comes from the token slot and the end from the node slot
                            // of the stack entry. Mixing slots this way is how every action here
                            // marks a span that begins on a keyword and ends on a nonterminal.
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1490:
                        {
                            // References constraint with only the target object. The object is the
                            // top value and also ends the span; the start is the token at yysp -
                            // 3. The two symbols between them are consumed without being stored on
                            // the node.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.references);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedObject(((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1491:
                        {
                            // Same shape as the previous case plus a key action list. The object
                            // moves down to yysp - 1 and the start moves one further, to yysp - 4,
                            // so the span still begins at the rule's first symbol.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.references);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedObject(((TObjectName)yyv[yysp - 1].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setKeyActions(((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1492:
                        {
                            // Here a referenced column list stands where the previous case had key
                            // actions. No key action setter is called, so that property keeps
                            // whatever value the factory gave the node.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.references);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedObject(((TObjectName)yyv[yysp - 1].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedColumnList(((TObjectNameList)yyv[yysp - 0].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1493:
                        {
                            // Fullest references form: object, column list and key actions are all
                            // present, and the start is at yysp - 5. Case 1489 reads the same
                            // three values from the same offsets, but this rule has two more
                            // leading symbols and records the references type instead of
                            // foreignkey.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.references);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedObject(((TObjectName)yyv[yysp - 2].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedColumnList(((TObjectNameList)yyv[yysp - 1].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setKeyActions(((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1494:
                        {
                            // Default value constraint over two symbols. The expression is the top
                            // value and ends the span; the token just below it starts the span.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setDefaultExpression(((TExpression)yyv[yysp - 0].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType._default);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1495:
                        {
                            // Here the default expression is followed by two more symbols. The
                            // expression sits at yysp - 2 and also ends the span, so the two
                            // trailing symbols lie outside the range recorded on the node.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType._default);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setDefaultExpression(((TExpression)yyv[yysp - 2].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        }
                        break;
                    case 1496:
                        {
                            // Only the top token is used, as both start and end. No operands are
                            // attached; the constraint type is the whole content of the node.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.generated_always);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1497:
                        {
                            // Two-token form: the start is one symbol below the top and the end is
                            // the top token. No other data is stored.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.generated_by_default);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1498:
                        {
                            // Identity constraint without seed or increment. The node covers the
                            // top token alone.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.identity);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1499:
                        {
                            // Identity with explicit values; six symbols are read, offsets 5 down
                            // to 0. The start token is at 5, the seed expression at 3, the
                            // increment expression at 1, and the top token at 0 ends the span. The
                            // symbols at 4 and 2 only separate the values and are not kept on the
                            // node.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.identity);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setSeed(((TExpression)yyv[yysp - 3].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setIncrement(((TExpression)yyv[yysp - 1].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1500:
                        {
                            // Column-level unique marker. The single top token is both ends of the
                            // span.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.column_unique);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1501:
                        {
                            // Column-level primary key over three symbols: the start is at yysp -
                            // 2 and the end is the top token. Nothing else is stored.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.column_primary_key);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1502:
                        {
                            // For this case and the three that follow, both ends are read from the
                            // node slot of the top entry rather than the token slot. The top
                            // symbol is therefore a nonterminal, not a bare token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.null_);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1503:
                        {
                            // Not-null form of the single-symbol pattern above. It differs from
                            // the null case only in the constraint type recorded.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.not_null);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1504:
                        {
                            // Same single-symbol pattern, recording the hidden constraint type.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.hidden);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1505:
                        {
                            // Same single-symbol pattern, recording the fuzzy search index
                            // constraint type.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.fuzzy_search_index);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1506:
                        {
                            // Option node with no operands; it records only a span. The span runs
                            // from yysp - 3 to yysp - 1, so the top symbol falls outside the
                            // recorded range.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        }
                        break;
                    case 1507:
                        {
                            // Operand-free option node covering six symbols, from the token at
                            // yysp - 5 up to the top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1508:
                        {
                            // Operand-free option node covering seven symbols, from yysp - 6 to
                            // the top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1509:
                        {
                            // Operand-free option node covering five symbols, from yysp - 4 to the
                            // top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1510:
                        {
                            // Operand-free option node covering the top two tokens. Case 1511
                            // builds the same thing.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1511:
                        {
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1512:
                        {
                            // Like case 1506, the span ends at yysp - 1 and leaves the top symbol
                            // out. Case 1513 repeats this action exactly.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        }
                        break;
                    case 1513:
                        {
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        }
                        break;
                    case 1514:
                    case 1515:
                        {
                            // Two rules share this action: an operand-free option node spanning
                            // four symbols, from yysp - 3 to the top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1516:
                    case 1517:
                        {
                            // No node is built. The top entry's value becomes the result, so
                            // whatever the inner rule produced moves up unchanged.
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1518:
                        {
                            // Only the token slot of the result is cleared. Other slots of yyval
                            // are not assigned here, so a rule reading this result should look at
                            // its token slot.
                            yyval.yyTSourceToken = null;
                        }
                        break;
                    case 1523:
                    case 1525:
                        {
                            // Reuses the constraint built by an inner rule rather than making a
                            // new one. The node gets the name found at yysp - 1, and its start
                            // moves back to the token at yysp - 2 so the span includes the naming
                            // prefix. The end token is not touched and stays where the inner rule
                            // set it. The cast requires the top value to be a TConstraint.
                            yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraintName(((TObjectName)yyv[yysp - 1].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        }
                        break;
                    case 1524:
                        {
                            // Forwards the top value unchanged, for the form without a naming
                            // prefix.
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1526:
                        {
                            // Check constraint: the value at yysp - 1 goes to the factory as a
                            // creation argument instead of through a setter. The span runs from
                            // the token at yysp - 3 to the top token, so the checked value sits
                            // between the symbols at yysp - 2 and yysp - 0.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), (yyv[yysp - 1].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.check);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1527:
                        {
                            // Table-level unique constraint. The node at yysp - 2 goes to the
                            // factory, and the token at yysp - 4 is kept as the clustered token.
                            // The span starts at yysp - 5 and ends with the top value, read from
                            // its node slot.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), (yyv[yysp - 2].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.unique);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setClusteredToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1528:
                        {
                            // Shorter unique form. Every offset is one less than in the previous
                            // case, and the end comes from the top token instead of a node.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), (yyv[yysp - 1].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.unique);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setClusteredToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1529:
                        {
                            // Unique form with a trailing nonterminal. The end is set twice, first
                            // from yysp - 1 and then from the top node. The calls run in stack
                            // order, so the top value is applied last.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), (yyv[yysp - 3].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.unique);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setClusteredToken(yyv[yysp - 5].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1530:
                        {
                            // Primary key counterpart of case 1527. The start is at yysp - 6, two
                            // symbols below the clustered token at yysp - 4, so the symbol at yysp
                            // - 5 only widens the span.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), (yyv[yysp - 2].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.primary_key);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setClusteredToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1531:
                        {
                            // Primary key with the column list at yysp - 1 and the clustered token
                            // at yysp - 3. The span runs from yysp - 5 to the top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), (yyv[yysp - 1].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.primary_key);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setClusteredToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1532:
                        {
                            // Longest primary key form, eight symbols. As in case 1529, the end is
                            // set from yysp - 1 and then from the top node, in stack order.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), (yyv[yysp - 3].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.primary_key);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setClusteredToken(yyv[yysp - 5].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1533:
                        {
                            // Table-level references constraint. The column list is read from the
                            // yyTParseTreeNodeList slot, not the node slot, and handed to the
                            // factory. No referenced object is set in this shortest form.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), ((TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNodeList));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.references);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1534:
                        {
                            // Adds the referenced object, which is the top value. The local column
                            // list sits at yysp - 3 and the span starts at yysp - 6.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), ((TParseTreeNodeList)yyv[yysp - 3].yyTParseTreeNodeList));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.references);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedObject(((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1535:
                        {
                            // Adds a referenced column list at yysp - 1 after the object at yysp -
                            // 2. The end is set from the column list and then from the top node,
                            // so the top value is applied last.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), ((TParseTreeNodeList)yyv[yysp - 5].yyTParseTreeNodeList));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.references);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedObject(((TObjectName)yyv[yysp - 2].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedColumnList(((TObjectNameList)yyv[yysp - 1].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1536:
                        {
                            // Full table-level references form: local columns at yysp - 5, object
                            // at yysp - 2, referenced columns at yysp - 1, key actions at the top.
                            // The span covers nine symbols, from yysp - 8.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), ((TParseTreeNodeList)yyv[yysp - 5].yyTParseTreeNodeList));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.references);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedObject(((TObjectName)yyv[yysp - 2].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedColumnList(((TObjectNameList)yyv[yysp - 1].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setKeyActions(((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1537:
                        {
                            // Key actions without a referenced column list. Compared with the
                            // previous case, the object and local list each move one slot closer
                            // to the top.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), ((TParseTreeNodeList)yyv[yysp - 4].yyTParseTreeNodeList));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType.references);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setReferencedObject(((TObjectName)yyv[yysp - 1].yyTParseTreeNode));
                            ((TConstraint)(yyval.yyTParseTreeNode)).setKeyActions(((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1538:
                        {
                            // Table-level default. The expression at yysp - 2 is stored, and the
                            // span runs from the token at yysp - 3 to the top token, so the symbol
                            // at yysp - 1 is covered but not kept.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType._default);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setDefaultExpression(((TExpression)yyv[yysp - 2].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1539:
                        {
                            // Longer default form. The expression is at yysp - 4 and the span runs
                            // from yysp - 5 to the top token. The symbols at yysp - 3 down to yysp
                            // - 1 are not stored.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                            ((TConstraint)(yyval.yyTParseTreeNode)).setConstraint_type(EConstraintType._default);
                            ((TConstraint)(yyval.yyTParseTreeNode)).setDefaultExpression(((TExpression)yyv[yysp - 4].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1542:
                    case 1543:
                        {
                            // Builds a two-element key action list: the list is created around the
                            // action at yysp - 1, then the top action is appended, so the list
                            // keeps source order. tmpnode is not declared in this method, and
                            // after this case it still points at the new list.
                            tmpnode = nf.createPTNodeList(((TKeyAction)yyv[yysp - 1].yyTParseTreeNode));
                            ((TPTNodeList<TKeyAction>)tmpnode).addNode(((TKeyAction)yyv[yysp - 0].yyTParseTreeNode));
                            yyval.yyTParseTreeNode = tmpnode;
                        }
                        break;
                    case 1540:
                    case 1541:
                        {
                            // Starts a key action list holding just the top action. Its node type
                            // matches the TPTNodeList<TKeyAction> cast used when the constraint
                            // cases attach key actions.
                            yyval.yyTParseTreeNode = nf.createPTNodeList(((TKeyAction)yyv[yysp - 0].yyTParseTreeNode));
                        }
                        break;
                    case 1544:
                        {
                            // Delete action node. The reference behavior node is the top value,
                            // and the start is the token at yysp - 2, so the symbol at yysp - 1
                            // only falls inside the span.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint_keyActions.getId());
                            ((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.kaDelete);
                            ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference(((TKeyReference)yyv[yysp - 0].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1545:
                        {
                            // Update action node. Same layout as the delete case; only the action
                            // type differs.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint_keyActions.getId());
                            ((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.kaUpdate);
                            ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference(((TKeyReference)yyv[yysp - 0].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1546:
                        {
                            // No-action reference behavior. It spans two tokens, the one below the
                            // top and the top itself.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
                            ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.krNoAction);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1547:
                        {
                            // Cascade behavior covering the top token alone.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
                            ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.krCascade);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1548:
                        {
                            // Restrict behavior covering the top token alone.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
                            ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.krRestrict);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1549:
                        {
                            // Set-null behavior spanning the top two tokens.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
                            ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.krSetNull);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1550:
                        {
                            // Set-default behavior. Same two-token span as set-null.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
                            ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.krSetDefault);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1551:
                        {
                            // Forwards the top value with no node of its own.
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1559:
                        {
                            // Wraps the expression at yysp - 1 in a start-location expression
                            // node. The span runs from the token at yysp - 3 to the top token, so
                            // the symbol at yysp - 2 is covered but not stored.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GetStartLocationExpression.getId(), ((TExpression)yyv[yysp - 1].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1560:
                        {
                            // Forwards the top value unchanged. Case 1561 does the same.
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1561:
                        {
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1562:
                        {
                            // Clears only the token slot of the result, as in case 1518.
                            yyval.yyTSourceToken = null;
                        }
                        break;
                    case 1563:
                        {
                            // Column definition: the factory gets its arguments in a different
                            // order from the stack. The node at yysp - 2 comes first, then the
                            // array list at the top, then the node at yysp - 1. The start is the
                            // token at yysp - 4. The end is set three times in stack order, so the
                            // call with the top array list runs last.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyArrayList, yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                        }
                        break;
                    case 1564:
                        {
                            // Hands up the node slot of the top entry alone, unlike copy, which
                            // takes over the whole entry.
                            yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        }
                        break;
                    case 1565:
                        {
                            // Sets the node result to null when the rule carries no node; other
                            // slots are not assigned.
                            yyval.yyTParseTreeNode = null;
                        }
                        break;
                    case 1566:
                        {
                            // Forwards the whole top entry.
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1567:
                        {
                            // Clears only the array list slot. This is the slot case 1563 reads at
                            // the top of the stack.
                            yyval.yyArrayList = null;
                        }
                        break;
                    case 1568:
                        {
                            // Takes the type name at yysp - 1 and marks its data type through
                            // setDataTypeInTokens. The top symbol is dropped and no node records
                            // it.
                            yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                            ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
                        }
                        break;
                    case 1569:
                        {
                            // Same marking applied to the type name when it is the top value.
                            yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                            ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
                        }
                        break;
                    case 1570:
                        {
                            // Forwards the value two symbols below the top. The symbols above it
                            // are discarded, so no node records them.
                            yyval.copy(yyv[yysp - 2]);
                        }
                        break;
                    case 1571:
                        {
                            // Forwards the entry at yysp - 4, dropping the four symbols above it.
                            yyval.copy(yyv[yysp - 4]);
                        }
                        break;
                    case 1572:
                        {
                            // Forwards the entry at yysp - 5, dropping the five symbols above it.
                            yyval.copy(yyv[yysp - 5]);
                        }
                        break;
                    case 1573:
                        {
                            // Forwards the entry seven symbols below the top. For an eight-symbol
                            // rule this is its first symbol, and the other seven symbols leave no
                            // trace in the result. Case 1574 does the same.
                            yyval.copy(yyv[yysp - 7]);
                        }
                        break;
                    case 1574:
                        {
                            yyval.copy(yyv[yysp - 7]);
                        }
                        break;
                    case 1576:
                        {
                            // Forwards the entry at yysp - 1, dropping the top symbol.
                            yyval.copy(yyv[yysp - 1]);
                        }
                        break;
                    case 1578:
                        {
                            // Forwards the entry at yysp - 3, dropping the three symbols above it.
                            yyval.copy(yyv[yysp - 3]);
                        }
                        break;
                    case 1580:
                        {
                            // This case and the next seven all forward the top entry unchanged;
                            // each rule just passes on the value of its last symbol.
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1581:
                        {
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1582:
                        {
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1583:
                        {
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1584:
                        {
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1585:
                        {
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1586:
                        {
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1587:
                        {
                            yyval.copy(yyv[yysp - 0]);
                        }
                        break;
                    case 1588:
                        {
                            // Type name node with the any_datatype kind, covering only the top
                            // token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.any_datatype);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1589:
                        {
                            // Row type name covering only the top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.rowtype_t);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1590:
                        {
                            // Character type with no operands. The numeric code passed to setType
                            // is the same one used by every character_t case in this block.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.character_t);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(3);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1591:
                        {
                            // Character type spanning four symbols, from yysp - 3 to the top
                            // token. No operand is attached.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.character_t);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(3);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1592:
                        {
                            // Character type whose operand is a constant node made from the token
                            // at yysp - 1. The constant is created before the type node and passed
                            // to the factory directly.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.character_t, nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.T_Constant));
                            ((TTypeName)yyval.yyTParseTreeNode).setType(3);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1593:
                        {
                            // Builds an operator data type node from the nodes at yysp - 3 and
                            // yysp - 1, spanning yysp - 4 to the top token, in tmpnode first. The
                            // character type node that wraps it starts one symbol earlier, at yysp
                            // - 5, so it covers the leading keyword too.
                            tmpnode = nf.createNode(ENodeType.T_OperatorDataType.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                            tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.character_t, tmpnode);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(3);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1594:
                        {
                            // Character type over three symbols with no operands. Case 1595 is
                            // identical.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.character_t);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(3);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1595:
                        {
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.character_t);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(3);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1596:
                        {
                            // Clob type over the top token, with its own setType code.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.clob_t);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(43);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1597:
                        {
                            // Blob type over the top token, with its own setType code.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.blob_t);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(41);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1598:
                        {
                            // Tinyint type over the top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.tinyint_t);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(14);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1599:
                        {
                            // Timestamp type over the top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.timestamp_t);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(45);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1600:
                        {
                            // Plain decimal with no operands. No setType call is made, unlike the
                            // two decimal cases that follow.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.decimal_t);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1601:
                        {
                            // Decimal type with the node at the top passed to the factory. The
                            // next case builds the same shape and differs only in the code given
                            // to setType, 9 here and 10 there.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.decimal_t, yyv[yysp - 0].yyTParseTreeNode);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(9);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1602:
                        {
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.decimal_t, yyv[yysp - 0].yyTParseTreeNode);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(10);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1603:
                        {
                            // Smalldecimal type over the top token, with no setType call.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.smalldecimal_t);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1604:
                        {
                            // Nclob type over the top token, with its own setType code.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nclob_t);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(42);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1605:
                        {
                            // Real type over the top token, with no operands.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.real_t);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1606:
                        {
                            // Varchar type with the top node as operand. The end is set first from
                            // the token at yysp - 1 and then from the top node, so the node call
                            // runs last.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar_t, yyv[yysp - 0].yyTParseTreeNode);
                            ((TTypeName)yyval.yyTParseTreeNode).setType(4);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1607:
                        {
                            // Option node wrapping the node at yysp - 1, spanning from the token
                            // at yysp - 2 to the top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1608:
                        {
                            // Leaves the node slot null for the form without this optional part.
                            yyval.yyTParseTreeNode = null;
                        }
                        break;
                    case 1609:
                        {
                            // Operator data type with two operands, the nodes at yysp - 3 and yysp
                            // - 1. The span runs from yysp - 4 to the top token, so the symbols at
                            // yysp - 2 and yysp - 0 only bound it.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OperatorDataType.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1610:
                        {
                            // One-operand form: the node at yysp - 1 is passed with an explicit
                            // null second operand.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OperatorDataType.getId(), yyv[yysp - 1].yyTParseTreeNode, null);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1611:
                        {
                            // Table type name over the top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.table_t);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1612:
                        {
                            // Number type with the top node as operand. The span runs from the
                            // token below it to that node.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.number_t, yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1613:
                        {
                            // Float type with an operand, in the same layout as the number case.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.float_t, yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1614:
                        {
                            // Float type without operands, over the top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.float_t);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1615:
                        {
                            // Varbinary type without operands, over the top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varbinary_t);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1616:
                        {
                            // Varbinary form over two symbols. The top node ends the span but is
                            // not passed to the factory.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varbinary_t);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1617:
                        {
                            // Alphanum type over two symbols. As with varbinary, the top node only
                            // ends the span and is not stored as an operand.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.alphanum_t);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1618:
                        {
                            // Long type with the top node as operand.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.long_t, yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    case 1619:
                        {
                            // Same option shape as case 1607: the node at yysp - 1 is wrapped and
                            // the span runs from yysp - 2 to the top token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                    case 1620:
                        {
                            // Option node whose operand is a constant made from the token at yysp
                            // - 1, not a node from the stack.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.T_Constant));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        }
                        break;
                }
            }
        }
    }
}
