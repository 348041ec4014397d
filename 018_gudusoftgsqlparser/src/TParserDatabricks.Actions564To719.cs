/*
 * Builds the parse-tree value for each grammar rule from 564 through 719 of the Databricks parser
 * when that rule is reduced. The method reads the rule's right-hand-side values from the value
 * stack yyv and writes the left-hand side's value into yyval. yyv[yysp - 0] is the rule's last
 * symbol, and yyv[yysp - k] is k symbols further left; the comments below call this "offset k".
 * Nodes come from the factory nf and get start and end tokens that record their source span. List
 * rules create a list from the first item and append to that same object on each later reduction,
 * while empty alternatives store null.
 */
using System;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	using TAlterFunctionStmt = gudusoft.gsqlparser.stmt.TAlterFunctionStmt;
	internal partial class TParserDatabricks : TCustomParser
	{
		/// <summary>
		/// Takes the number of the rule just reduced. A number outside 564 to 719 matches no case
		/// and leaves yyval untouched.
		/// </summary>
		internal virtual void  yyaction_564_719(int yyruleno)
		{
			switch (yyruleno)
			{
				
				// Passes up the value three symbols back, at offset 2, and drops the two symbols
				// after it. copy is used, not a single field, so the value moves up without this
				// case choosing a field.
				case 564:
					{
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				
				// Empty action: yyval is not assigned here, so this rule adds no value of its own.
				case 565:
					{
						break;
					}
				
				case 566:
					{
						// The operand is the node at offset 1. The span starts at the token at
						// offset 2 and ends at the operand's end, so the symbol at offset 0 is
						// outside the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TBitwiseFactor.getId(), (System.Object)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						break;
					}
				
				case 567:
					{
						// A leaf node with no children. The token at offset 1 is both its start
						// and its end, and the symbol at offset 0 is not in the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TBitwiseMinus.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						break;
					}
				
				case 568:
					{
						// A single identifier token becomes an object name whose two leading parts
						// are null.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 569:
					{
						// Wraps the list at offset 0 in an element-list node; the token before it
						// starts the span and the list ends it.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TElementList.getId(), (System.Object)yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					}
				
				case 570:
					{
						// Empty alternative: null marks the optional part as absent.
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				// Left-recursive list step: the handler at offset 0 is added to the existing list
				// at offset 1, and that same list object is passed up. After handlers h1, h2 and
				// h3 are reduced, the one list holds them in source order.
				case 571:
					{
						((TExceptionHandlerList) yyv[yysp - 1].yyTParseTreeNodeList).addExceptionHandler((TExceptionHandler) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						break;
					}
				
				case 572:
					{
						// Base case: the first handler starts a new list, and the rule above adds
						// each later handler.
						yyval.yyTParseTreeNodeList = (TExceptionHandlerList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TExceptionHandlerList.getId(), (TExceptionHandler) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 573:
					{
						// Builds the extension node from the node at offset 2 and the list at
						// offset 0. The token at offset 3 starts the span and the list ends it;
						// the symbol at offset 1 is not stored.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TGroupByExtension.getId(), (System.Object)yyv[yysp - 2].yyTParseTreeNode, (System.Object)yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					}
				
				case 574:
					{
						// Same node type with a null list argument. The span runs from the token
						// at offset 2 to the token at offset 0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TGroupByExtension.getId(), (System.Object)yyv[yysp - 1].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Adds the name at offset 0 to the list at offset 2 and skips the separator at
				// offset 1. This list travels in the node field, not the list field, so whoever
				// reads this value must use yyTParseTreeNode.
				case 575:
					{
						((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				
				case 576:
					{
						// The first name starts the list, which is also stored in the node field.
						yyval.yyTParseTreeNode = (TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TObjectNameList.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 577:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 578:
					{
						// Keeps the inner node at offset 1 as the argument and spans from the
						// token at offset 2 to the token at offset 0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId(), (System.Object)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 579:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 580:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				// Cases 581 and 582 both yield a null node for an empty alternative.
				case 581:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 582:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 583:
					{
						// Only the node field is assigned, so no other field of yyval is taken
						// from this symbol here.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					}
				
				case 584:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 585:
					{
						// Refresh form of alter function: the node at offset 4 and the list at
						// offset 2 go into the new node. The span starts at the token six symbols
						// back, at offset 6.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TAlterFunction.getId(), TAlterFunctionStmt.AlterType.refreshFunction, (System.Object)yyv[yysp - 4].yyTParseTreeNode, (System.Object)yyv[yysp - 2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						// The end is set first to the token at offset 1 and then to the list at
						// offset 0. The second call names the rightmost symbol of the rule.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					}
				
				case 586:
					{
						// Shorter refresh form: only the node at offset 1 is passed, with no list
						// argument.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TAlterFunction.getId(), TAlterFunctionStmt.AlterType.refreshFunction, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						// The end is set first to the node at offset 1 and then to the list at
						// offset 0, the symbol beyond it.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					}
				
				case 587:
					{
						// Starts a list of dummy items from its first element.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Appends the item at offset 0 directly to the list at offset 1; no separator
				// symbol lies between items in this rule.
				case 588:
					{
						((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						break;
					}
				
				case 589:
					{
						// Records only a span from offset 3 to offset 0; none of the four symbols
						// becomes a child.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 590:
					{
						// Same as the case above with one more symbol, so the span starts at
						// offset 4.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 591:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 592:
					{
						break;
					}
				
				case 593:
					{
						// A two-symbol rule whose second part is a node; the span ends where that
						// node ends.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 594:
					{
						// Same shape as case 593, but the second part is a token.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 595:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 596:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 597:
					{
						// Cases 597 to 599 build object names of one, two or three parts. Parts
						// sit at even offsets, and the symbols between them at odd offsets are
						// skipped. For three parts, the tokens at offsets 4, 2 and 0 fill the
						// parts from left to right; with fewer parts, the leading parts are null.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 598:
					{
						yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 599:
					{
						yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 600:
					{
						// Starts a dummy list from its first item.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Appends the item at offset 0 to the list at offset 1 and passes the same list
				// up.
				case 601:
					{
						((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						break;
					}
				
				case 602:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 603:
					{
						// No list: the list field is set to null, not the node field.
						yyval.yyTParseTreeNodeList = null;
						break;
					}
				
				case 604:
					{
						// Cases 604 to 621 each record only a span over a rule of six to ten
						// symbols. The span runs from the first token to the symbol at offset 0;
						// none of the inner values is kept.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 605:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						// The longest rule in this range, with ten symbols: the start is at offset
						// 9, and the end is a token rather than a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 606:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 607:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 608:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 609:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 610:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 611:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 612:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 613:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 614:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 615:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 616:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 617:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 618:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 619:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 620:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 621:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 622:
					{
						// The parameter list starts from its first declaration.
						yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TParameterDeclarationList.getId(), (System.Object)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Appends the declaration at offset 0 to the list at offset 2, skipping the
				// separator at offset 1, and passes the same list up.
				case 623:
					{
						((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
				
				case 624:
					{
						// createNode takes three parts in a fixed order, but the rules list them
						// in different orders. Here offsets 1, 0 and 2 are passed in that order,
						// so the rule's first symbol becomes the third argument. The span still
						// runs from the first symbol to the last.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TParameterDeclaration.getId(), (System.Object)yyv[yysp - 1].yyTParseTreeNode, (System.Object)yyv[yysp - 0].yyTParseTreeNode, (System.Object)yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 625:
					{
						// In this rule the order is offsets 2, 0 and 1: the first symbol is the
						// first argument, and the middle symbol goes third.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TParameterDeclaration.getId(), (System.Object)yyv[yysp - 2].yyTParseTreeNode, (System.Object)yyv[yysp - 0].yyTParseTreeNode, (System.Object)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 626:
					{
						// Two-symbol form: the first symbol fills the first argument, and the
						// third argument is null.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TParameterDeclaration.getId(), (System.Object)yyv[yysp - 1].yyTParseTreeNode, (System.Object)yyv[yysp - 0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 627:
					{
						// Two-symbol form with the first argument null; the first symbol becomes
						// the third argument.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TParameterDeclaration.getId(), null, (System.Object)yyv[yysp - 0].yyTParseTreeNode, (System.Object)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 628:
					{
						// Single-symbol form, with only the middle argument set. In cases 624 to
						// 628, the middle argument is always the rule's last symbol.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TParameterDeclaration.getId(), null, (System.Object)yyv[yysp - 0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 629:
					{
						// Cases 629 to 633 turn a one-token keyword into a parameter mode node
						// whose span is that token.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TParameterMode.getId(), gudusoft.gsqlparser.EParameterMode.@in);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 630:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TParameterMode.getId(), gudusoft.gsqlparser.EParameterMode.@out);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 631:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TParameterMode.getId(), gudusoft.gsqlparser.EParameterMode.InputOutput);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 632:
					{
						// This two-token spelling maps to the same InputOutput mode as case 631,
						// with the span covering both tokens.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TParameterMode.getId(), gudusoft.gsqlparser.EParameterMode.InputOutput);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 633:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TParameterMode.getId(), gudusoft.gsqlparser.EParameterMode.Variable);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 634:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						// Only the span is kept: from the token at offset 4 to the list at offset
						// 0.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					}
				
				case 635:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Appends the item at offset 0 to the list at offset 1 with no separator, and
				// passes the same list up.
				case 636:
					{
						((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						break;
					}
				
				case 637:
					{
						// Starts a dummy list from its first item.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 638:
					{
						// Cases 638 to 642 record only spans, from the first token to the last
						// symbol; rule lengths are two, six or eight symbols.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 639:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 640:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 641:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 642:
					{
						// The span ends at a list rather than a node.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					}
				
				case 643:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 644:
					{
						// Optional token absent: the token field is set to null.
						yyval.yyTSourceToken = null;
						break;
					}
				
				case 645:
					{
						// Builds the drop-table node from the list at offset 1. IF EXISTS is set
						// true only when the node at offset 2 is non-null: null maps to 0, and 0
						// != 0 gives false. The token at offset 0 is stored as the drop behavior.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDropTable.getId(), (System.Object)yyv[yysp - 1].yyTParseTreeNodeList);
						((gudusoft.gsqlparser.nodes.TDropTableSqlNode) yyval.yyTParseTreeNode).setIfExists(((yyv[yysp - 2].yyTParseTreeNode == null?0:1) != 0));
						((gudusoft.gsqlparser.nodes.TDropTableSqlNode) yyval.yyTParseTreeNode).setDropBehavior(yyv[yysp - 0].yyTSourceToken);
						// The end is set first to the name list and then to the token at offset 0,
						// the rightmost symbol.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 646:
					{
						// Same shape as the drop-table rule, but only the span is kept.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 647:
					{
						// Builds the drop-function node from the node at offset 1. The token at
						// offset 4 starts the span, and the end moves to the token at offset 0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDropFunction.getId(), yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 648:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 649:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				// Passes up the symbol at offset 1 and drops the trailing symbol at offset 0.
				case 650:
					{
						yyval.copy(yyv[yysp - 1]);
						break;
					}
				
				case 651:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 652:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 653:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 654:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 655:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				// Cases 656 to 659 take the value at offset 2; the two symbols after it add
				// nothing.
				case 656:
					{
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				
				case 657:
					{
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				
				case 658:
					{
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				
				case 659:
					{
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				
				case 660:
					{
						// Builds the value-bag node from the list at offset 2. The end moves right
						// through offsets 2, 1 and 0, and the last call names the token at offset
						// 0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TValueBagFunction.getId(), (System.Object)yyv[yysp - 2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 661:
					{
						// Cases 661 and 662 are two-token rules that keep only their span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 662:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 663:
					{
						// Empty alternative: the node is null.
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 664:
					{
						// Builds the copy node from the node at offset 8 and the token at offset
						// 4. The column list at offset 7 and the where clause at offset 0 are then
						// attached. The rule has eleven symbols, and the span starts at offset 10.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TCopy.getId(), (System.Object)yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 4].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TCopySqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 7].yyTParseTreeNodeList);
						((gudusoft.gsqlparser.nodes.TCopySqlNode) yyval.yyTParseTreeNode).setWhereClause((TWhereClause) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
						// The end is set in steps from offset 4 to offset 0, each call naming a
						// symbol further right.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 665:
					{
						// Ten-symbol form without the where clause. The layout shifts by one: the
						// node is at offset 7, the column list at 6, and the token at 3.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TCopy.getId(), (System.Object)yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TCopySqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 6].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 666:
					{
						// Six-symbol form with neither a column list nor a where clause; the span
						// runs from offset 5 to the node at offset 0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TCopy.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 667:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 668:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 669:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 670:
					{
						// Sets only the token field, from the last symbol.
						yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
						break;
					}
				
				case 671:
					{
						// A three-symbol rule whose span runs from the token at offset 2 to the
						// token at offset 0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 672:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 673:
					{
						// Passes up the symbol at offset 1 and drops the symbol after it.
						yyval.copy(yyv[yysp - 1]);
						break;
					}
				
				case 674:
					{
						break;
					}
				
				case 675:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 676:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 677:
					{
						// Cases 677 and 678 take the value at offset 2 and drop the two symbols
						// after it.
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				
				case 678:
					{
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				
				case 679:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 680:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 681:
					{
						// Cases 681 to 684 also keep only the value at offset 2.
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				
				case 682:
					{
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				
				case 683:
					{
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				
				case 684:
					{
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				
				case 685:
					{
						yyval.copy(yyv[yysp - 1]);
						break;
					}
				
				case 686:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 687:
					{
						break;
					}
				
				case 688:
					{
						yyval.copy(yyv[yysp - 1]);
						break;
					}
				
				case 689:
					{
						break;
					}
				
				case 690:
					{
						// The start is set first to offset 1 and then to offset 2, one symbol
						// further left. The end is the token at offset 1, so the symbol at offset
						// 0 is not in the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						break;
					}
				
				case 691:
					{
						// Empty alternative: the node is null.
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 692:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 693:
					{
						// Optional token absent: the token field is set to null.
						yyval.yyTSourceToken = null;
						break;
					}
				
				case 694:
					{
						// Starts a dummy list from its first item.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Appends the item at offset 0 to the list at offset 2, skipping the separator at
				// offset 1.
				case 695:
					{
						((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
				
				case 696:
					{
						// Start and end are set at the token at offset 1; then the end moves on to
						// the node at offset 0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 697:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						// Cases 697 and 698 span a single node and keep nothing else.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 698:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 699:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						// The span is a single token.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 700:
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TDummy.getId());
						// Records a span from the token at offset 2 to the token at offset 0.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 701:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 702:
					{
						// The constant list begins with its first constant.
						yyval.yyTParseTreeNodeList = (TConstantList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.TConstantList.getId(), (TConstant) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Appends the constant at offset 0 to the list at offset 2, skipping the separator
				// at offset 1, and passes the same list up.
				case 703:
					{
						((TConstantList) yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
				
				case 704:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 705:
					{
						// Builds a string constant from the single token, which is both start and
						// end.
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.TStringConst);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 706:
					{
						// Another rule that yields a string constant from one token.
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.TStringConst);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 707:
					{
						// Builds a numeric constant from the single token, which is both start and
						// end.
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.TNumericConstant);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 708:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 709:
					{
						// Another rule that yields a numeric constant from one token.
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.TNumericConstant);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 710:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 711:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 712:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 713:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 714:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 715:
					{
						// Takes the value at offset 4 and drops the four symbols after it.
						yyval.copy(yyv[yysp - 4]);
						break;
					}
				
				case 716:
					{
						// Takes the value at offset 5 and drops the five symbols after it.
						yyval.copy(yyv[yysp - 5]);
						break;
					}
				
				case 717:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 718:
					{
						// Optional token absent: the token field is null.
						yyval.yyTSourceToken = null;
						break;
					}
				
				case 719:
					{
						// Passes up the symbol at offset 1 and drops the last one.
						yyval.copy(yyv[yysp - 1]);
						break;
					}
			}
		}
	}
}
