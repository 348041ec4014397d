/*
 * Carries out the semantic actions for grammar rules 560 to 680 of this parser. yyruleno picks the
 * reduced rule, its symbols' values are read from the stack yyv at fixed offsets below the top
 * index yysp, and the result goes into yyval. Most actions pass one value up with copy, build a
 * node through nf.createNode and set its start and end tokens, or grow a list. Lists are
 * left-recursive: one rule creates the list from its first element, and a sibling rule appends
 * each later element to that same object. Created nodes are cast to statement and list types, so
 * each ENodeType used must keep yielding the type its cast expects. tmpnode holds an inner node
 * until the same action wraps it.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.nodes.postgresql;
using ikvm.@internal;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.postgresql;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.sqlenv;
namespace gudusoft.gsqlparser
{
	internal partial class TParserPostgresql : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule just reduced; a number outside 560 to 680 matches no
		/// case and leaves yyval unchanged. Offsets are fixed per rule: yyv[yysp - 0] is the rule's
		/// last symbol and yyv[yysp - k] lies k symbols before it. If an action reads the wrong
		/// offset, it picks up a neighbouring symbol's value, and a later cast on that value throws
		/// InvalidCastException.
		/// </summary>
		internal virtual void yyaction_560_680(int yyruleno)
		{
			switch (yyruleno)
			{
				case 560: 
				{
					// Single-symbol pass-through: the parent takes the value of the top symbol
					// through copy and no node is built. Rules 561 to 563 do the same for their
					// own alternatives.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 561: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 562: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 563: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 564: 
				{
					((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					// Left-recursive append. The statement at the top is added to the list that
					// earlier reductions left at yysp - 1, and that same list object becomes the
					// result, so items stay in source order. The top value must be a
					// TStatementSqlNode, or the cast throws.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 565: 
				{
					// Starts the list from its first statement as a node of kind ENodeType.azl.
					// Rule 564 later casts that node to TStatementListSqlNode, so the kind must
					// keep producing that type. Example for statements s1 s2 s3: this rule gives
					// [s1], then 564 gives [s1, s2], then [s1, s2, s3], all in one object.
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (object) (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 566: 
				{
					// Wraps the whole statement list in one node of kind ENodeType.axx. The list
					// object itself is the only child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList);
					// The span of the wrapper is taken from the list node at both ends, so it
					// reaches from the list's first token to its last.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 567: 
				{
					((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					// Same append pattern as rule 564, for a second list rule that also uses
					// TStatementListSqlNode.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 568: 
				{
					// First element for the list grown by rule 567, built with the same
					// ENodeType.azl kind as rule 565.
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (object) (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 569: 
				{
					// Wraps the symbol one below the top in a node of kind ENodeType.ayb. The top
					// symbol of this rule is neither stored nor part of the span, which begins and
					// ends at the wrapped node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 570: 
				{
					// Wraps the single top node in an ENodeType.ayb node whose span equals the
					// inner node's. Rules 571 to 589, apart from 574 and 581, repeat this form for
					// other alternatives.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 571: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 572: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 573: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 574: 
				{
					// Unlike its neighbours, this alternative is passed up as is, with no
					// ENodeType.ayb wrapper around it.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 575: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 576: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 577: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 578: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 579: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 580: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 581: 
				{
					// Like rule 569: the symbol below the top is wrapped, and the span leaves out
					// the top symbol.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 582: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 583: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 584: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 585: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 586: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 587: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 588: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 589: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 590: 
				{
					// The wrapped node is one below the top, but here the top is a source token
					// that is included. The span runs from the inner node's start to that token.
					// Rules 592 to 598 use this same form.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 591: 
				{
					// Top node wrapped with its own span, as in rules 570 to 589.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 592: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 593: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 594: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 595: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 596: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 597: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 598: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 599: 
				{
					// Passes up the value six symbols below the top. The six later symbols of this
					// rule add nothing to the result.
					yyval.copy(yyv[yysp - 6]);
					break;
				}
				
				case 600: 
				{
					// Keeps only the node one below the top and drops the top symbol. No wrapper
					// is made and no span is changed.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				case 601: 
				{
					// The ENodeType.bmq node holds just the top node as its child. Its span starts
					// at the token one below, so that leading token is part of its text even
					// though it is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmq.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 602: 
				{
					// Two-child node of kind ENodeType.bfm made from the nodes at yysp - 2 and the
					// top. The symbol between them is not stored, but it lies inside the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 603: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
					// Same two children as rule 602, but the span starts at a token three below
					// the top. That token is not a child.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 604: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
					// Same construction as rule 603, for a separate rule of the same shape.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 605: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
					// The children are at the same offsets as in rule 602. The span starts at a
					// token four below the top, so the two leading tokens belong to the text only.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 606: 
				{
					// A node of kind ENodeType.bnb with no children. Its content exists only as a
					// token range, from the token at yysp - 1 to the end of the top node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnb.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 607: 
				{
					// A childless ENodeType.bmy node. Its range starts at a token four below the
					// top and ends at the end of the list at yysp - 1, so the final top symbol
					// lies outside it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				}
				
				case 608: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 609: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 610: 
				{
					// Does not assign yyval, so this rule produces no value of its own.
					break;
				}
				
				case 611: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					// Appends the TDummy at the top to the list two below and skips the separator
					// symbol at yysp - 1. The same list object is passed on.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 612: 
				{
					// Creates the TDummyList of kind ENodeType.btm from its first item, for rule
					// 611 to extend.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (object) (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 613: 
				{
					// A childless ENodeType.btl node that records only a range, from the start of
					// the node at yysp - 2 to the end of the top node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 614: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 615: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 616: 
				{
					// Passes up the value one below the top and ignores the top symbol.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 617: 
				{
					// Turns a name into an expression through createSimpleExpression. The cast
					// requires the top value to be a TObjectName and throws InvalidCastException
					// for any other node type. The expression's span is copied from the name.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 618: 
				{
					// Keeps the node one below the top and drops the top symbol.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				case 619: 
				{
					// Builds the node of kind ENodeType.bfp from the node at yysp - 6, the list at
					// yysp - 5 and the node at yysp - 3. The list at yysp - 4 is not a createNode
					// argument. It is attached afterwards through a TIfStmt cast, so this kind
					// must produce a TIfStmt.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfp.getId(), (object) yyv[yysp - 6].yyTParseTreeNode, (object) yyv[yysp - 5].yyTParseTreeNodeList, (object) yyv[yysp - 3].yyTParseTreeNode);
					((TIfStmt) yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode) yyv[yysp - 4].yyTParseTreeNodeList);
					// The span runs from the token seven below the top to the token one below it.
					// The top symbol falls outside the span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 620: 
				{
					// One symbol shorter than rule 619. The first child and the start token move
					// down by one, null takes the place of the list child, and the slots yysp - 4
					// and yysp - 3 keep the meaning they have in rule 619.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfp.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) null, (object) yyv[yysp - 3].yyTParseTreeNode);
					((TIfStmt) yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode) yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 621: 
				{
					{
						// Builds one item of kind ENodeType.bfq from the node at yysp - 1 and the
						// list at the top. Its span runs from the token at yysp - 2 to the end of
						// that list.
						tmpnode = nf.createNode(ENodeType.bfq.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						// A null list at yysp - 3 means that no item came before. In that case a
						// new ENodeType.azl list is created with this item as its only element.
						// Otherwise the item is appended and the existing list is handed on.
						// Example: the first item gives [i1], and the next reduction gives the
						// same object as [i1, i2].
						if ((object) yyv[yysp - 3].yyTParseTreeNodeList == null)
						{
							// The item is wrapped in an ENodeType.ayb node before it goes into the
							// list, because the list stores TStatementSqlNode values.
							yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (object) (TStatementSqlNode) nf.createNode(ENodeType.ayb.getId(), (object) tmpnode));
						}
						else
						{
							((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) nf.createNode(ENodeType.ayb.getId(), (object) tmpnode));
							yyval.yyTParseTreeNodeList = yyv[yysp - 3].yyTParseTreeNodeList;
						}
						break;
					}
				}
				
				case 622: 
				{
					{
						// Variant with no trailing list: null is the second child, and the item's
						// span ends at the top node. The item is collected into the list at yysp -
						// 2 with the same create-or-append test as rule 621.
						tmpnode = nf.createNode(ENodeType.bfq.getId(), (object) yyv[yysp - 0].yyTParseTreeNode, (object) null);
						tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						if ((object) yyv[yysp - 2].yyTParseTreeNodeList == null)
						{
							yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (object) (TStatementSqlNode) nf.createNode(ENodeType.ayb.getId(), (object) tmpnode));
						}
						else
						{
							((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) nf.createNode(ENodeType.ayb.getId(), (object) tmpnode));
							yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						}
						break;
					}
				}
				
				case 623: 
				{
					// Yields null instead of an empty list object. Rules 621 and 622 show the
					// create-on-null handling that such a value needs.
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 624: 
				{
					// Moves a list value into the node member yyTParseTreeNode, so the parent
					// reads it from there and not from yyTParseTreeNodeList.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				}
				
				case 625: 
				{
					// Empty alternative with no node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 626: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 627: 
				{
					// Builds an inner ENodeType.awk node from three children at yysp - 5, yysp - 4
					// and yysp - 3. Its range runs from the token six below the top to the token
					// two below.
					tmpnode = nf.createNode(ENodeType.awk.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 3].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					// The inner node is then wrapped in an ENodeType.bfy node. The wrapper's span
					// reaches one token further than the inner one, to yysp - 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfy.getId(), (object) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 628: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 629: 
				{
					// Empty alternative with no node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 630: 
				{
					((TWhenClauseItemList) yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
					// Appends a TWhenClauseItem directly after the list. Unlike rule 611, there is
					// no separator symbol between the items.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 631: 
				{
					// Creates the TWhenClauseItemList of kind ENodeType.bat from its first item,
					// for rule 630 to extend.
					yyval.yyTParseTreeNodeList = (TWhenClauseItemList) nf.createNode(ENodeType.bat.getId(), (object) (TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 632: 
				{
					// An ENodeType.bas node with two list children, taken from yysp - 2 and the
					// top. It starts at the token three below the top and ends where the second
					// list ends.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(), (object) yyv[yysp - 2].yyTParseTreeNodeList, (object) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 633: 
				{
					// Variant with a single list child and null as the second. The span ends at
					// the token on top rather than at a list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(), (object) yyv[yysp - 1].yyTParseTreeNodeList, (object) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 634: 
				{
					// Like rule 624, this rule stores a list in the node member for its parent.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				}
				
				case 635: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 636: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 637: 
				{
					// Loop node of kind ENodeType.bfk with only the body list at yysp - 4. The
					// label slot at yysp - 6 is optional. When it is present it holds a TDummy
					// whose node1 is the label TObjectName. This rule sets kind 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList);
					if ((object) yyv[yysp - 6].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 6].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(1);
					// Start and end are each set twice: first from a token, then from an optional
					// node, which is the label at yysp - 6 and the end label at yysp - 1.
					// Reordering either pair changes which value is applied last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 638: 
				{
					// Keeps the node one below the top and drops the top symbol.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				case 639: 
				{
					// Same loop shape as rule 637 with one more symbol. The node at yysp - 5 is
					// passed as the second child, every slot before it moves down by one, and the
					// kind is 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 5].yyTParseTreeNode);
					if ((object) yyv[yysp - 7].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 7].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 640: 
				{
					// Loop of kind 4 whose second child is the list at yysp - 8. The node at yysp
					// - 6 is attached through setSelectSqlNode, so it must be a TSelectSqlNode.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 8].yyTParseTreeNodeList);
					if ((object) yyv[yysp - 10].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 10].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt) yyval.yyTParseTreeNode).setSelectSqlNode((TSelectSqlNode) yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 641: 
				{
					// Kind 3 loop that takes the list at yysp - 11 and the two nodes at yysp - 9
					// and yysp - 7 as extra children. Worked offsets for this rule: label at -13,
					// first token at -12, list at -11, nodes at -9 and -7, body at -4, closing
					// token at -2, end label at -1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 11].yyTParseTreeNodeList, (object) yyv[yysp - 9].yyTParseTreeNode, (object) yyv[yysp - 7].yyTParseTreeNode);
					if ((object) yyv[yysp - 13].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 13].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 642: 
				{
					// Same as rule 641 with one extra symbol before the list, so the list is at
					// yysp - 12 and the label at yysp - 14. setReverse(true) is the only other
					// change.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 12].yyTParseTreeNodeList, (object) yyv[yysp - 9].yyTParseTreeNode, (object) yyv[yysp - 7].yyTParseTreeNode);
					if ((object) yyv[yysp - 14].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 14].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(3);
					((TLoopStmt) yyval.yyTParseTreeNode).setReverse(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 643: 
				{
					// Kind 4 loop whose third child is a TObjectName built by
					// createObjectNameWithPart from the single token at yysp - 6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 8].yyTParseTreeNodeList, (object) nf.createObjectNameWithPart(yyv[yysp - 6].yyTSourceToken));
					if ((object) yyv[yysp - 10].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 10].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 644: 
				{
					// Like rule 643 with two more symbols. The list at yysp - 7 is stored through
					// setCursorParameterNames and must be a TExpressionList.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 11].yyTParseTreeNodeList, (object) nf.createObjectNameWithPart(yyv[yysp - 9].yyTSourceToken));
					if ((object) yyv[yysp - 13].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 13].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt) yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList) yyv[yysp - 7].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 645: 
				{
					// Same as rule 644 but two symbols longer, so every slot from the parameter
					// list leftward lies two further down.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 13].yyTParseTreeNodeList, (object) nf.createObjectNameWithPart(yyv[yysp - 11].yyTSourceToken));
					if ((object) yyv[yysp - 15].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 15].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt) yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList) yyv[yysp - 9].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 646: 
				{
					// Kind 4 loop that takes its name from the token at yysp - 8 and no parameter
					// list, so every slot sits two above its position in rule 644.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 10].yyTParseTreeNodeList, (object) nf.createObjectNameWithPart(yyv[yysp - 8].yyTSourceToken));
					if ((object) yyv[yysp - 12].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 12].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 647: 
				{
					// Kind 4 loop whose node at yysp - 6 is stored through setExecuteExpr and must
					// be a TExpression. The list at yysp - 9 is the second child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 9].yyTParseTreeNodeList);
					if ((object) yyv[yysp - 11].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 11].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt) yyval.yyTParseTreeNode).setExecuteExpr((TExpression) yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 648: 
				{
					// Extends rule 647: the expression moves to yysp - 8, and the TExpressionList
					// at yysp - 6 goes to setExecuteUsingVars.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 11].yyTParseTreeNodeList);
					if ((object) yyv[yysp - 13].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 13].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt) yyval.yyTParseTreeNode).setExecuteExpr((TExpression) yyv[yysp - 8].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setExecuteUsingVars((TExpressionList) yyv[yysp - 6].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 649: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 650: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 651: 
				{
					// Optional element present: its node is passed up.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 652: 
				{
					// Optional element absent: yields null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 653: 
				{
					// Starts a TObjectNameList of kind ENodeType.axc with one name built from the
					// top token.
					yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (object) nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				case 654: 
				{
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					// Appends a name made from the top token and skips the separator at yysp - 1.
					// The same list object is handed on.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 655: 
				{
					// Node of kind ENodeType.bmu used as a TForEachStmt, with the body at yysp - 4
					// and the list at yysp - 9 as its children. The label is handled as in the
					// loop rules.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmu.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 9].yyTParseTreeNodeList);
					if ((object) yyv[yysp - 11].yyTParseTreeNode != null)
					{
						((TForEachStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 11].yyTParseTreeNode).node1);
					}
					((TForEachStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TForEachStmt) yyval.yyTParseTreeNode).setArrayExpr((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					// The constant at yysp - 8 is optional. setSliceValue runs only when it is
					// present, and the cast requires it to be a TConstant.
					if ((object) yyv[yysp - 8].yyTParseTreeNode != null)
					{
						((TForEachStmt) yyval.yyTParseTreeNode).setSliceValue((TConstant) yyv[yysp - 8].yyTParseTreeNode);
					}
					// As in the loop rules, the start is set from a token and then from the label,
					// and the end from a token and then from the end label.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 656: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 657: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 658: 
				{
					// ENodeType.bfn node used as a TExitStmt, with the top node as its child. The
					// name at yysp - 1 is optional and is stored only when non-null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfn.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					if ((object) yyv[yysp - 1].yyTParseTreeNode != null)
					{
						((TExitStmt) yyval.yyTParseTreeNode).setExitlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					}
					// The end is set three times, from the keyword token, then the optional name,
					// then the top node, so the last call applied decides the end.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 659: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 660: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 661: 
				{
					// Childless ENodeType.bfs node whose span is the single token at yysp - 1. The
					// top symbol is not included.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 662: 
				{
					// ENodeType.bfs node whose child is the node at yysp - 1. It starts at the
					// token just before that node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 663: 
				{
					// Same child as rule 662, with the span starting one token further left, at
					// yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 664: 
				{
					// Wraps the list at yysp - 2 in an expression of type EExpressionType.dgj,
					// passing null for the two neighbouring operands. That expression spans yysp -
					// 3 to yysp - 1 and becomes the child of the ENodeType.bfs node.
					tmpnode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dgj, (object) null, (object) yyv[yysp - 2].yyTParseTreeNodeList, (object) null);
					tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(), (object) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 665: 
				{
					// Builds an expression of type EExpressionType.dhy that carries the
					// TSelectSqlNode at yysp - 1 as its subquery and shares that node's span. It
					// then wraps the expression in an ENodeType.bfs node.
					tmpnode = nf.createExpression(EExpressionType.dhy);
					((TExpression) tmpnode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(), (object) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 666: 
				{
					// Turns the TConstant at yysp - 1 into a simple expression and wraps it in an
					// ENodeType.bfs node. That node starts at the token four below the top.
					tmpnode = nf.createSimpleExpression((TConstant) yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(), (object) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 667: 
				{
					// Node of kind ENodeType.bfr built from the token at yysp - 3 and the node at
					// yysp - 1. Rule 668 casts this kind to TRaiseStmt. The span starts at yysp -
					// 4 and leaves out the top symbol.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), (object) yyv[yysp - 3].yyTSourceToken, (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 668: 
				{
					// Built from the token at yysp - 3 alone. The TConstant at yysp - 1 is stored
					// through setSqlState rather than passed as a child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), (object) yyv[yysp - 3].yyTSourceToken);
					((TRaiseStmt) yyval.yyTParseTreeNode).setSqlState((TConstant) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 669: 
				{
					// Combines rules 667 and 668: the token at yysp - 5, the constant at yysp - 3
					// as the SQL state, and the node at yysp - 1 as a child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), (object) yyv[yysp - 5].yyTSourceToken, (object) yyv[yysp - 1].yyTParseTreeNode);
					((TRaiseStmt) yyval.yyTParseTreeNode).setSqlState((TConstant) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 670: 
				{
					// The TConstant at yysp - 1 is stored as the format string. The level token
					// sits one below it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), (object) yyv[yysp - 2].yyTSourceToken);
					((TRaiseStmt) yyval.yyTParseTreeNode).setFormatString((TConstant) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 671: 
				{
					// The format string is at yysp - 3 and its argument list at yysp - 1. The span
					// ends at the end of that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), (object) yyv[yysp - 4].yyTSourceToken);
					((TRaiseStmt) yyval.yyTParseTreeNode).setFormatString((TConstant) yyv[yysp - 3].yyTParseTreeNode);
					((TRaiseStmt) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				}
				
				case 672: 
				{
					// Format string at yysp - 3 plus a child node at yysp - 1. There is no
					// argument list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), (object) yyv[yysp - 4].yyTSourceToken, (object) yyv[yysp - 1].yyTParseTreeNode);
					((TRaiseStmt) yyval.yyTParseTreeNode).setFormatString((TConstant) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 673: 
				{
					// The fullest form: token at yysp - 6, format at yysp - 5, arguments at yysp -
					// 3 and a child node at yysp - 1. The span runs from yysp - 7 to yysp - 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), (object) yyv[yysp - 6].yyTSourceToken, (object) yyv[yysp - 1].yyTParseTreeNode);
					((TRaiseStmt) yyval.yyTParseTreeNode).setFormatString((TConstant) yyv[yysp - 5].yyTParseTreeNode);
					((TRaiseStmt) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 674: 
				{
					// The TObjectName at yysp - 1 is stored as the condition name.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), (object) yyv[yysp - 2].yyTSourceToken);
					((TRaiseStmt) yyval.yyTParseTreeNode).setConditionName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 675: 
				{
					// Condition name at yysp - 3 plus a child node at yysp - 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), (object) yyv[yysp - 4].yyTSourceToken, (object) yyv[yysp - 1].yyTParseTreeNode);
					((TRaiseStmt) yyval.yyTParseTreeNode).setConditionName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 676: 
				{
					// Childless ENodeType.bfr node whose span is just the token one below the top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 677: 
				{
					// Starts an ENodeType.axh expression list but stores it in the node member.
					// Rule 678 reads it back from that same member.
					yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 678: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					// Appends the expression at the top to the list two below, skipping the
					// separator, and passes the same object on in the node member.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				
				case 679: 
				{
					// Binary expression of type EExpressionType.dgi: the token at yysp - 1 is the
					// operator argument, and the left operand is a simple expression over a name
					// built from the token at yysp - 2 with null for its first two parts. The
					// right operand is the TExpression at the top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dgi, (object) yyv[yysp - 1].yyTSourceToken, (object) nf.createSimpleExpression(nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 2].yyTSourceToken)), (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 680: 
				{
					// Single-symbol pass-through via copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
			}
		}
	}
}
