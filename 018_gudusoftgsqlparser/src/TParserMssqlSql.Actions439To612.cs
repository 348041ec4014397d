/*
 * Builds parse-tree nodes for grammar rules 439 to 612 of the SQL Server grammar, one switch case
 * per rule, and stores each rule's result in yyval. Each case reads the rule's right-hand-side
 * symbols from the value stack yyv, counted back from yysp: yyv[yysp - 0] is the last symbol, and
 * yyv[yysp - k] is k places before it. Most cases do one of four things: build a node and give it
 * start and end tokens, pass a symbol's value up unchanged with copy, set a null result for an
 * absent optional part, or grow a list that an earlier reduction created. Some statement rules
 * hand their node to make_stmt, and rule 577 also writes the fields tmpnode2 and tmpnode4. Because
 * list rules add to the list object held on the stack, the rule that creates a list must be
 * reduced before any rule that adds to it.
 */
using System;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser
{
	using Object = System.Object;
	
	internal partial class TParserMssqlSql:TCustomParser
	{
		/// <summary>
		/// yyruleno chooses the case, and each case trusts that yyv and yysp hold exactly the
		/// symbols of that rule. The offsets are fixed per rule, so changing a rule's right-hand
		/// side without changing its offsets would read the wrong stack slots.
		/// </summary>
		internal virtual void  yyaction_439_612(int yyruleno)
		{
			// A rule number outside 439 to 612 matches no case, so yyval is left as this method
			// found it.
			switch (yyruleno)
			{
				
				case 439: 
				{
					// Rules 439 to 441 make the same node type and differ only in the
					// EAlterIndexOption value and the symbol offsets. Here the start token comes
					// from yysp - 9, so the rule has ten symbols: the first is at yysp - 9, the
					// two child nodes are at yysp - 7 and yysp - 5, and the end token is at yysp -
					// 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(), EAlterIndexOption.jnf, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode);
					
					// The start and end tokens give the node's source extent. They come from the
					// first and last symbols of the rule rather than from the children, so
					// keywords outside the children are included in the span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 440: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(), EAlterIndexOption.jng, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 441: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(), EAlterIndexOption.jnh, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 442: 
				{
					// Rules 442 to 446 and 455 to 461 create a btl node that holds no children.
					// Only the start and end tokens of the matched text are recorded, and they
					// differ per rule only in how far back the start symbol sits, for example yysp
					// - 2 for a three-symbol rule and yysp - 6 for a seven-symbol rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 443: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// The end comes from a parse-tree node here, not from a token, because the
					// last symbol of this rule is a node. The setEndToken overload is chosen by
					// that argument type.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 444: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 445: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 446: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 447: 
				{
					// Pass-through rule: the result takes on the value of the single right-hand
					// symbol through copy, whichever member of the stack entry that symbol used.
					// Many of the following cases up to 559, and again from 565 on, have this same
					// form.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 448: 
				{
					// Builds an object name from just the one token at yysp - 0, with null for
					// both leading parts.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Left-recursive list step: the list at yysp - 2 is extended with the item at yysp
				// - 0, and the same list object becomes the result, so no new list is allocated.
				// The symbol at yysp - 1, between the list and the new item, is not read. For
				// three items, rule 450 creates the list from the first item and this rule then
				// runs twice to add the second and the third.
				case 449: 
				{
					((TDropIndexItemList) yyv[yysp - 2].yyTParseTreeNodeList).addDropIndexItem((TDropIndexItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 450: 
				{
					// Starts a drop-index item list from its first item. The item is cast to
					// TDropIndexItem, so the symbol at yysp - 0 must hold a node of that type or
					// the cast throws.
					yyval.yyTParseTreeNodeList = (TDropIndexItemList)nf.createNode(ENodeType.axl.getId(), (TDropIndexItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 451: 
				{
					// With a single symbol, the node gets that child and null as its second part,
					// and both its start and end come from that one child node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axk.getId(), yyv[yysp - 0].yyTParseTreeNode, null);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 452: 
				{
					// Two-part form: the children at yysp - 2 and yysp - 0 become the two parts,
					// and the node's span runs from the first child to the second. The symbol
					// between them is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axk.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Same append pattern as rule 449, but for a TDummyList of TDummy items. Rule 454
				// creates the list, and this rule then adds each later item to that same object.
				case 453: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 454: 
				{
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 455: 
				{
					// Like rules 442 to 446, this btl node records only its span, here from the
					// token at yysp - 2 to the node at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 456: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 457: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 458: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 459: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 460: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 461: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 462: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 463: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 464: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 465: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 466: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 467: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 468: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 469: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 470: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 471: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 472: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 473: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 474: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 475: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 476: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 477: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 478: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 479: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 480: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 481: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 482: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 483: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 484: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 485: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 486: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 487: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 488: 
				{
					// Rules 488 to 492 create the same stub node type and only set its start token
					// before it goes to make_stmt. Unlike the span rules above, no end token is
					// set in this method. The start symbol's offset, yysp - 1 or yysp - 2, matches
					// how many symbols come before the last one in each rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// The node is cast to TMssqlStmtStubSqlNode for make_stmt, so ENodeType.bje
					// must create that class. The statement type passed here is the only thing
					// that separates rules 488 to 491 from rule 492.
					make_stmt(ESqlStatementType.gbv, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 489: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					make_stmt(ESqlStatementType.gbv, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 490: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					make_stmt(ESqlStatementType.gbv, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 491: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					make_stmt(ESqlStatementType.gbv, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 492: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					make_stmt(ESqlStatementType.gee, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 493: 
				{
					// Same shape as the stub rules, but the node is cast to TAlterDatabaseSqlNode
					// and passed to make_stmt with its own statement type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					make_stmt(ESqlStatementType.fyj, (TAlterDatabaseSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 494: 
				{
					// The type's name is the node at yysp - 3, and the base type at yysp - 1 is
					// cast to TTypeName. Nullability is read from the TDummy's st1 only when the
					// last symbol is present, because that optional symbol can be null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bju.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TMssqlCreateTypeSqlNode) yyval.yyTParseTreeNode).setBase_type((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
					// Without this null check, an absent trailing part would make the TDummy cast
					// and the st1 read fail.
					if (yyv[yysp - 0].yyTParseTreeNode != null)
					{
						((TMssqlCreateTypeSqlNode) yyval.yyTParseTreeNode).setNullNotNull(((TDummy) yyv[yysp - 0].yyTParseTreeNode).st1);
					}
					// The end is set twice in order: first from the base type, then from the
					// optional last symbol. The value left in place is whatever setEndToken does
					// with the second argument, which can be null.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 495: 
				{
					// This variant stores an external name from the last symbol, cast to
					// TObjectName, in place of a base type. Like rule 494, its name comes from
					// yysp - 3 and its start from yysp - 5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bju.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TMssqlCreateTypeSqlNode) yyval.yyTParseTreeNode).setExternalName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 496: 
				{
					// This variant stores no base type or external name. Its name node is read
					// from yysp - 5, and its span covers eight symbols, yysp - 7 through yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bju.getId(), yyv[yysp - 5].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 497: 
				{
					// The schema node takes the statement list at yysp - 0 as its body and the
					// TDummy at yysp - 1 as its name clause. Its end is the list node, so the span
					// covers every statement added to it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azi.getId(), (TStatementListSqlNode) yyv[yysp - 0].yyTParseTreeNodeList);
					((TCreateSchemaSqlNode) yyval.yyTParseTreeNode).setSchemaNameClause((TDummy) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 498: 
				{
					// Form without a statement list: only the name clause at yysp - 0 is stored,
					// and it also supplies the end of the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azi.getId());
					((TCreateSchemaSqlNode) yyval.yyTParseTreeNode).setSchemaNameClause((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 499: 
				{
					// Rules 499 to 501 fill one or both of a TDummy's two node slots. This rule
					// sets only node1, from the sole symbol, which also gives both ends of the
					// span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 500: 
				{
					// Only node2 is set here. The start comes from the token at yysp - 1, which
					// precedes it, so node1 stays unset.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 501: 
				{
					// Both slots are set: node1 from yysp - 2 and node2 from yysp - 0. The symbol
					// between them is not stored, and the span runs from the first node to the
					// second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 502: 
				{
					// Starts a statement list from one statement node. Rule 503 then appends each
					// later statement to this object.
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Statement-list append with no separator: the list is at yysp - 1 and the new
				// statement directly follows it at yysp - 0.
				case 503: 
				{
					((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 504: 
				{
					// Rules 504 to 508 wrap their single symbol in the same node type, and no span
					// is set in these cases.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 505: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 506: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 507: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 508: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 509: 
				{
					// Rules 509 to 516 all create the stub node and pass the same statement type
					// to make_stmt. They differ only in where the start token comes from.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					make_stmt(ESqlStatementType.gex, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 510: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					make_stmt(ESqlStatementType.gex, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 511: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					make_stmt(ESqlStatementType.gex, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 512: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					make_stmt(ESqlStatementType.gex, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 513: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					make_stmt(ESqlStatementType.gex, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 514: 
				{
					// Here the start token is the last symbol, yysp - 0, so in a one-symbol rule
					// that token is both the first and the only symbol.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					make_stmt(ESqlStatementType.gex, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 515: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					make_stmt(ESqlStatementType.gex, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 516: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					make_stmt(ESqlStatementType.gex, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 517: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 518: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 519: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 520: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 521: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 522: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 523: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 524: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 525: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 526: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 527: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 528: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 529: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 530: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 531: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 532: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 533: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 534: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 535: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 536: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 537: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 538: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 539: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 540: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 541: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 542: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 543: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 544: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 545: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 546: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 547: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 548: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 549: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 550: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 551: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 552: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 553: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 554: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 555: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 556: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 557: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 558: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 559: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 560: 
				{
					// The statement list at yysp - 0 is both the node's child and the end of its
					// span. The start token comes from four symbols back, at yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayl.getId(), (TStatementListSqlNode) yyv[yysp - 0].yyTParseTreeNodeList);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TStatementListSqlNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 561: 
				{
					// The child is the second-to-last symbol. The end is set first from that child
					// and then from the last symbol, so the last symbol's setting is applied after
					// the child's.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axm.getId(), yyv[yysp - 1].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 562: 
				{
					// Same as rule 561 with one more leading symbol: the child moves to yysp - 2
					// and the start to yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axm.getId(), yyv[yysp - 2].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 563: 
				{
					// Span-only node covering seven symbols, yysp - 6 through yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 564: 
				{
					// Empty alternative: a null node result lets a containing rule test whether
					// this optional part was present.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 565: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 566: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 567: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 568: 
				{
					// Rules 568 and 569 build the same wrapper around a simple expression. The
					// only difference is whether the last symbol is cast to TConstant or to
					// TObjectName, and a mismatched symbol makes the cast throw.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjr.getId(), nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode));
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 569: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjr.getId(), nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode));
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 570: 
				{
					// Rules 570 to 575 and 577 all create the same set node and mark each form
					// with a different setSetType value. This form stores the nodes at yysp - 2
					// and yysp - 0 as its two parts.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TMssqlSetSqlNode) yyval.yyTParseTreeNode).setSetType(1);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 571: 
				{
					// Two-part form with a longer gap: the first part is at yysp - 5 and the
					// second at yysp - 0. The four symbols between them are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TMssqlSetSqlNode) yyval.yyTParseTreeNode).setSetType(2);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 572: 
				{
					// Rules 572 to 575 share set type 3 and store no child nodes. They differ only
					// in covering three or five symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId());
					((TMssqlSetSqlNode) yyval.yyTParseTreeNode).setSetType(3);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 573: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId());
					((TMssqlSetSqlNode) yyval.yyTParseTreeNode).setSetType(3);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 574: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId());
					((TMssqlSetSqlNode) yyval.yyTParseTreeNode).setSetType(3);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 575: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId());
					((TMssqlSetSqlNode) yyval.yyTParseTreeNode).setSetType(3);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 576: 
				{
					// Stub statement rule like rules 488 to 492, with its own statement type. Only
					// the start token is set before make_stmt.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					make_stmt(ESqlStatementType.gdy, (TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode, null);
					break;
				}
				
				case 577: 
				{
					// Builds a set node of type 4 around a method call. The token at yysp - 5 is
					// used twice: once inside the call's object name together with the token at
					// yysp - 3, and once more on its own as the call target.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId());
					((TMssqlSetSqlNode) yyval.yyTParseTreeNode).setSetType(4);
					// tmpnode2 and tmpnode4 are not declared in this method, so they are fields,
					// and the nodes stay in them after this case returns. The argument list at
					// yysp - 1 is cast to TExpressionList.
					tmpnode2 = nf.createFunctionCall(EFunctionType.efz, nf.createObjectNameWithType(EDbObjectType.cdc, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) tmpnode2).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					// The call's own span starts at the name token at yysp - 3, not at yysp - 5,
					// and ends at the last symbol.
					tmpnode2.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The call target wraps the yysp - 5 token as a one-part object name inside a
					// simple expression. Its span is that single token, and it must be of the
					// TExpressionCallTarget kind for the cast that follows.
					tmpnode4 = nf.createNode(ENodeType.bdt.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken)));
					tmpnode4.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode4.setEndToken(yyv[yysp - 5].yyTSourceToken);
					((TFunctionCall) tmpnode2).setCallTarget((TExpressionCallTarget) tmpnode4);
					((TMssqlSetSqlNode) yyval.yyTParseTreeNode).setXmlMethod((TFunctionCall) tmpnode2);
					
					// The whole set node covers seven symbols, from yysp - 6 to yysp - 0, which is
					// wider than the call it contains.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 578: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 579: 
				{
					// No action: yyval is left as this method found it, with nothing copied from
					// the stack.
					break;
				}
				
				case 580: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 581: 
				{
					// Unlike the other pass-through rules, this one takes the second-to-last
					// symbol's value. In a two-symbol rule it keeps the first symbol, and the last
					// symbol's value is not carried up.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 582: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 583: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 584: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 585: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 586: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 587: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 588: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 589: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 590: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 591: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 592: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 593: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 594: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 595: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 596: 
				{
					// An absent optional keyword gives a null token. A rule can then test for null
					// to detect the keyword, as rules 611 and 612 do with their own symbols.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 597: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 598: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 599: 
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 600: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 601: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 602: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 603: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 604: 
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 605: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 606: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 607: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 608: 
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 609: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 610: 
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 611: 
				{
					// The distributed flag is true exactly when the optional token at yysp - 2 is
					// not null. The child node is the last symbol, and the rule has four symbols,
					// from yysp - 3 to yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TBeginTranSqlNode) yyval.yyTParseTreeNode).setDistributed(yyv[yysp - 2].yyTSourceToken == null? false:true);
					
					// The end is set from the token at yysp - 1 and then from the child at yysp -
					// 0, in that order.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 612: 
				{
					// This form also turns on the mark flag. Its child is at yysp - 2, the
					// optional token is at yysp - 4, and the rule spans six symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TBeginTranSqlNode) yyval.yyTParseTreeNode).setDistributed(yyv[yysp - 4].yyTSourceToken == null? false:true);
					((TBeginTranSqlNode) yyval.yyTParseTreeNode).setWithMark(true);
					
					// The end is the final token at yysp - 0, so the span includes the symbols
					// after the child at yysp - 2.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			}
		}
	}
}
